/*
 * Describes one match event as a reflected data container. It holds five enums (event type,
 * injury, foul, team side and goal type), five ints for minutes, a modifier, a player id and a
 * string type, and five goal flags as bools. Every property is a direct get/set over its private
 * field. The flags, GoalType and EventType are never checked against each other, so any
 * combination can be stored.
 */
using Frostbite.FifaGameplayToolsShared;
using Frostbite.FifaSystemIdsShared;
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.TormetroBroadcastingShared;
using Frostbite.TormetroGameplayToolsShared;

namespace Frostbite.FifaBroadcastingShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(2524562598u)]
    [TypeGuid("208d72d1-619a-91d5-df3a-cea17550331a")]
    [TypeSignature(2233378209u)]
    [ArrayGuid("208d72d1-619a-91d5-df3a-cea17550331b")]
    [ArraySignature(2233378209u)]
    [ArrayName("FifaMatchEvent[]")]
    public class FifaMatchEvent : DataContainer
    {
        /// <summary>
        /// Enum properties use first FieldTypeInfo code 33035, ints use 33255 and bools use 33095.
        /// The second value climbs by four through the enums and ints, from 24 to 60, and by one
        /// through the bools, from 64 to 68.
        /// </summary>
        private MatchEventType _EventType;
        /// <summary>
        /// InjuryType and TeamSide start at the explicitly chosen members InjuryType_Undefined and
        /// TeamHomeAway_NoTeam. EventType, FoulType and GoalType keep the zero value of their
        /// enums.
        /// </summary>
        private InjuryType _InjuryType = InjuryType.InjuryType_Undefined;
        /// <summary>
        /// Minute values are plain ints with no range check, so negative or very large minutes are
        /// stored as given.
        /// </summary>
        private int _EventTimeMinute;
        private int _GoalModifier;
        private int _InjuryTimeMinute;
        private FoulTypes _FoulType;
        private TeamHomeAway _TeamSide = TeamHomeAway.TeamHomeAway_NoTeam;
        private GoalTypes _GoalType;
        private int _PlayerID;
        private int _EventDataStringType;
        private bool _IsNormalGoal;
        private bool _IsShootoutGoal;
        private bool _IsGoalTwoPointer;
        private bool _IsPenaltyGoal;
        private bool _IsOwnGoal;

        /// <summary>
        /// FieldIndex order differs from declaration order; the fifteen properties use 0 to 14,
        /// each once.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33035, 24u, null)]
        [NameHash(3202175722u)]
        public MatchEventType EventType
        {
            get => _EventType;
            set => _EventType = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33035, 28u, null)]
        [NameHash(1884130973u)]
        public InjuryType InjuryType
        {
            get => _InjuryType;
            set => _InjuryType = value;
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33255, 32u, null)]
        [NameHash(575736191u)]
        public int EventTimeMinute
        {
            get => _EventTimeMinute;
            set => _EventTimeMinute = value;
        }

        /// <summary>
        /// GoalModifier is declared fourth but holds FieldIndex 14, the highest in the class.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)33255, 36u, null)]
        [NameHash(1933435681u)]
        public int GoalModifier
        {
            get => _GoalModifier;
            set => _GoalModifier = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33255, 40u, null)]
        [NameHash(2517464319u)]
        public int InjuryTimeMinute
        {
            get => _InjuryTimeMinute;
            set => _InjuryTimeMinute = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33035, 44u, null)]
        [NameHash(2515172891u)]
        public FoulTypes FoulType
        {
            get => _FoulType;
            set => _FoulType = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33035, 48u, null)]
        [NameHash(892484179u)]
        public TeamHomeAway TeamSide
        {
            get => _TeamSide;
            set => _TeamSide = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33035, 52u, null)]
        [NameHash(232185573u)]
        public GoalTypes GoalType
        {
            get => _GoalType;
            set => _GoalType = value;
        }

        /// <summary>
        /// PlayerID defaults to 0 and has no sentinel start value like TeamSide, so an unset id
        /// reads the same as an id of 0.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33255, 56u, null)]
        [NameHash(1646638844u)]
        public int PlayerID
        {
            get => _PlayerID;
            set => _PlayerID = value;
        }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33255, 60u, null)]
        [NameHash(1771477837u)]
        public int EventDataStringType
        {
            get => _EventDataStringType;
            set => _EventDataStringType = value;
        }

        /// <summary>
        /// IsNormalGoal, IsShootoutGoal, IsGoalTwoPointer, IsPenaltyGoal and IsOwnGoal are
        /// independent bools. Setting one does not clear the others, so several can be true at
        /// once, and none of them is derived from GoalType.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33095, 64u, null)]
        [NameHash(22001926u)]
        public bool IsNormalGoal
        {
            get => _IsNormalGoal;
            set => _IsNormalGoal = value;
        }

        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33095, 65u, null)]
        [NameHash(4289459790u)]
        public bool IsShootoutGoal
        {
            get => _IsShootoutGoal;
            set => _IsShootoutGoal = value;
        }

        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33095, 66u, null)]
        [NameHash(786196895u)]
        public bool IsGoalTwoPointer
        {
            get => _IsGoalTwoPointer;
            set => _IsGoalTwoPointer = value;
        }

        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33095, 67u, null)]
        [NameHash(1704012488u)]
        public bool IsPenaltyGoal
        {
            get => _IsPenaltyGoal;
            set => _IsPenaltyGoal = value;
        }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33095, 68u, null)]
        [NameHash(3553194283u)]
        public bool IsOwnGoal
        {
            get => _IsOwnGoal;
            set => _IsOwnGoal = value;
        }
    }
}
