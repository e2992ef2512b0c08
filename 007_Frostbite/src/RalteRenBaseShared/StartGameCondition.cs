/*
 * Value struct bundling match data: ball position, clock time, possession, set-play type, team
 * sides, end half, injury time, and lists of injuries, team stats, player stats, substitutions,
 * wall players, shots and goals. Every property stores or returns its field unchanged. Field
 * indices run from SetplayType 0 to Injuries 17 and differ from declaration order. Nothing here
 * checks any field against another.
 */
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.RalteRenBaseShared {
    [TypeInfo(69, 16, 160)]
    [TypeInternalFlags(4096)]
    [NameHash(1132279415)]
    [TypeGuid("e85605ff-62c5-fba8-6a81-b57f3b0deaac")]
    [TypeSignature(594426099)]
    [ArrayGuid("e85605ff-62c5-fba8-6a81-b57f3b0deaad")]
    [ArraySignature(594426099)]
    [ArrayName("StartGameCondition[]")]
    public struct StartGameCondition
    {
        /// <summary>
        /// StartBallPosition and the other optional properties return struct copies. Editing a
        /// member directly on the property does not compile, so copy it out, change it and assign
        /// it back.
        /// </summary>
        private OptionalVec3 _StartBallPosition;
        /// <summary>
        /// All seven lists are reference types inside a struct. Two copies of one
        /// StartGameCondition add to and read from the same lists unless a setter replaces one of
        /// them.
        /// </summary>
        private List<InjuryInfo> _Injuries;
        private List<TeamStatInfo> _TeamInfo;
        private List<SubInfo> _Subs;
        /// <summary>
        /// WallPlayers is keyed by DatabaseId, unlike the PlayerId used in Shots, Goals and
        /// PlayerInfo. Nothing here converts one kind of id to the other.
        /// </summary>
        private List<DatabaseId> _WallPlayers;
        private List<FailedShotInfo> _Shots;
        private List<GoalInfo> _Goals;
        private List<PlayerStatInfo> _PlayerInfo;
        /// <summary>
        /// StartClockTime and MinutesOfInjuryTime are optionals held by value, so each copy of the
        /// struct carries its own.
        /// </summary>
        private OptionalHalfTypeAndSecsData _StartClockTime;
        /// <summary>
        /// PlayerIdWithPossession and PlayerDbIdWithPossession are separate optionals. Setting one
        /// leaves the other's Engaged and Value unchanged, so both may be engaged with different
        /// players, or both may be disengaged.
        /// </summary>
        private OptionalPlayerId _PlayerIdWithPossession;
        private OptionalSetplayType _SetplayType;
        private OptionalDatabaseId _PlayerDbIdWithPossession;
        /// <summary>
        /// StartTeamPossession and StartTeamFirstKickoff are independent fields. Nothing here
        /// matches either one to the team of PlayerIdWithPossession.
        /// </summary>
        private TeamSide _StartTeamPossession;
        private TeamSide _StartTeamFirstKickoff;
        private HalfType _EndHalfType;
        private OptionalU16 _MinutesOfInjuryTime;
        /// <summary>
        /// IsPitchDirectionSwapped starts false and is stored as given. Nothing in this struct
        /// changes StartBallPosition when the flag changes.
        /// </summary>
        private bool _IsPitchDirectionSwapped;
        private bool _EnableUCC;

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 0, null)]
        [NameHash(444076927)]
        public OptionalVec3 StartBallPosition
        {
            get
            {
                return this._StartBallPosition;
            }

            set
            {
                this._StartBallPosition = value;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(137, 32, null)]
        [NameHash(3156961474)]
        public List<InjuryInfo> Injuries
        {
            get
            {
                return this._Injuries;
            }

            set
            {
                this._Injuries = value;
            }
        }

        /// <summary>
        /// TeamInfo is a plain list. Nothing here limits it to two entries or to distinct TeamSide
        /// values.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(137, 40, null)]
        [NameHash(2947991926)]
        public List<TeamStatInfo> TeamInfo
        {
            get
            {
                return this._TeamInfo;
            }

            set
            {
                this._TeamInfo = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(137, 48, null)]
        [NameHash(179541088)]
        public List<SubInfo> Subs
        {
            get
            {
                return this._Subs;
            }

            set
            {
                this._Subs = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(137, 56, null)]
        [NameHash(4042785302)]
        public List<DatabaseId> WallPlayers
        {
            get
            {
                return this._WallPlayers;
            }

            set
            {
                this._WallPlayers = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(137, 64, null)]
        [NameHash(222633396)]
        public List<FailedShotInfo> Shots
        {
            get
            {
                return this._Shots;
            }

            set
            {
                this._Shots = value;
            }
        }

        /// <summary>
        /// Goals and Shots are independent lists, so a GoalInfo added here does not appear in
        /// Shots.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(137, 72, null)]
        [NameHash(1891161533)]
        public List<GoalInfo> Goals
        {
            get
            {
                return this._Goals;
            }

            set
            {
                this._Goals = value;
            }
        }

        /// <summary>
        /// Each PlayerInfo entry carries its own Cards list, so a shallow copy of this struct also
        /// shares those inner lists.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(137, 80, null)]
        [NameHash(1880594212)]
        public List<PlayerStatInfo> PlayerInfo
        {
            get
            {
                return this._PlayerInfo;
            }

            set
            {
                this._PlayerInfo = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(32837, 88, null)]
        [NameHash(4096313837)]
        public OptionalHalfTypeAndSecsData StartClockTime
        {
            get
            {
                return this._StartClockTime;
            }

            set
            {
                this._StartClockTime = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(32837, 100, null)]
        [NameHash(1096515837)]
        public OptionalPlayerId PlayerIdWithPossession
        {
            get
            {
                return this._PlayerIdWithPossession;
            }

            set
            {
                this._PlayerIdWithPossession = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 112, null)]
        [NameHash(3646540903)]
        public OptionalSetplayType SetplayType
        {
            get
            {
                return this._SetplayType;
            }

            set
            {
                this._SetplayType = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(32837, 120, null)]
        [NameHash(2989581555)]
        public OptionalDatabaseId PlayerDbIdWithPossession
        {
            get
            {
                return this._PlayerDbIdWithPossession;
            }

            set
            {
                this._PlayerDbIdWithPossession = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(49419, 128, null)]
        [NameHash(3389756364)]
        public TeamSide StartTeamPossession
        {
            get
            {
                return this._StartTeamPossession;
            }

            set
            {
                this._StartTeamPossession = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(49419, 132, null)]
        [NameHash(421722229)]
        public TeamSide StartTeamFirstKickoff
        {
            get
            {
                return this._StartTeamFirstKickoff;
            }

            set
            {
                this._StartTeamFirstKickoff = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(49419, 136, null)]
        [NameHash(1666303723)]
        public HalfType EndHalfType
        {
            get
            {
                return this._EndHalfType;
            }

            set
            {
                this._EndHalfType = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(32837, 140, null)]
        [NameHash(3441195743)]
        public OptionalU16 MinutesOfInjuryTime
        {
            get
            {
                return this._MinutesOfInjuryTime;
            }

            set
            {
                this._MinutesOfInjuryTime = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(49479, 144, null)]
        [NameHash(3098755843)]
        public bool IsPitchDirectionSwapped
        {
            get
            {
                return this._IsPitchDirectionSwapped;
            }

            set
            {
                this._IsPitchDirectionSwapped = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(49479, 145, null)]
        [NameHash(1886045594)]
        public bool EnableUCC
        {
            get
            {
                return this._EnableUCC;
            }

            set
            {
                this._EnableUCC = value;
            }
        }

        /// <summary>
        /// Each call builds fresh empty lists. Two constructed instances share no list until one is
        /// copied or a setter assigns the same list to both.
        /// </summary>
        public StartGameCondition()
        {
            this._IsPitchDirectionSwapped = false;
            this._StartBallPosition = new OptionalVec3();
            this._Injuries = new List<InjuryInfo>();
            this._TeamInfo = new List<TeamStatInfo>();
            this._Subs = new List<SubInfo>();
            this._WallPlayers = new List<DatabaseId>();
            this._Shots = new List<FailedShotInfo>();
            this._Goals = new List<GoalInfo>();
            this._PlayerInfo = new List<PlayerStatInfo>();
            this._StartClockTime = new OptionalHalfTypeAndSecsData();
            // The two possession optionals built here start with Engaged false. The other
            // optionals take whatever their own constructors set.
            this._PlayerIdWithPossession = new OptionalPlayerId();
            this._SetplayType = new OptionalSetplayType();
            this._PlayerDbIdWithPossession = new OptionalDatabaseId();
            // Both team fields start as TeamSide_Home rather than TeamSide_None, and EndHalfType
            // starts at HalfType_EndOfGame. A default(StartGameCondition) value skips these and
            // holds the zero value of each enum.
            this._StartTeamPossession = TeamSide.TeamSide_Home;
            this._StartTeamFirstKickoff = TeamSide.TeamSide_Home;
            this._EndHalfType = HalfType.HalfType_EndOfGame;
            this._MinutesOfInjuryTime = new OptionalU16();
            // EnableUCC is the only field this constructor sets to true. A
            // default(StartGameCondition) value has it false and all seven lists null, so using a
            // list on such a value throws NullReferenceException.
            this._EnableUCC = true;
        }
    }
}
