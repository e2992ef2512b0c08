/*
 * Defines the audio input value for the mixer sound trait. It pairs a reference to a mixer asset
 * with a handle for the mixer instance in use.
 */
using Sdk.Ebx;

namespace Frostbite.AudioLegacy

{
    [Sdk.Reflection.TypeInfo(69, 8, 16)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(2981785933)]
    [Sdk.Reflection.TypeGuid("3db44a33-51c9-11f7-d50d-cd6f6f5fa460")]
    [Sdk.Reflection.TypeSignature(4256206323)]
    [Sdk.Reflection.ArrayGuid("3db44a33-51c9-11f7-d50d-cd6f6f5fa461")]
    [Sdk.Reflection.ArraySignature(4256206323)]
    [Sdk.Reflection.ArrayName("LegacyMixerSoundTraitAudioInput[]")]
    public struct LegacyMixerSoundTraitAudioInput
    {
        /// <summary>
        /// The empty constructor lets new() run the field initializers.
        /// default(LegacyMixerSoundTraitAudioInput) skips them and leaves MixerInstance at its type
        /// default.
        /// </summary>
        public LegacyMixerSoundTraitAudioInput()
        {
        }

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(99, 0, typeof(Frostbite.AudioLegacy.MixerAsset))]
        [Sdk.Reflection.NameHash(2110910493)]
        public PointerRef Mixer { get => _Mixer; set => _Mixer = value; }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(32837, 8)]
        [Sdk.Reflection.NameHash(2216567996)]
        public Frostbite.AudioLegacy.LegacyMixerHandle MixerInstance { get => _MixerInstance; set => _MixerInstance = value; }

        PointerRef _Mixer = default;
        /// <summary>
        /// MixerInstance is built with new(), so its own constructor runs instead of the field
        /// starting at default.
        /// </summary>
        LegacyMixerHandle _MixerInstance = new();
    }
}
