/*
 * Holds config for a wave switcher: a list of pointers whose attribute names SoundWaveAssetBase,
 * and a float DefaultIndex, both behind plain get/set properties.
 */
using System.Collections.Generic;
using Frostbite.AudioLegacy;
using Frostbite.AudioBase;

namespace Frostbite.AudioLegacy {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)] [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)] [Sdk.Reflection.NameHashAttribute(2841385630u)] [Sdk.Reflection.TypeGuidAttribute("61635f94-7504-c3b5-9f72-df91903b6e80")] [Sdk.Reflection.TypeSignatureAttribute(2744830659u)] [Sdk.Reflection.ArrayGuidAttribute("61635f94-7504-c3b5-9f72-df91903b6e81")] [Sdk.Reflection.ArraySignatureAttribute(2744830659u)] [Sdk.Reflection.ArrayNameAttribute("WaveSwitcherNodeConfigData[]")]
    public class WaveSwitcherNodeConfigData : AudioGraphNodeConfigData {
        /// <summary>
        /// Waves and DefaultIndex share their name hashes and the typeof(SoundWaveAssetBase)
        /// argument with the properties of the same names in WaveSwitcherNodeData.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, typeof(SoundWaveAssetBase))][Sdk.Reflection.NameHashAttribute(4125309337u)]
        public List<Sdk.Ebx.PointerRef> Waves {
            get => _Waves;
            set => _Waves = value;
        }
        [Sdk.Reflection.FieldIndexAttribute(3)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(924189764u)]
        public float DefaultIndex {
            get => _DefaultIndex;
            set => _DefaultIndex = value;
        }
        List<Sdk.Ebx.PointerRef> _Waves = new List<Sdk.Ebx.PointerRef>();
        /// <summary>
        /// DefaultIndex is a float that starts at 0f and Waves starts as an empty list, so a new
        /// config has no waves and an index of 0.
        /// </summary>
        float _DefaultIndex;
    }
}
