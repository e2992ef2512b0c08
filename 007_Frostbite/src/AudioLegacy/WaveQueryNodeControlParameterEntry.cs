/*
 * Pairs one ControlParam port with a uint ParameterNameHash and derives from
 * AudioGraphNodePortGroup rather than AudioGraphNodeData; the ControlParameters list in
 * WaveQueryNodeData names this type in its field attribute.
 */
using Frostbite.AudioLegacy;

namespace Frostbite.AudioLegacy {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)] [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)] [Sdk.Reflection.NameHashAttribute(1740840209u)] [Sdk.Reflection.TypeGuidAttribute("21fe213f-7832-b71b-7e53-850195e90a00")] [Sdk.Reflection.TypeSignatureAttribute(1882106147u)] [Sdk.Reflection.ArrayGuidAttribute("21fe213f-7832-b71b-7e53-850195e90a01")] [Sdk.Reflection.ArraySignatureAttribute(1882106147u)] [Sdk.Reflection.ArrayNameAttribute("WaveQueryNodeControlParameterEntry[]")]
    public class WaveQueryNodeControlParameterEntry : AudioGraphNodePortGroup {
        [Sdk.Reflection.FieldIndexAttribute(0)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 24u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(1122984639u)]
        public AudioGraphNodePort ControlParam {
            get => _ControlParam;
            set => _ControlParam = value;
        }
        /// <summary>
        /// Starts at 0 and is stored exactly as set; it has the same name hash as ParameterNameHash
        /// in WaveQueryNodeParameterEntry.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 32u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(3166007037u)]
        public uint ParameterNameHash {
            get => _ParameterNameHash;
            set => _ParameterNameHash = value;
        }
        /// <summary>
        /// Each entry gets its own port object.
        /// </summary>
        AudioGraphNodePort _ControlParam = new AudioGraphNodePort();
        uint _ParameterNameHash;
    }
}
