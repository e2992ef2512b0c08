/*
 * Describes a child-bearing node tagged as a sequence; it adds no fields, and its constructor only
 * sets the type tag.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.BTree
{
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(64)]
    [NameHash(0xc1173e14)]
    [TypeGuid("08b96045-a9e6-03a6-0368-f9edc629cc87")]
    [TypeSignature(0x395f1ce3)]
    [ArrayGuid("08b96045-a9e6-03a6-0368-f9edc629cc88")]
    [ArraySignature(0x395f1ce3)]
    [ArrayName("BTSequenceNode[]")]
    public class BTSequenceNode : BTNodeDataWithChildren
    {
		// Constructors

        public BTSequenceNode()
        {
			NodeType = ENodeType.ENodeType_Sequence;
        }
    }
}
