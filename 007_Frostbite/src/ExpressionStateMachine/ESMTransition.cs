/*
 * An ESMBranch that adds transition data: a TransitionTarget pointing to an ESMBranchReference, a
 * TargetBranch pointing to an ESMBranch, a query type, and two lists of TypeInfoRef triggers split
 * into local and global. Its fields take indexes 12 to 16 after the base's 0 to 11, in an order
 * unlike their declaration: TransitionTarget 12, TargetBranch 13, TransitionQueryType 14, global
 * triggers 15, local triggers 16. Properties store values as given, so TransitionTarget and
 * TargetBranch are set independently and nothing here ties one to the other.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
namespace Frostbite.ExpressionStateMachine
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)144)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute((uint)1637981193)]
    [Sdk.Reflection.TypeGuidAttribute("42c99de8-4559-bed6-4760-7b91429ac618")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1757216787)]
    [Sdk.Reflection.ArrayGuidAttribute("42c99de8-4559-bed6-4760-7b91429ac619")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)1757216787)]
    [Sdk.Reflection.ArrayNameAttribute("ESMTransition[]")]
    public class ESMTransition : Frostbite.ExpressionStateMachine.ESMBranch
    {
        /// <summary>
        /// Both pointers hold the PointerRef default until assigned.
        /// </summary>
        private Sdk.Ebx.PointerRef _TransitionTarget;
        private Sdk.Ebx.PointerRef _TargetBranch;
        /// <summary>
        /// Holds default(ESMTransitionQueryType) until set, since no initializer picks a member.
        /// </summary>
        private global::Jallara.ExpressionStateMachine.ESMTransitionQueryType _TransitionQueryType;
        /// <summary>
        /// Both trigger lists start empty, not null. A setter can swap in another list or null, and
        /// List keeps duplicate entries as added.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.Reflection.TypeInfoRef> _TriggersInternal_Local = new System.Collections.Generic.List<Frostbite.Reflection.TypeInfoRef>
        {
        };
        private System.Collections.Generic.List<Frostbite.Reflection.TypeInfoRef> _TriggersInternal_Global = new System.Collections.Generic.List<Frostbite.Reflection.TypeInfoRef>
        {
        };
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 104, null)]
        [Sdk.Reflection.NameHashAttribute((uint)3600052882)]
        public System.Collections.Generic.List<Frostbite.Reflection.TypeInfoRef> TriggersInternal_Local
        {
            get
            {
                return _TriggersInternal_Local;
            }
            set
            {
                _TriggersInternal_Local = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 112, null)]
        [Sdk.Reflection.NameHashAttribute((uint)2655117675)]
        public System.Collections.Generic.List<Frostbite.Reflection.TypeInfoRef> TriggersInternal_Global
        {
            get
            {
                return _TriggersInternal_Global;
            }
            set
            {
                _TriggersInternal_Global = value;
            }
        }
        /// <summary>
        /// Typed to ESMBranchReference, the same target type as ESMProxy.Proxy, while TargetBranch
        /// below points straight at an ESMBranch.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 120, typeof(Frostbite.ExpressionStateMachine.ESMBranchReference))]
        [Sdk.Reflection.NameHashAttribute((uint)3708530367)]
        public Sdk.Ebx.PointerRef TransitionTarget
        {
            get
            {
                return _TransitionTarget;
            }
            set
            {
                _TransitionTarget = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 128, typeof(Frostbite.ExpressionStateMachine.ESMBranch))]
        [Sdk.Reflection.NameHashAttribute((uint)952564862)]
        public Sdk.Ebx.PointerRef TargetBranch
        {
            get
            {
                return _TargetBranch;
            }
            set
            {
                _TargetBranch = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 136, null)]
        [Sdk.Reflection.NameHashAttribute((uint)3974129775)]
        public global::Jallara.ExpressionStateMachine.ESMTransitionQueryType TransitionQueryType
        {
            get
            {
                return _TransitionQueryType;
            }
            set
            {
                _TransitionQueryType = value;
            }
        }
    }
}
