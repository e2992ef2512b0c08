/*
 * Describes a single-child node tagged as a filter. It pairs a reference to a
 * ConditionDelegateContainer, whose delegate declares a bool return value, with a flag named
 * EvalOnResume.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.BTree
{
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(64)]
    [NameHash(0xd4a21e3b)]
    [TypeGuid("50858525-9472-bbf3-4440-7bc31365cf6b")]
    [TypeSignature(0xedb872b8)]
    [ArrayGuid("50858525-9472-bbf3-4440-7bc31365cf6c")]
    [ArraySignature(0xedb872b8)]
    [ArrayName("BTFilterNode[]")]
    public class BTFilterNode : BTNodeDataWithChildren
    {
        private PointerRef _Eval;
        private bool _EvalOnResume;

        [FieldIndex(11)]
        [FieldTypeInfo(99, 80, typeof(Frostbite.BTree.ConditionDelegateContainer))]
        [NameHash(0x9728b172)]
        public PointerRef Eval
        {
            get => _Eval;
            set => _Eval = value;
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33095, 88, null)]
        [NameHash(0xfe50db27)]
        public bool EvalOnResume
        {
            get => _EvalOnResume;
            set => _EvalOnResume = value;
        }

		// Constructors

        public BTFilterNode()
        {
			NodeType = ENodeType.ENodeType_Filter;
			// BTIfNode has the same two fields with the same field indices, but unlike this node
			// it does not set SingleChild, so only this node is limited to one child.
			SingleChild = true;
        }
    }
}
