/*
 * Holds the data for a legacy sound effect entity: a PointerRef to the sound asset and a flag for
 * the default stop event, each a plain get/set property.
 * LegacyDestructionTransitionSpawnSoundEntityData builds on it, adding its own flags from
 * FieldIndex 15 on.
 */
namespace Frostbite.Effect {
    [global::Sdk.Reflection.TypeInfo(0x63, 0x10, 0xB0)]
    [global::Sdk.Reflection.TypeInternalFlags(0x60)]
    [global::Sdk.Reflection.NameHash(0x5E4B192D)]
    [global::Sdk.Reflection.TypeGuid("f1640f52-6c00-86c7-dd28-762bf4dff32c")]
    [global::Sdk.Reflection.TypeSignature(0x7B6CDDF0)]
    [global::Sdk.Reflection.ArrayGuid("f1640f52-6c00-86c7-dd28-762bf4dff32d")]
    [global::Sdk.Reflection.ArraySignature(0x7B6CDDF0)]
    [global::Sdk.Reflection.ArrayName("LegacySoundEffectEntityData[]")]
    public class LegacySoundEffectEntityData : Frostbite.Entity.ChildEffectEntityData {

        /// <summary>
        /// FieldTypeInfo ties this untyped PointerRef to LegacyBaseSoundAsset.
        /// SoundEffectEntityData uses the same NameHash for its Sound but names SoundAsset instead.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(13)]
        [global::Sdk.Reflection.FieldTypeInfo(0x63, 0xA0, typeof(Frostbite.AudioLegacy.LegacyBaseSoundAsset))]
        [global::Sdk.Reflection.NameHash(0xBD9364BB)]
        public global::Sdk.Ebx.PointerRef Sound {
            get { return this._Sound; }
            set { this._Sound = value; }
        }
        private global::Sdk.Ebx.PointerRef _Sound;

        /// <summary>
        /// Defaults to false.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(14)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8147, 0xA8, null)]
        [global::Sdk.Reflection.NameHash(0x8CB04714)]
        public bool UseDefaultStopEvent {
            get { return this._UseDefaultStopEvent; }
            set { this._UseDefaultStopEvent = value; }
        }
        private bool _UseDefaultStopEvent;
    }
}
