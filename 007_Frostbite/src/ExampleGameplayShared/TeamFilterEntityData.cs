/*
 * Holds the settings of a team-filter entity: a realm, a team and three flags, each a plain
 * property over a private field with a default and tagged with reflection attributes. The
 * accessors store values as given. The flags are independent fields, so any combination can be
 * set, including GetTeamFromPlayerEvent together with a fixed Team.
 */
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(3336881952u)]
    [TypeGuid("1f08c631-0be9-1cdf-6c14-52596a911d89")]
    [TypeSignature(2517511803u)]
    [ArrayGuid("1f08c631-0be9-1cdf-6c14-52596a911d8a")]
    [ArraySignature(2517511803u)]
    [ArrayName("TeamFilterEntityData[]")]
    public class TeamFilterEntityData : global::Frostbite.Entity.EntityData
    {
        //Realm
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32u, null)]
        [NameHash(1006414986u)]
        public global::Frostbite.Core.Realm Realm
        {
            get => _Realm;
            set => _Realm = value;
        }
        /// <summary>
        /// Starts at Realm_Server. Its NameHash, 1006414986, is the same value used on the Realm
        /// field in AreaProximityEntityData.
        /// </summary>
        private global::Frostbite.Core.Realm _Realm = global::Frostbite.Core.Realm.Realm_Server;

        //TeamId
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 36u, null)]
        [NameHash(396799313u)]
        public global::Frostbite.GameplaySim.TeamId Team
        {
            get => _Team;
            set => _Team = value;
        }
        /// <summary>
        /// Starts at Team1 explicitly, not at the TeamId zero value that the team fields in
        /// MapMarkerEntityData start with.
        /// </summary>
        private global::Frostbite.GameplaySim.TeamId _Team = global::Frostbite.GameplaySim.TeamId.Team1;

        //bool
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 40u, null)]
        [NameHash(2837624767u)]
        public bool GetTeamFromPlayerEvent
        {
            get => _GetTeamFromPlayerEvent;
            set => _GetTeamFromPlayerEvent = value;
        }
        private bool _GetTeamFromPlayerEvent;

        //bool
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 41u, null)]
        [NameHash(3939660057u)]
        public bool GenerateEventForEveryMatchingTeamMember
        {
            get => _GenerateEventForEveryMatchingTeamMember;
            set => _GenerateEventForEveryMatchingTeamMember = value;
        }
        private bool _GenerateEventForEveryMatchingTeamMember;

        //bool
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 42u, null)]
        [NameHash(1454865129u)]
        public bool InvertFilter
        {
            get => _InvertFilter;
            set => _InvertFilter = value;
        }
        /// <summary>
        /// InvertFilter, GetTeamFromPlayerEvent and GenerateEventForEveryMatchingTeamMember all
        /// start false.
        /// </summary>
        private bool _InvertFilter;

    }
}
