/*
 * Describes the mixer sound trait. It references a mixer asset, and its constructor names the
 * input type and the update functions the trait uses.
 */
using Sdk.Ebx;

namespace Frostbite.AudioLegacy

{
    [Sdk.Reflection.TypeInfo(99, 8, 112)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(1432801853)]
    [Sdk.Reflection.TypeGuid("b322e372-59fb-4da5-0a76-8f185def507f")]
    [Sdk.Reflection.TypeSignature(1934473410)]
    [Sdk.Reflection.ArrayGuid("b322e372-59fb-4da5-0a76-8f185def5080")]
    [Sdk.Reflection.ArraySignature(1934473410)]
    [Sdk.Reflection.ArrayName("LegacyMixerSoundTraitData[]")]
    public class LegacyMixerSoundTraitData : Frostbite.AudioBase.SoundTraitData
    {
        /// <summary>
        /// AudioInputType's GUID equals the TypeGuid of LegacyMixerSoundTraitAudioInput, which ties
        /// this trait to that input struct. UpdatePreCondition is set to the CreatedAndUpdating
        /// member.
        /// </summary>
        public LegacyMixerSoundTraitData()
        {
            AudioPostUpdateFunction = new Sdk.Ebx.TypeRef(new System.Guid("e621d0bb-28d0-42da-9117-cfc943de7055"));
            AudioInputType = new Sdk.Ebx.TypeRef(new System.Guid("3db44a33-51c9-11f7-d50d-cd6f6f5fa460"));
            AudioPreUpdateFunction = new Sdk.Ebx.TypeRef(new System.Guid("7d2037d3-17ed-4da8-a8fe-5bb98d4b130a"));
            UpdatePreCondition = Frostbite.AudioBase.SoundTraitAudioUpdatePreCondition.SoundTraitAudioUpdatePreCondition_CreatedAndUpdating;
        }

        /// <summary>
        /// Mixer shares its NameHash with the Mixer fields of the other mixer types here, and it
        /// stays an unset PointerRef until assigned.
        /// </summary>
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo(99, 104, typeof(Frostbite.AudioLegacy.MixerAsset))]
        [Sdk.Reflection.NameHash(2110910493)]
        public PointerRef Mixer { get => _Mixer; set => _Mixer = value; }

        PointerRef _Mixer;
    }
}
