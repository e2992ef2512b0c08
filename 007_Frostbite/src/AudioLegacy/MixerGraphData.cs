/*
 * Extends LegacyAudioGraphData with three lists. Inputs and Outputs hold references typed as
 * AudioGraphParameter, and MixerInputInfos holds MixerInputInfo values. Each list starts empty and
 * is read or replaced whole through pass-through properties.
 */
using System;
using System.Collections.Generic;

namespace Frostbite.AudioLegacy {
    /// <summary>Generated class for ArrayGuid 0xe4abf1f8-28d0-205b-3108-3b634aad3c53.</summary>
    [Sdk.Reflection.TypeInfo(0x063, 8, 0x58)]
    [Sdk.Reflection.TypeInternalFlags(0x60)]
    [Sdk.Reflection.NameHash(0x5cd5c24e)]
    [Sdk.Reflection.TypeGuid("e4abf1f8-28d0-205b-3108-3b634aad3c52")]
    [Sdk.Reflection.TypeSignature(0x2e28e1fc)]
    [Sdk.Reflection.ArrayGuid("e4abf1f8-28d0-205b-3108-3b634aad3c53")]
    [Sdk.Reflection.ArraySignature(0x2e28e1fc)]
    [Sdk.Reflection.ArrayName("MixerGraphData[]")]
    public class MixerGraphData : Frostbite.AudioLegacy.LegacyAudioGraphData {
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(0x89, 0x40, typeof(Frostbite.AudioLegacy.AudioGraphParameter))]
        [Sdk.Reflection.NameHash(0xbc9762c4)]
        public List<Sdk.Ebx.PointerRef> Outputs
        {
            get => _Outputs;
            set => _Outputs = value;
        }

        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(0x89, 0x48, typeof(Frostbite.AudioLegacy.AudioGraphParameter))]
        [Sdk.Reflection.NameHash(0x36a729cc)]
        public List<Sdk.Ebx.PointerRef> Inputs
        {
            get => _Inputs;
            set => _Inputs = value;
        }

        /// <summary>
        /// No code here links MixerInputInfos to Inputs, so this class does not keep their lengths
        /// or order in step. MixerInputInfo is a struct, so MixerInputInfos[i].KeepValue = true
        /// does not compile; copy the element out, change the copy and assign it back to
        /// MixerInputInfos[i].
        /// </summary>
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(0x89, 0x50, (Type)null)]
        [Sdk.Reflection.NameHash(0x8992debc)]
        public List<Frostbite.AudioLegacy.MixerInputInfo> MixerInputInfos
        {
            get => _MixerInputInfos;
            set => _MixerInputInfos = value;
        }

        private List<Sdk.Ebx.PointerRef> _Outputs = new List<Sdk.Ebx.PointerRef>();
        private List<Sdk.Ebx.PointerRef> _Inputs = new List<Sdk.Ebx.PointerRef>();
        private List<Frostbite.AudioLegacy.MixerInputInfo> _MixerInputInfos = new List<Frostbite.AudioLegacy.MixerInputInfo>();
    }
}
