/*
 * Conversation node that can be linked to a partner ConvShortcutNode and uses IsSource to mark
 * which side of the link it is. ConvShortcutSourceNode derives from it and sets IsSource in its
 * constructor.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2530913969u)]
    [Sdk.Reflection.TypeGuidAttribute("ea1cbc19-b062-5eaa-8f96-bb5d6a7f89ea")]
    [Sdk.Reflection.TypeSignatureAttribute(3577311172u)]
    [Sdk.Reflection.ArrayGuidAttribute("ea1cbc19-b062-5eaa-8f96-bb5d6a7f89eb")]
    [Sdk.Reflection.ArraySignatureAttribute(3577311172u)]
    [Sdk.Reflection.ArrayNameAttribute("ConvShortcutNode[]")]
    public class ConvShortcutNode : ConvNode {
        /// <summary>
        /// Linking is one-way here: assigning a partner stores only this node's reference and does
        /// not write this node back into the partner.
        /// </summary>
        private Sdk.Ebx.PointerRef _PairedShortcutNode;

        /// <summary>
        /// False by default, so a plain ConvShortcutNode counts as non-source unless data or a
        /// subclass sets it.
        /// </summary>
        private bool _IsSource;

        /// <summary>
        /// Declared before IsSource but given index 4, after IsSource's 3, so index order and
        /// declaration order differ in this class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(ConvShortcutNode))]
        [Sdk.Reflection.NameHashAttribute(1142693118u)]
        public Sdk.Ebx.PointerRef PairedShortcutNode {
            get {
                return _PairedShortcutNode;
            }
            set {
                _PairedShortcutNode = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 56u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3707287010u)]
        public bool IsSource {
            get {
                return _IsSource;
            }
            set {
                _IsSource = value;
            }
        }

        public ConvShortcutNode() {
        }
    }
}
