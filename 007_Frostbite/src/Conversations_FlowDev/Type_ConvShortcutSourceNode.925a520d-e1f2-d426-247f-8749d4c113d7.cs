/*
 * Source side of a shortcut pair. It inherits the paired-node reference and the IsSource flag, and
 * adds a ResolvedTargetNode reference to a ConvNode. Its constructor sets IsSource to true, so
 * every new instance starts flagged as a source.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3102036679u)]
    [Sdk.Reflection.TypeGuidAttribute("925a520d-e1f2-d426-247f-8749d4c113d7")]
    [Sdk.Reflection.TypeSignatureAttribute(3056045361u)]
    [Sdk.Reflection.ArrayGuidAttribute("925a520d-e1f2-d426-247f-8749d4c113d8")]
    [Sdk.Reflection.ArraySignatureAttribute(3056045361u)]
    [Sdk.Reflection.ArrayNameAttribute("ConvShortcutSourceNode[]")]
    public class ConvShortcutSourceNode : ConvShortcutNode {
        /// <summary>
        /// Stored separately from the inherited PairedShortcutNode. Changing either reference does
        /// not update the other.
        /// </summary>
        private Sdk.Ebx.PointerRef _ResolvedTargetNode;

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(ConvNode))]
        [Sdk.Reflection.NameHashAttribute(712294798u)]
        public Sdk.Ebx.PointerRef ResolvedTargetNode {
            get {
                return _ResolvedTargetNode;
            }
            set {
                _ResolvedTargetNode = value;
            }
        }

        public ConvShortcutSourceNode() {
            // Runs after the base constructor has left IsSource false. A later assignment can
            // still set it back to false.
            IsSource = true;
        }
    }
}
