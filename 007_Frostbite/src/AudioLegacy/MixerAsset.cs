/*
 * Describes a mixer asset as a class deriving from Jallara.Reflection.Asset. It holds a Graph
 * reference typed as MixerGraphData, a list of preset references typed as MixerPreset, a
 * DefaultPreset reference and a Bypass flag. Properties forward straight to fields, so nothing
 * here checks that DefaultPreset is among Presets or that Graph is set.
 */
using System;
using System.Collections.Generic;

namespace Frostbite.AudioLegacy {
    /// <summary>Generated class for ArrayGuid 0xb3c50bb8-ffd3-dbe4-0b02-19e8f97aa4d2.</summary>
    [Sdk.Reflection.TypeInfo(0x063, 8, 0x40)]
    [Sdk.Reflection.TypeInternalFlags(0x60)]
    [Sdk.Reflection.NameHash(0xc58531dd)]
    [Sdk.Reflection.TypeGuid("b3c50bb8-ffd3-dbe4-0b02-19e8f97aa4d1")]
    [Sdk.Reflection.TypeSignature(0xceaca6d3)]
    [Sdk.Reflection.ArrayGuid("b3c50bb8-ffd3-dbe4-0b02-19e8f97aa4d2")]
    [Sdk.Reflection.ArraySignature(0xceaca6d3)]
    [Sdk.Reflection.ArrayName("MixerAsset[]")]
    public class MixerAsset : Jallara.Reflection.Asset {
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(0x63, 0x20, typeof(Frostbite.AudioLegacy.MixerPreset))]
        [Sdk.Reflection.NameHash(0x1c517b9c)]
        public Sdk.Ebx.PointerRef DefaultPreset
        {
            get => _DefaultPreset;
            set => _DefaultPreset = value;
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(0x63, 0x28, typeof(Frostbite.AudioLegacy.MixerGraphData))]
        [Sdk.Reflection.NameHash(0x4d2a89e2)]
        public Sdk.Ebx.PointerRef Graph
        {
            get => _Graph;
            set => _Graph = value;
        }

        /// <summary>
        /// Presets starts as an empty list from its field initializer, but the setter accepts null
        /// or any list. The getter hands out the same list object, so edits made through it change
        /// this asset.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(0x89, 0x30, typeof(Frostbite.AudioLegacy.MixerPreset))]
        [Sdk.Reflection.NameHash(0x477f3ffb)]
        public List<Sdk.Ebx.PointerRef> Presets
        {
            get => _Presets;
            set => _Presets = value;
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0x38, (Type)null)]
        [Sdk.Reflection.NameHash(0x1d897bba)]
        public Boolean Bypass
        {
            get => _Bypass;
            set => _Bypass = value;
        }

        /// <summary>
        /// _DefaultPreset and _Graph have no initializer, so they start as
        /// default(Sdk.Ebx.PointerRef), and _Bypass starts false.
        /// </summary>
        private Sdk.Ebx.PointerRef _DefaultPreset;
        private Sdk.Ebx.PointerRef _Graph;
        private List<Sdk.Ebx.PointerRef> _Presets = new List<Sdk.Ebx.PointerRef>();
        private Boolean _Bypass;
    }
}
