/*
 * Holds the data for a sound effect entity as three PointerRefs: the sound asset plus start and
 * stop events. Each is a plain get/set property over a private field with no initializer. The
 * FieldIndex order is Sound 13, StartEvent 14, StopEvent 15, while the declaration order is
 * StopEvent, Sound, StartEvent.
 */
namespace Frostbite.Effect {
    [global::Sdk.Reflection.TypeInfo(0x63, 0x10, 0xC0)]
    [global::Sdk.Reflection.TypeInternalFlags(0x60)]
    [global::Sdk.Reflection.NameHash(0x3518C5EB)]
    [global::Sdk.Reflection.TypeGuid("4ec3bea6-778f-3c47-f647-0db0d27cd548")]
    [global::Sdk.Reflection.TypeSignature(0xA5C3C611)]
    [global::Sdk.Reflection.ArrayGuid("4ec3bea6-778f-3c47-f647-0db0d27cd549")]
    [global::Sdk.Reflection.ArraySignature(0xA5C3C611)]
    [global::Sdk.Reflection.ArrayName("SoundEffectEntityData[]")]
    public class SoundEffectEntityData : Frostbite.Entity.ChildEffectEntityData {

        /// <summary>
        /// StartEvent and StopEvent both name AudioPatchInterfaceEventParameterData in
        /// FieldTypeInfo, so only their names and hashes tell them apart.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(15)]
        [global::Sdk.Reflection.FieldTypeInfo(0x63, 0xA0, typeof(Frostbite.AudioBase.AudioPatchInterfaceEventParameterData))]
        [global::Sdk.Reflection.NameHash(0x94C20ABD)]
        public global::Sdk.Ebx.PointerRef StopEvent {
            get { return this._StopEvent; }
            set { this._StopEvent = value; }
        }
        private global::Sdk.Ebx.PointerRef _StopEvent;

        /// <summary>
        /// Same NameHash as the Sound on LegacySoundEffectEntityData, but FieldTypeInfo here names
        /// SoundAsset. This class derives from ChildEffectEntityData directly, not from that legacy
        /// type.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(13)]
        [global::Sdk.Reflection.FieldTypeInfo(0x63, 0xA8, typeof(Frostbite.AudioBase.SoundAsset))]
        [global::Sdk.Reflection.NameHash(0xBD9364BB)]
        public global::Sdk.Ebx.PointerRef Sound {
            get { return this._Sound; }
            set { this._Sound = value; }
        }
        private global::Sdk.Ebx.PointerRef _Sound;

        [global::Sdk.Reflection.FieldIndex(14)]
        [global::Sdk.Reflection.FieldTypeInfo(0x63, 0xB0, typeof(Frostbite.AudioBase.AudioPatchInterfaceEventParameterData))]
        [global::Sdk.Reflection.NameHash(0xB53084DF)]
        public global::Sdk.Ebx.PointerRef StartEvent {
            get { return this._StartEvent; }
            set { this._StartEvent = value; }
        }
        private global::Sdk.Ebx.PointerRef _StartEvent;
    }
}
