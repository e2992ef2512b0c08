/*
 * Describes a node tagged as the root with no fields of its own; its constructor also marks it as
 * taking a single child.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.BTree
{
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(64)]
    [NameHash(0x8b4cf2a0)]
    [TypeGuid("95f8e0f5-1a73-0cf5-0e39-0eefcb3143dd")]
    [TypeSignature(0x2af3543c)]
    [ArrayGuid("95f8e0f5-1a73-0cf5-0e39-0eefcb3143de")]
    [ArraySignature(0x2af3543c)]
    [ArrayName("BTRootNode[]")]
    public class BTRootNode : BTNodeDataWithChildren
    {
        // Constructors

        public BTRootNode()
        {
            NodeType = ENodeType.ENodeType_RootNode;
            SingleChild = true;
        }
    }
}
