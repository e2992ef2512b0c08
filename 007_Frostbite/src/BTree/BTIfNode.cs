/*
 * Describes a child-bearing node tagged as an if node. Its Eval reference targets a
 * ConditionDelegateContainer, whose ConditionDelegate returns a bool, and EvalOnResume is a plain
 * flag.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.BTree
{
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(64)]
    [NameHash(0xcd3a3b1a)]
    [TypeGuid("604c5c0b-d405-f942-c217-486d07e50a52")]
    [TypeSignature(0x7ba7949e)]
    [ArrayGuid("604c5c0b-d405-f942-c217-486d07e50a53")]
    [ArraySignature(0x7ba7949e)]
    [ArrayName("BTIfNode[]")]
    public class BTIfNode : BTNodeDataWithChildren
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

        public BTIfNode()
        {
			// Only the type tag is set. SingleChild is not touched here, in contrast to
			// BTFilterNode, so it keeps whatever value the base class gives it.
			NodeType = ENodeType.ENodeType_If;
        }
    }
}
