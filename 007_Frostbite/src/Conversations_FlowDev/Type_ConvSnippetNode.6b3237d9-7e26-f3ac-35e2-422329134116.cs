/*
 * Conversation node that points at a ConvFlowLayer as its snippet layer and separately at a
 * ConvEntryNode. The class stores both references independently and checks no link between them.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1950645330u)]
    [Sdk.Reflection.TypeGuidAttribute("6b3237d9-7e26-f3ac-35e2-422329134116")]
    [Sdk.Reflection.TypeSignatureAttribute(930686046u)]
    [Sdk.Reflection.ArrayGuidAttribute("6b3237d9-7e26-f3ac-35e2-422329134117")]
    [Sdk.Reflection.ArraySignatureAttribute(930686046u)]
    [Sdk.Reflection.ArrayNameAttribute("ConvSnippetNode[]")]
    public class ConvSnippetNode : ConvNode {
        /// <summary>
        /// The metadata names ConvFlowLayer as the target type. Holds the PointerRef default until
        /// assigned.
        /// </summary>
        private Sdk.Ebx.PointerRef _SnippetLayer;

        /// <summary>
        /// Changing SnippetLayer does not clear or update this reference, so whoever replaces the
        /// layer must set this field as well.
        /// </summary>
        private Sdk.Ebx.PointerRef _SelectedEntryNode;

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(ConvFlowLayer))]
        [Sdk.Reflection.NameHashAttribute(4043044785u)]
        public Sdk.Ebx.PointerRef SnippetLayer {
            get {
                return _SnippetLayer;
            }
            set {
                _SnippetLayer = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(ConvEntryNode))]
        [Sdk.Reflection.NameHashAttribute(1988958625u)]
        public Sdk.Ebx.PointerRef SelectedEntryNode {
            get {
                return _SelectedEntryNode;
            }
            set {
                _SelectedEntryNode = value;
            }
        }

        public ConvSnippetNode() {
        }
    }
}
