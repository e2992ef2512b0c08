/*
 * Pairs a MixerValueAccumulateMode with a KeepValue flag in a small struct that MixerGraphData
 * stores as list elements.
 */
using System;

namespace Frostbite.AudioLegacy {
    [Sdk.Reflection.TypeInfo(0x8045, 4, 0x08)]
    [Sdk.Reflection.TypeInternalFlags(0x20)]
    [Sdk.Reflection.NameHash(0x74c486a4)]
    [Sdk.Reflection.TypeGuid("c1aa286f-1df7-b6fa-2b71-02ffeabbb2bf")]
    [Sdk.Reflection.TypeSignature(0x169b9e62)]
    [Sdk.Reflection.ArrayGuid("c1aa286f-1df7-b6fa-2b71-02ffeabbb2c0")]
    [Sdk.Reflection.ArraySignature(0x169b9e62)]
    [Sdk.Reflection.ArrayName("MixerInputInfo[]")]
    public struct MixerInputInfo {
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(0x810B, 0x00, (Type)null)]
        [Sdk.Reflection.NameHash(0xd3c437be)]
        public global::Frostbite.Audio.MixerValueAccumulateMode Mode
        {
            get => _Mode;
            set => _Mode = value;
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0x04, (Type)null)]
        [Sdk.Reflection.NameHash(0x2988fdf7)]
        public Boolean KeepValue
        {
            get => _KeepValue;
            set => _KeepValue = value;
        }

        private global::Frostbite.Audio.MixerValueAccumulateMode _Mode;
        private Boolean _KeepValue;

        /// <summary>
        /// Sets Mode to MixerValueAccumulateMode_None and KeepValue to false.
        /// default(MixerInputInfo) skips this constructor and gives Mode the enum's zero value,
        /// which matches only if MixerValueAccumulateMode_None is zero.
        /// </summary>
        public MixerInputInfo()
        {
            _KeepValue = false;
            _Mode = global::Frostbite.Audio.MixerValueAccumulateMode.MixerValueAccumulateMode_None;
        }
    }
}
