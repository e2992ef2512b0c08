/*
 * Describes the mixer system as an Asset holding a list of references typed as MixGroup and two
 * interpolation flags, one for gain and one for low-pass frequency. The properties only store
 * values; no interpolation happens in this class.
 */
using System;
using System.Collections.Generic;

namespace Frostbite.AudioLegacy {
    /// <summary>Generated class for ArrayGuid 0xd6958110-8a3c-5690-66aa-8464a6faaa70.</summary>
    [Sdk.Reflection.TypeInfo(0x063, 8, 0x30)]
    [Sdk.Reflection.TypeInternalFlags(0x60)]
    [Sdk.Reflection.NameHash(0xf5ad7f0f)]
    [Sdk.Reflection.TypeGuid("d6958110-8a3c-5690-66aa-8464a6faaa6f")]
    [Sdk.Reflection.TypeSignature(0xedaf3058)]
    [Sdk.Reflection.ArrayGuid("d6958110-8a3c-5690-66aa-8464a6faaa70")]
    [Sdk.Reflection.ArraySignature(0xedaf3058)]
    [Sdk.Reflection.ArrayName("MixerSystemAsset[]")]
    public class MixerSystemAsset : Jallara.Reflection.Asset {
        /// <summary>
        /// Groups starts as an empty list, but the setter replaces it outright, even with null. The
        /// getter hands out the same list object, so additions made through it change this asset.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(0x89, 0x20, typeof(global::Frostbite.Audio.MixGroup))]
        [Sdk.Reflection.NameHash(0x1ad3c9b0)]
        public List<Sdk.Ebx.PointerRef> Groups
        {
            get => _Groups;
            set => _Groups = value;
        }

        /// <summary>
        /// Both flags start false because the fields have no initializer and the class sets them
        /// nowhere else.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0x28, (Type)null)]
        [Sdk.Reflection.NameHash(0xaaec699f)]
        public Boolean ExponentialGainInterpolation
        {
            get => _ExponentialGainInterpolation;
            set => _ExponentialGainInterpolation = value;
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0x29, (Type)null)]
        [Sdk.Reflection.NameHash(0x53afefcb)]
        public Boolean OctaveFrequencyInterpolationLpf
        {
            get => _OctaveFrequencyInterpolationLpf;
            set => _OctaveFrequencyInterpolationLpf = value;
        }

        private List<Sdk.Ebx.PointerRef> _Groups = new List<Sdk.Ebx.PointerRef>();
        private Boolean _ExponentialGainInterpolation;
        private Boolean _OctaveFrequencyInterpolationLpf;
    }
}
