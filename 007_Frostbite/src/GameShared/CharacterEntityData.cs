/*
 * Defines the reflected data for a character entity. It extends ControllableEntityData with sound
 * and voice-over references, a spawn type, maximum health, a default view mode and a lighting
 * flag. Every property is a direct pass-through to its private field, and the defaults sit on the
 * field initializers at the end of the class. The properties are not declared in FieldIndex order;
 * the values run 23, 22, 20, 18, 19, 21, so the index of each property must be read from its
 * attribute.
 */
using Frostbite.ExampleGameplayShared;

namespace Frostbite.GameShared
{
    using Frostbite.Audio;
    using Frostbite.GameplaySim;
    using Frostbite.MeshBase;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 16, 208)]
    [TypeInternalFlags(576)]
    [NameHash(846864262)]
    [TypeGuid("6e368e17-efc3-d836-e363-77836adf2eed")]
    [TypeSignature(1951719142)]
    [ArrayGuid("6e368e17-efc3-d836-e363-77836adf2eee")]
    [ArraySignature(1951719142)]
    [ArrayName("CharacterEntityData[]")]
    [ArrayTypeInfo(137)]
    public class CharacterEntityData : ControllableEntityData
    {
        [FieldIndex(23)]
        [FieldTypeInfo(99, 176, typeof(CharacterSoundData))]
        [NameHash(3180553403)]
        public PointerRef Sound
        {
            get
            {
                return _Sound;
            }
            set
            {
                _Sound = value;
            }
        }

        [FieldIndex(22)]
        [FieldTypeInfo(99, 184, typeof(DataContainer))]
        [NameHash(1143410872)]
        public PointerRef VoiceOverInfo
        {
            get
            {
                return _VoiceOverInfo;
            }
            set
            {
                _VoiceOverInfo = value;
            }
        }

        /// <summary>
        /// The global::-qualified name refers to the type without ambiguity, even though the
        /// property itself is also called PlayerSpawnType.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(49419, 192)]
        [NameHash(1318519239)]
        public global::Frostbite.ExampleGameplayShared.PlayerSpawnType PlayerSpawnType
        {
            get
            {
                return _PlayerSpawnType;
            }
            set
            {
                _PlayerSpawnType = value;
            }
        }

        [FieldIndex(18)]
        [FieldTypeInfo(49767, 196)]
        [NameHash(2035770765)]
        public float MaxHealth
        {
            get
            {
                return _MaxHealth;
            }
            set
            {
                _MaxHealth = value;
            }
        }

        [FieldIndex(19)]
        [FieldTypeInfo(49419, 200)]
        [NameHash(3035490854)]
        public PersonViewMode DefaultViewMode
        {
            get
            {
                return _DefaultViewMode;
            }
            set
            {
                _DefaultViewMode = value;
            }
        }

        [FieldIndex(21)]
        [FieldTypeInfo(49479, 204)]
        [NameHash(4040616743)]
        public bool CharacterLightingEnable
        {
            get
            {
                return _CharacterLightingEnable;
            }
            set
            {
                _CharacterLightingEnable = value;
            }
        }

        /// <summary>
        /// Both references have no initializer and keep the PointerRef default until assigned.
        /// </summary>
        private PointerRef _Sound;
        private PointerRef _VoiceOverInfo;
        private global::Frostbite.ExampleGameplayShared.PlayerSpawnType _PlayerSpawnType;
        /// <summary>
        /// Defaults to 100. CharacterHealthComponentData's MaxHealth carries the same NameHash but
        /// has no initializer, so it starts at 0.
        /// </summary>
        private float _MaxHealth = 100f;
        private PersonViewMode _DefaultViewMode = PersonViewMode.PersonViewMode_ThirdPerson;
        private bool _CharacterLightingEnable = true;
    }
}
