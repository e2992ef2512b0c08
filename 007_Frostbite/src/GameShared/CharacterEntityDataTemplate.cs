/*
 * Pairs a PlayerSpawnType value with a HasPlayerSpawnType flag on a Template subtype. Both
 * properties are plain pass-throughs. PlayerSpawnType here has the same type and the same NameHash
 * as the PlayerSpawnType property on CharacterEntityData.
 */
using Frostbite.ExampleGameplayShared;

namespace Frostbite.GameShared
{
    using Frostbite.Reflection;
    using Frostbite.Template;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(704)]
    [NameHash(1161035256)]
    [TypeGuid("08324b7a-86c1-693d-cc20-c08e38b24bff")]
    [TypeSignature(2865713912)]
    [ArrayGuid("08324b7a-86c1-693d-cc20-c08e38b24b00")]
    [ArraySignature(2865713912)]
    [ArrayName("CharacterEntityDataTemplate[]")]
    [ArrayTypeInfo(137)]
    public class CharacterEntityDataTemplate : Template
    {
        [FieldIndex(0)]
        [FieldTypeInfo(49419, 24)]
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

        [FieldIndex(1)]
        [FieldTypeInfo(49479, 28)]
        [NameHash(45371813)]
        public bool HasPlayerSpawnType
        {
            get
            {
                return _HasPlayerSpawnType;
            }
            set
            {
                _HasPlayerSpawnType = value;
            }
        }

        private global::Frostbite.ExampleGameplayShared.PlayerSpawnType _PlayerSpawnType;
        /// <summary>
        /// The flag starts false, and no code here sets it when PlayerSpawnType is assigned. The
        /// two fields are written independently of each other.
        /// </summary>
        private bool _HasPlayerSpawnType;
    }
}
