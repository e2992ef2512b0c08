/*
 * Holds one configuration entry that links an audio graph parameter to a mixer asset and states
 * how the mixer instance is selected. MixerReceiveNodeConfigData and MixerSendNodeConfigData keep
 * lists of pointer references typed to this class.
 */
using Sdk.Ebx;
using Frostbite.Audio;

namespace Frostbite.AudioLegacy

{
    [Sdk.Reflection.TypeInfo(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(2461868755)]
    [Sdk.Reflection.TypeGuid("6a0168b7-9bf8-30f6-c662-35434a35e2a7")]
    [Sdk.Reflection.TypeSignature(552761461)]
    [Sdk.Reflection.ArrayGuid("6a0168b7-9bf8-30f6-c662-35434a35e2a8")]
    [Sdk.Reflection.ArraySignature(552761461)]
    [Sdk.Reflection.ArrayName("MixerEntryConfig[]")]
    public class MixerEntryConfig : Jallara.Reflection.DataContainer
    {
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(99, 32, typeof(Frostbite.AudioLegacy.AudioGraphParameter))]
        [Sdk.Reflection.NameHash(1544437354)]
        public PointerRef GraphParameter { get => _GraphParameter; set => _GraphParameter = value; }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(99, 24, typeof(Frostbite.AudioLegacy.MixerAsset))]
        [Sdk.Reflection.NameHash(2110910493)]
        public PointerRef Mixer { get => _Mixer; set => _Mixer = value; }

        /// <summary>
        /// InstanceSelector has FieldIndex 0 even though it is declared last. The FieldIndex values
        /// differ from source order, so keep each attribute with its property when moving code.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(33035, 40)]
        [Sdk.Reflection.NameHash(2373019858)]
        public global::Frostbite.Audio.MixerInstanceSelector InstanceSelector { get => _InstanceSelector; set => _InstanceSelector = value; }

        /// <summary>
        /// None of the three backing fields has an initializer, so each starts at its type default.
        /// </summary>
        PointerRef _GraphParameter;
        PointerRef _Mixer;
        MixerInstanceSelector _InstanceSelector;
    }
}
