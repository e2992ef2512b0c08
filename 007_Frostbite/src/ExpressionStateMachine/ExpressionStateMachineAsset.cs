/*
 * Top-level asset for an expression state machine. It points to the Root of the ESMBranch tree, a
 * QueryGraph expression asset and a StateEnum enum asset. It also carries lists of required
 * capabilities and realms, plus a runtime configuration and a transition modifier. All members are
 * plain properties with no checks, so the tree under Root, the query graph and the state enum are
 * linked only by what the assets point to, not by code here. Field indexes run 1 to 7 and, as in
 * the other types, differ from declaration order.
 */
using Frostbite.Core;
using Frostbite.Expression;
using Frostbite.Reflection;
using Frostbite.Schematics;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
namespace Frostbite.ExpressionStateMachine
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute((uint)2475165624)]
    [Sdk.Reflection.TypeGuidAttribute("7b2462e9-b6df-1257-f96a-bc519adecc22")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)103525566)]
    [Sdk.Reflection.ArrayGuidAttribute("7b2462e9-b6df-1257-f96a-bc519adecc23")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)103525566)]
    [Sdk.Reflection.ArrayNameAttribute("ExpressionStateMachineAsset[]")]
    public class ExpressionStateMachineAsset : Frostbite.Core.DataContainerPolicyAsset
    {
        /// <summary>
        /// Typed to ExpressionFunctionTypeInfoAsset, so an ESMConditionGraph, which derives from
        /// it, also fits. Like the other pointers, it holds the PointerRef default until assigned.
        /// </summary>
        private Sdk.Ebx.PointerRef _QueryGraph;
        /// <summary>
        /// Typed to ESMBranch, so an ESMGroup, ESMProxy or ESMTransition fits as the root as well.
        /// </summary>
        private Sdk.Ebx.PointerRef _Root;
        /// <summary>
        /// Points to an EnumTypeInfoAsset, while each branch's StateEnumerator points to
        /// EnumTypeEnumeratorData. The two are separate fields, and nothing here keeps them in
        /// step.
        /// </summary>
        private Sdk.Ebx.PointerRef _StateEnum;
        /// <summary>
        /// Both lists start empty rather than null, and List keeps any duplicates added.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.Core.Capability> _RequiredCapabilities = new System.Collections.Generic.List<Frostbite.Core.Capability>
        {
        };
        private System.Collections.Generic.List<Frostbite.Reflection.RealmEx> _Realms = new System.Collections.Generic.List<Frostbite.Reflection.RealmEx>
        {
        };
        /// <summary>
        /// Both fields hold their types' default values until set, since neither has an
        /// initializer.
        /// </summary>
        private global::Jallara.ExpressionStateMachine.ESMRuntimeConfiguration _RuntimeConfiguration;
        private global::Jallara.ExpressionStateMachine.ESMTransitionModifier _Modifier;
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32, typeof(Frostbite.Expression.ExpressionFunctionTypeInfoAsset))]
        [Sdk.Reflection.NameHashAttribute((uint)3747944045)]
        public Sdk.Ebx.PointerRef QueryGraph
        {
            get
            {
                return _QueryGraph;
            }
            set
            {
                _QueryGraph = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40, typeof(Frostbite.ExpressionStateMachine.ESMBranch))]
        [Sdk.Reflection.NameHashAttribute((uint)3014328902)]
        public Sdk.Ebx.PointerRef Root
        {
            get
            {
                return _Root;
            }
            set
            {
                _Root = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 48, null)]
        [Sdk.Reflection.NameHashAttribute((uint)378390953)]
        public System.Collections.Generic.List<Frostbite.Core.Capability> RequiredCapabilities
        {
            get
            {
                return _RequiredCapabilities;
            }
            set
            {
                _RequiredCapabilities = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56, typeof(Frostbite.Reflection.EnumTypeInfoAsset))]
        [Sdk.Reflection.NameHashAttribute((uint)1407823341)]
        public Sdk.Ebx.PointerRef StateEnum
        {
            get
            {
                return _StateEnum;
            }
            set
            {
                _StateEnum = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 64, null)]
        [Sdk.Reflection.NameHashAttribute((uint)1506787672)]
        public System.Collections.Generic.List<Frostbite.Reflection.RealmEx> Realms
        {
            get
            {
                return _Realms;
            }
            set
            {
                _Realms = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 72, null)]
        [Sdk.Reflection.NameHashAttribute((uint)1086864920)]
        public global::Jallara.ExpressionStateMachine.ESMRuntimeConfiguration RuntimeConfiguration
        {
            get
            {
                return _RuntimeConfiguration;
            }
            set
            {
                _RuntimeConfiguration = value;
            }
        }
        /// <summary>
        /// Modifier is the only field in this asset with a FieldFlagsAttribute, so keep that
        /// attribute with it when moving or renaming the property.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 76, null)]
        [Sdk.Reflection.NameHashAttribute((uint)1141257506)]
        [Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)(8))]
        public global::Jallara.ExpressionStateMachine.ESMTransitionModifier Modifier
        {
            get
            {
                return _Modifier;
            }
            set
            {
                _Modifier = value;
            }
        }
    }
}
