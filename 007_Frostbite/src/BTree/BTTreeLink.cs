/*
 * Describes a node tagged as a reference; its one field, Tree, refers to a BehaviorTreeData, as
 * named by its FieldTypeInfo attribute.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.BTree
{
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(64)]
    [NameHash(0x3d604cc0)]
    [TypeGuid("757f169a-4c17-3ba9-3b1d-f5a44d07809c")]
    [TypeSignature(0xb8b4c643)]
    [ArrayGuid("757f169a-4c17-3ba9-3b1d-f5a44d07809d")]
    [ArraySignature(0xb8b4c643)]
    [ArrayName("BTTreeLink[]")]
    public class BTTreeLink : BTNodeData
    {
        /// <summary>
        /// Like BTTaskNode, this type derives from BTNodeData, and its single field uses index 9.
        /// The field holds the default PointerRef until assigned.
        /// </summary>
        private PointerRef _Tree;

        [FieldIndex(9)]
        [FieldTypeInfo(99, 64, typeof(Frostbite.BTree.BehaviorTreeData))]
        [NameHash(0x33778d31)]
        public PointerRef Tree
        {
            get => _Tree;
            set => _Tree = value;
        }

		// Constructors

        public BTTreeLink()
        {
			NodeType = ENodeType.ENodeType_Reference;
        }
    }
}
