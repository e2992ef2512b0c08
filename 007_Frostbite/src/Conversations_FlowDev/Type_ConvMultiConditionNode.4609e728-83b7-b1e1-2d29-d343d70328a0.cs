/*
 * Describes a templatable conversation node that stores a list of condition-trigger references,
 * one fallthrough reference and a selection-algorithm setting. It performs no evaluation; it only
 * holds these values for code that reads them. Triggers starts as an empty list and
 * SelectionAlgorithm starts at SelectionAlgorithm_First, while Fallthrough keeps the PointerRef
 * default.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3012833759u)]
    [Sdk.Reflection.TypeGuidAttribute("4609e728-83b7-b1e1-2d29-d343d70328a0")]
    [Sdk.Reflection.TypeSignatureAttribute(4048549753u)]
    [Sdk.Reflection.ArrayGuidAttribute("4609e728-83b7-b1e1-2d29-d343d70328a1")]
    [Sdk.Reflection.ArraySignatureAttribute(4048549753u)]
    [Sdk.Reflection.ArrayNameAttribute("ConvMultiConditionNode[]")]
    public class ConvMultiConditionNode : TemplatableNode {
        private Sdk.Ebx.PointerRef _Fallthrough;

        /// <summary>
        /// Initialized to an empty list, so reads see null only if null is assigned through the
        /// setter. Assigning replaces the list object rather than copying entries into it.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Triggers = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        /// <summary>
        /// Default used when nothing else is assigned. Any enum value, including values with no
        /// named member, can be set through the property.
        /// </summary>
        private SelectionAlgorithm _SelectionAlgorithm = Frostbite.Conversations_FlowDev.SelectionAlgorithm.SelectionAlgorithm_First;

        /// <summary>
        /// The metadata ties each element to ConvConditionTrigger, but the List holds plain
        /// PointerRef values, so nothing here checks what an entry points at.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 48u, typeof(ConvConditionTrigger))]
        [Sdk.Reflection.NameHashAttribute(1921815738u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Triggers {
            get {
                return _Triggers;
            }
            set {
                _Triggers = value;
            }
        }

        /// <summary>
        /// The metadata names ConvConditionFallthrough, the field-less sub-item declared in this
        /// namespace. The node holds exactly one such reference, separate from the Triggers list.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(ConvConditionFallthrough))]
        [Sdk.Reflection.NameHashAttribute(2367021217u)]
        public Sdk.Ebx.PointerRef Fallthrough {
            get {
                return _Fallthrough;
            }
            set {
                _Fallthrough = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 64u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2070893223u)]
        public SelectionAlgorithm SelectionAlgorithm {
            get {
                return _SelectionAlgorithm;
            }
            set {
                _SelectionAlgorithm = value;
            }
        }

        public ConvMultiConditionNode() {
        }
    }
}
