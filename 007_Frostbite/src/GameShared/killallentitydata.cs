/*
 * Holds the two settings of a kill-all entity, a team and a KillAllPlayerEnum choice, each behind
 * a property that reads and writes its field directly. Neither field has an initializer, so both
 * start at their type's default value.
 */
using Frostbite.GameplaySim;
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
    #pragma warning disable 108, 114

    [ArrayGuid("5d8f3346-5c84-4cae-d7b0-7c41bafe3f96")]
    [ArraySignature(842217050)]
    [ArrayName("KillAllEntityData[]")]
    [ArrayTypeInfo(137)]
    [TypeGuid("5d8f3346-5c84-4cae-d7b0-7c41bafe3f95")]
    [TypeInternalFlags(704)]
    [NameHash(879671662)]
    [TypeSignature(842217050)]
    [TypeInfo(99, 8, 40)]
    public class KillAllEntityData: EntityData
    {
        private Frostbite.GameplaySim.TeamId _Team;
        private KillAllPlayerEnum _KillPlayers;

        [NameHash(396799313)]
        [FieldIndex(1)]
        [FieldTypeInfo(49419, 32)]
        public Frostbite.GameplaySim.TeamId Team
        {
            get => _Team;
            set => _Team = value;
        }

        [NameHash(1882686270)]
        [FieldIndex(2)]
        [FieldTypeInfo(49419, 36)]
        public KillAllPlayerEnum KillPlayers
        {
            get => _KillPlayers;
            set => _KillPlayers = value;
        }
    }
}
