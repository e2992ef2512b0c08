/*
 * Holds settings for a spatial combat-area trigger: a team, three flags and a return time, each
 * kept in a private field behind a pass-through property with no checks.
 * SurroundingGeometryEntityData names this type as the target of its CombatArea pointer.
 */
using Frostbite.GameplaySim;
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
    #pragma warning disable 108, 114

    [ArrayGuid("cb1b1497-b08c-e676-e9c9-f2baa93d9c57")]
    [ArraySignature(1880329402)]
    [ArrayName("CombatAreaTriggerEntityData[]")]
    [ArrayTypeInfo(137)]
    [TypeGuid("cb1b1497-b08c-e676-e9c9-f2baa93d9c56")]
    [TypeInternalFlags(704)]
    [NameHash(3448623175)]
    [TypeSignature(1880329402)]
    [TypeInfo(99, 16, 112)]
    public class CombatAreaTriggerEntityData: SpatialEntityData
    {
        private Frostbite.GameplaySim.TeamId _Team;
        /// <summary>
        /// Enabled and IsAiAllowedOutside start true, while IsTeamSpecific starts false, so a new
        /// trigger is on without the team-specific flag set.
        /// </summary>
        private bool _Enabled = true;
        private bool _IsTeamSpecific;
        private bool _IsAiAllowedOutside = true;
        /// <summary>
        /// Defaults to 10. Being unsigned it cannot go negative, and the setter stores any uint
        /// unchanged.
        /// </summary>
        private uint _TimeToReturn = 10u;

        [NameHash(4167663053)]
        [FieldIndex(2)]
        [FieldTypeInfo(49671, 96)]
        public uint TimeToReturn
        {
            get => _TimeToReturn;
            set => _TimeToReturn = value;
        }

        [NameHash(396799313)]
        [FieldIndex(4)]
        [FieldTypeInfo(49419, 100)]
        public Frostbite.GameplaySim.TeamId Team
        {
            get => _Team;
            set => _Team = value;
        }

        [NameHash(2917191813)]
        [FieldIndex(6)]
        [FieldTypeInfo(49479, 104)]
        public bool Enabled
        {
            get => _Enabled;
            set => _Enabled = value;
        }

        [NameHash(961246400)]
        [FieldIndex(5)]
        [FieldTypeInfo(49479, 105)]
        public bool IsTeamSpecific
        {
            get => _IsTeamSpecific;
            set => _IsTeamSpecific = value;
        }

        [NameHash(2999558054)]
        [FieldIndex(3)]
        [FieldTypeInfo(49479, 106)]
        public bool IsAiAllowedOutside
        {
            get => _IsAiAllowedOutside;
            set => _IsAiAllowedOutside = value;
        }
    }
}
