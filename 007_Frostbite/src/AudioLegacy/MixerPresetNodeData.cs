/*
 * Pairs a reference typed as AudioGraphNodeData with one float Value, forming a single entry in
 * MixerPreset.Nodes.
 */
using System;

namespace Frostbite.AudioLegacy {
    [Sdk.Reflection.TypeInfo(0x45, 8, 0x10)]
    [Sdk.Reflection.TypeInternalFlags(0x20)]
    [Sdk.Reflection.NameHash(0x246d4cf6)]
    [Sdk.Reflection.TypeGuid("ddcf521e-7bd6-89d4-194d-5196f46c0d2e")]
    [Sdk.Reflection.TypeSignature(0x8a2c04e7)]
    [Sdk.Reflection.ArrayGuid("ddcf521e-7bd6-89d4-194d-5196f46c0d2f")]
    [Sdk.Reflection.ArraySignature(0x8a2c04e7)]
    [Sdk.Reflection.ArrayName("MixerPresetNodeData[]")]
    public struct MixerPresetNodeData {
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(0x63, 0x00, typeof(Frostbite.AudioLegacy.AudioGraphNodeData))]
        [Sdk.Reflection.NameHash(0xb235637e)]
        public Sdk.Ebx.PointerRef Node
        {
            get => _Node;
            set => _Node = value;
        }

        /// <summary>
        /// Value is stored as given, with no range or NaN check.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(0x8267, 0x08, (Type)null)]
        [Sdk.Reflection.NameHash(0x34a1a7b3)]
        public Single Value
        {
            get => _Value;
            set => _Value = value;
        }

        private Sdk.Ebx.PointerRef _Node;
        private Single _Value;

        /// <summary>
        /// default(MixerPresetNodeData) gives the same zero Value and default Node as this
        /// constructor, so both ways of creating an entry agree.
        /// </summary>
        public MixerPresetNodeData()
        {
            _Node = default(Sdk.Ebx.PointerRef);
            _Value = 0f;
        }
    }
}
