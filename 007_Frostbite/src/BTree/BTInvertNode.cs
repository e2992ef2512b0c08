/*
 * Describes a node tagged as an inverter with no fields of its own; its constructor also marks it
 * as taking a single child.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.BTree
{
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(64)]
    [NameHash(0x555342e5)]
    [TypeGuid("9bd85206-b83e-5686-7150-f133a982a78f")]
    [TypeSignature(0x06116ea6)]
    [ArrayGuid("9bd85206-b83e-5686-7150-f133a982a790")]
    [ArraySignature(0x06116ea6)]
    [ArrayName("BTInvertNode[]")]
    public class BTInvertNode : BTNodeDataWithChildren
    {
        // Constructors

        public BTInvertNode()
        {
			NodeType = ENodeType.ENodeType_Inverter;
            SingleChild = true;
        }
    }
}
