/*
 * Defines a child-bearing tree node with no fields of its own; its constructor only tags each
 * instance with the chooser node type.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.BTree
{
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(64)]
    [NameHash(0xaf27c46c)]
    [TypeGuid("3c33787a-e0b7-5fd3-1007-daee8850d108")]
    [TypeSignature(0xb00ce708)]
    [ArrayGuid("3c33787a-e0b7-5fd3-1007-daee8850d109")]
    [ArraySignature(0xb00ce708)]
    [ArrayName("BTChooserNode[]")]
    public class BTChooserNode : BTNodeDataWithChildren
    {
		// Constructors

        public BTChooserNode()
        {
			// Set in the constructor so every new instance carries the chooser tag before any
			// property is assigned.
			NodeType = ENodeType.ENodeType_Chooser;
        }
    }
}
