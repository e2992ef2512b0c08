/*
 * Groups a SelectionParam port with two uint values, WaveAssetIndex and ParameterNameHash, as a
 * port group that the SelectionParameters list in WaveQueryNodeData names as its element type.
 */
using Frostbite.AudioLegacy;

namespace Frostbite.AudioLegacy {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)] [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)] [Sdk.Reflection.NameHashAttribute(1926859886u)] [Sdk.Reflection.TypeGuidAttribute("84d089c7-9e7f-9429-fcb9-7816484594e0")] [Sdk.Reflection.TypeSignatureAttribute(3588972978u)] [Sdk.Reflection.ArrayGuidAttribute("84d089c7-9e7f-9429-fcb9-7816484594e1")] [Sdk.Reflection.ArraySignatureAttribute(3588972978u)] [Sdk.Reflection.ArrayNameAttribute("WaveQueryNodeParameterEntry[]")]
    public class WaveQueryNodeParameterEntry : AudioGraphNodePortGroup {
        [Sdk.Reflection.FieldIndexAttribute(0)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 24u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(1627421628u)]
        public AudioGraphNodePort SelectionParam {
            get => _SelectionParam;
            set => _SelectionParam = value;
        }
        /// <summary>
        /// WaveAssetIndex is declared before ParameterNameHash but has field index 2 against 1; the
        /// setter stores any uint without a range check, and the default is 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 32u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(2403331870u)]
        public uint WaveAssetIndex {
            get => _WaveAssetIndex;
            set => _WaveAssetIndex = value;
        }
        /// <summary>
        /// Carries the same name hash as ParameterNameHash in WaveQueryNodeControlParameterEntry.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 36u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(3166007037u)]
        public uint ParameterNameHash {
            get => _ParameterNameHash;
            set => _ParameterNameHash = value;
        }
        /// <summary>
        /// The port is built per instance, and both uints start at 0.
        /// </summary>
        AudioGraphNodePort _SelectionParam = new AudioGraphNodePort();
        uint _WaveAssetIndex;
        uint _ParameterNameHash;
    }
}
