/*
 * Extends the legacy sound effect data with four flags, each a plain get/set property over a
 * private bool. Because it derives from LegacySoundEffectEntityData, an instance also carries
 * Sound and UseDefaultStopEvent. Their FieldIndex values, 13 and 14, sit just below the 15 to 18
 * used here.
 */
namespace Frostbite.Effect {
    [global::Sdk.Reflection.TypeInfo(0x63, 0x10, 0xC0)]
    [global::Sdk.Reflection.TypeInternalFlags(0x60)]
    [global::Sdk.Reflection.NameHash(0x01119A39)]
    [global::Sdk.Reflection.TypeGuid("f887e7c8-c522-7d76-6fe3-fc8fd87982b5")]
    [global::Sdk.Reflection.TypeSignature(0x84E8D2D5)]
    [global::Sdk.Reflection.ArrayGuid("f887e7c8-c522-7d76-6fe3-fc8fd87982b6")]
    [global::Sdk.Reflection.ArraySignature(0x84E8D2D5)]
    [global::Sdk.Reflection.ArrayName("LegacyDestructionTransitionSpawnSoundEntityData[]")]
    public class LegacyDestructionTransitionSpawnSoundEntityData : LegacySoundEffectEntityData {

        /// <summary>
        /// Declared first but has the highest FieldIndex of the four (18). It defaults to false.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(18)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8147, 0xB0, null)]
        [global::Sdk.Reflection.NameHash(0x041515A0)]
        public bool SyncToPartTransform {
            get { return this._SyncToPartTransform; }
            set { this._SyncToPartTransform = value; }
        }
        private bool _SyncToPartTransform;

        /// <summary>
        /// One of two flags here that start true, so a new instance has DestroyOnStop set until it
        /// is cleared.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(15)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8147, 0xB1, null)]
        [global::Sdk.Reflection.NameHash(0xDAE1BB36)]
        public bool DestroyOnStop {
            get { return this._DestroyOnStop; }
            set { this._DestroyOnStop = value; }
        }
        private bool _DestroyOnStop = true;

        /// <summary>
        /// Defaults to false, unlike its neighbours DestroyOnStop and
        /// FireDefaultStopEventOnForgottenSound.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(16)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8147, 0xB2, null)]
        [global::Sdk.Reflection.NameHash(0x954E1AF7)]
        public bool StopOnTransition {
            get { return this._StopOnTransition; }
            set { this._StopOnTransition = value; }
        }
        private bool _StopOnTransition;

        /// <summary>
        /// Starts true, while the inherited UseDefaultStopEvent starts false. A new instance
        /// therefore has this flag on while the base flag is off.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(17)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8147, 0xB3, null)]
        [global::Sdk.Reflection.NameHash(0x68FBEB3E)]
        public bool FireDefaultStopEventOnForgottenSound {
            get { return this._FireDefaultStopEventOnForgottenSound; }
            set { this._FireDefaultStopEventOnForgottenSound = value; }
        }
        private bool _FireDefaultStopEventOnForgottenSound = true;
    }
}
