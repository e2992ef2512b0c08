/*
 * Conversation node that carries a single integer, Mood, defaulting to -1. The class only stores
 * the value for code elsewhere to read.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(290605341u)]
    [Sdk.Reflection.TypeGuidAttribute("67844799-e9dc-24af-b005-267e57a784b3")]
    [Sdk.Reflection.TypeSignatureAttribute(604659334u)]
    [Sdk.Reflection.ArrayGuidAttribute("67844799-e9dc-24af-b005-267e57a784b4")]
    [Sdk.Reflection.ArraySignatureAttribute(604659334u)]
    [Sdk.Reflection.ArrayNameAttribute("ConvMusicNode[]")]
    public class ConvMusicNode : ConvNode {
        /// <summary>
        /// Starts at -1 rather than 0, so an unassigned node differs from one explicitly given 0.
        /// The setter accepts any int, including other negative values.
        /// </summary>
        private int _Mood = -1;

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 48u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3267936369u)]
        public int Mood {
            get {
                return _Mood;
            }
            set {
                _Mood = value;
            }
        }

        public ConvMusicNode() {
        }
    }
}
