/*
 * Defines plain value-type records for match setup: actor launch state, setplay rules, clock,
 * rules, team, random and user-override settings. Each record is a set of get/set properties over
 * private fields, tagged with reflection attributes that give the type's identity and, per member,
 * a FieldIndex and FieldTypeInfo values. SetplaySetup is the one record built from others in this
 * file: it owns a List of SetplayRule and embeds a StartHalfSetplayRules by value. No member
 * validates or transforms data, so each setter stores exactly what it receives, and the
 * parameterless constructors are the only place defaults are chosen. Those defaults apply only to
 * values made with new T(); default(T), array slots and unassigned struct fields start zeroed
 * instead.
 */
using System;
using Frostbite.Reflection;
using Frostbite.RalteRenBaseShared;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.TormetroGameplayToolsShared;

namespace Frostbite.FifaJuegoDataShared
{
    /// <summary>
    /// Launch state for one actor: position, facing and movement angles, speed, fatigue levels and
    /// on/off switches. It is a mutable struct, so assigning it or passing it by value copies every
    /// field, and a change to the copy never reaches the original.
    /// </summary>
    [TypeInfo(32837, 16, 48)]
    [TypeInternalFlags(32)]
    [NameHash(4065708451u)]
    [TypeGuid("0b9a7d93-d347-affb-f03c-b7ace78728be")]
    [TypeSignature(3316778656u)]
    [ArrayGuid("0b9a7d93-d347-affb-f03c-b7ace78728bf")]
    [ArraySignature(3316778656u)]
    [ArrayName("JuegoActorLaunchData[]")]
    public struct JuegoActorLaunchData
    {
        /// <summary>
        /// Members are declared in rising order of the second FieldTypeInfo argument (0, 16, 20 ...
        /// 46), not in FieldIndex order, which runs separately from 0 to 12. After the first
        /// member, each step equals the width of the previous member's C# type: 16 to 20 after a
        /// 4-byte float, 40 to 42 after the 2-byte UInt16, then one per bool.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(32837, 0u, null), NameHash(3682695889u)]
        public Vec3 Position
        {
            get
            {
                return _Position;
            }
            set
            {
                _Position = value;
            }
        }


        /// <summary>
        /// Both fatigue values are 100 after new JuegoActorLaunchData() but 0 in a default or
        /// array-allocated instance. No setter clamps them, so values above 100 or below 0 are
        /// stored as given.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(33383, 16u, null), NameHash(1785426316u)]
        public float LongTermFatigue
        {
            get
            {
                return _LongTermFatigue;
            }
            set
            {
                _LongTermFatigue = value;
            }
        }


        [FieldIndex(6), FieldTypeInfo(33383, 20u, null), NameHash(2815936573u)]
        public float ShortTermFatigue
        {
            get
            {
                return _ShortTermFatigue;
            }
            set
            {
                _ShortTermFatigue = value;
            }
        }


        /// <summary>
        /// FaceAngle and MoveAngle are separate floats with no relation enforced here. Setting one
        /// leaves the other unchanged, and neither is wrapped into a range.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(33383, 24u, null), NameHash(2457605189u)]
        public float FaceAngle
        {
            get
            {
                return _FaceAngle;
            }
            set
            {
                _FaceAngle = value;
            }
        }


        /// <summary>
        /// Held as a raw Int32 that defaults to 0. This type gives it no range or meaning beyond
        /// the stored number.
        /// </summary>
        [FieldIndex(9), FieldTypeInfo(33255, 28u, null), NameHash(1857637157u)]
        public System.Int32 StartOnGroundPose
        {
            get
            {
                return _StartOnGroundPose;
            }
            set
            {
                _StartOnGroundPose = value;
            }
        }


        [FieldIndex(2), FieldTypeInfo(33383, 32u, null), NameHash(858221236u)]
        public float MoveAngle
        {
            get
            {
                return _MoveAngle;
            }
            set
            {
                _MoveAngle = value;
            }
        }


        [FieldIndex(4), FieldTypeInfo(33383, 36u, null), NameHash(2710930427u)]
        public float Speed
        {
            get
            {
                return _Speed;
            }
            set
            {
                _Speed = value;
            }
        }


        /// <summary>
        /// Carries the same NameHash as the FieldFlagChanged0 member of every other type in this
        /// file. None of the other setters writes to it, so it changes only when assigned directly.
        /// </summary>
        [FieldIndex(12), FieldTypeInfo(33223, 40u, null), NameHash(20281195u)]
        public System.UInt16 FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }


        [FieldIndex(10), FieldTypeInfo(33095, 42u, null), NameHash(3134654986u)]
        public bool HoldingBall
        {
            get
            {
                return _HoldingBall;
            }
            set
            {
                _HoldingBall = value;
            }
        }


        /// <summary>
        /// Enabled has FieldIndex 0 even though it is declared near the end, so index order and
        /// declaration order must not be treated as the same.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(33095, 43u, null), NameHash(2917191813u)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }


        [FieldIndex(11), FieldTypeInfo(33095, 44u, null), NameHash(3909559u)]
        public bool Visible
        {
            get
            {
                return _Visible;
            }
            set
            {
                _Visible = value;
            }
        }


        [FieldIndex(8), FieldTypeInfo(33095, 45u, null), NameHash(2361391618u)]
        public bool IsScenarioFatigue
        {
            get
            {
                return _IsScenarioFatigue;
            }
            set
            {
                _IsScenarioFatigue = value;
            }
        }


        /// <summary>
        /// EnableFatigue defaults to false while both fatigue levels default to 100, so a fresh
        /// instance carries fatigue numbers with this switch off.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(33095, 46u, null), NameHash(766912657u)]
        public bool EnableFatigue
        {
            get
            {
                return _EnableFatigue;
            }
            set
            {
                _EnableFatigue = value;
            }
        }


        /// <summary>
        /// A parameterless struct constructor runs only for an explicit new JuegoActorLaunchData().
        /// With default or new JuegoActorLaunchData[n], Enabled and Visible are false and both
        /// fatigue values are 0, not true and 100.
        /// </summary>
        public JuegoActorLaunchData()
        {
            _Position = new Vec3();
            _LongTermFatigue = 100f;
            _ShortTermFatigue = 100f;
            _FaceAngle = 0f;
            _StartOnGroundPose = 0;
            _MoveAngle = 0f;
            _Speed = 0f;
            _FieldFlagChanged0 = 0;
            _HoldingBall = false;
            _Enabled = true;
            _Visible = true;
            _IsScenarioFatigue = false;
            _EnableFatigue = false;
        }


        private Vec3 _Position;

        private float _LongTermFatigue;

        private float _ShortTermFatigue;

        private float _FaceAngle;

        private System.Int32 _StartOnGroundPose;

        private float _MoveAngle;

        private float _Speed;

        private System.UInt16 _FieldFlagChanged0;

        private bool _HoldingBall;

        private bool _Enabled;

        private bool _Visible;

        private bool _IsScenarioFatigue;

        private bool _EnableFatigue;
    }

    /// <summary>
    /// Pairs a rules-checker kind with a 32-bit handlers value; SetplaySetup stores these by value
    /// in its SetplayRules list.
    /// </summary>
    [TypeInfo(32837, 4, 12)]
    [TypeInternalFlags(32)]
    [NameHash(1494817484u)]
    [TypeGuid("bbe5c49d-9ba0-f3c4-d674-a70c070382a8")]
    [TypeSignature(3175373647u)]
    [ArrayGuid("bbe5c49d-9ba0-f3c4-d674-a70c070382a9")]
    [ArraySignature(3175373647u)]
    [ArrayName("SetplayRule[]")]
    public struct SetplayRule
    {
        /// <summary>
        /// Across the file the first FieldTypeInfo argument pairs the same way with member types:
        /// 33035 on each enum member, 33287 on each UInt32, 33159 on each byte.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(33035, 0u, null), NameHash(3879104852u)]
        public RulesCheckerType Checker
        {
            get
            {
                return _Checker;
            }
            set
            {
                _Checker = value;
            }
        }


        /// <summary>
        /// Stored as a plain 32-bit value. Nothing in this type reads or splits its bits, and it
        /// defaults to 0.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33287, 4u, null), NameHash(3726500409u)]
        public System.UInt32 SetplayHandlersData
        {
            get
            {
                return _SetplayHandlersData;
            }
            set
            {
                _SetplayHandlersData = value;
            }
        }


        [FieldIndex(2), FieldTypeInfo(33159, 8u, null), NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }


        /// <summary>
        /// Only new SetplayRule() sets Checker to ShootoutMiss. A default or array-allocated rule
        /// holds whichever RulesCheckerType member has the numeric value zero.
        /// </summary>
        public SetplayRule()
        {
            _Checker = RulesCheckerType.RulesCheckerType_ShootoutMiss;
            _SetplayHandlersData = 0u;
            _FieldFlagChanged0 = 0;
        }


        private RulesCheckerType _Checker;

        private System.UInt32 _SetplayHandlersData;

        private byte _FieldFlagChanged0;
    }

    /// <summary>
    /// Holds the two handler kinds used at the start of a half; SetplaySetup embeds one by value as
    /// its default.
    /// </summary>
    [TypeInfo(32837, 4, 12)]
    [TypeInternalFlags(32)]
    [NameHash(963260590u)]
    [TypeGuid("281f8fa9-ab63-a693-cadb-c9f2427dc501")]
    [TypeSignature(705552899u)]
    [ArrayGuid("281f8fa9-ab63-a693-cadb-c9f2427dc502")]
    [ArraySignature(705552899u)]
    [ArrayName("StartHalfSetplayRules[]")]
    public struct StartHalfSetplayRules
    {
        [FieldIndex(0), FieldTypeInfo(33035, 0u, null), NameHash(2395765019u)]
        public SetplayHandlerType HalfStartSetplayHandler
        {
            get
            {
                return _HalfStartSetplayHandler;
            }
            set
            {
                _HalfStartSetplayHandler = value;
            }
        }


        [FieldIndex(1), FieldTypeInfo(33035, 4u, null), NameHash(3878068990u)]
        public SetplayHandlerType ShootoutSetplayHandler
        {
            get
            {
                return _ShootoutSetplayHandler;
            }
            set
            {
                _ShootoutSetplayHandler = value;
            }
        }


        [FieldIndex(2), FieldTypeInfo(33159, 8u, null), NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }


        public StartHalfSetplayRules()
        {
            // These two defaults come only from this constructor. A zeroed instance holds the
            // SetplayHandlerType members with value zero in both fields instead.
            _HalfStartSetplayHandler = SetplayHandlerType.SetplayHandlerType_Kickoff;
            _ShootoutSetplayHandler = SetplayHandlerType.SetplayHandlerType_Shootout;
            _FieldFlagChanged0 = 0;
        }


        private SetplayHandlerType _HalfStartSetplayHandler;

        private SetplayHandlerType _ShootoutSetplayHandler;

        private byte _FieldFlagChanged0;
    }

    /// <summary>
    /// Setplay configuration for a match. Its first TypeInfo argument is 69 where every other type
    /// here has 32837, and it is the only type in the file with a List member.
    /// </summary>
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(119732682u)]
    [TypeGuid("a08bab46-3065-3426-f1b6-5bf34ec225b3")]
    [TypeSignature(495945496u)]
    [ArrayGuid("a08bab46-3065-3426-f1b6-5bf34ec225b4")]
    [ArraySignature(495945496u)]
    [ArrayName("SetplaySetup[]")]
    public struct SetplaySetup
    {
        /// <summary>
        /// The list holds SetplayRule structs, so rules[i].Checker = x does not compile. Copy the
        /// element, change it and assign it back. The setter stores any reference it gets,
        /// including null.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(137, 0u, null), NameHash(1054314229u)]
        public List<SetplayRule> SetplayRules
        {
            get
            {
                return _SetplayRules;
            }
            set
            {
                _SetplayRules = value;
            }
        }


        /// <summary>
        /// The getter returns a copy of the embedded struct, so
        /// setup.DefaultHalfStartSetplayRules.ShootoutSetplayHandler = x does not compile. Read the
        /// value, change the copy, then assign the whole struct back.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(32837, 8u, null), NameHash(2440652804u)]
        public StartHalfSetplayRules DefaultHalfStartSetplayRules
        {
            get
            {
                return _DefaultHalfStartSetplayRules;
            }
            set
            {
                _DefaultHalfStartSetplayRules = value;
            }
        }


        /// <summary>
        /// Another raw 32-bit value that defaults to 0 and is never interpreted inside this type.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33287, 20u, null), NameHash(2053921935u)]
        public System.UInt32 ChoreoEnabledSetplayHandlersData
        {
            get
            {
                return _ChoreoEnabledSetplayHandlersData;
            }
            set
            {
                _ChoreoEnabledSetplayHandlersData = value;
            }
        }


        [FieldIndex(4), FieldTypeInfo(33159, 24u, null), NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }


        /// <summary>
        /// Defaults to true from the constructor but is false in any zeroed SetplaySetup.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(33095, 25u, null), NameHash(3702297357u)]
        public bool ResetOnOutOfPlay
        {
            get
            {
                return _ResetOnOutOfPlay;
            }
            set
            {
                _ResetOnOutOfPlay = value;
            }
        }


        /// <summary>
        /// Each new SetplaySetup() gets its own empty list. default(SetplaySetup) leaves
        /// SetplayRules null, so code reading it must handle null. Copying a SetplaySetup copies
        /// only the list reference, so after b = a, b.SetplayRules.Add(r) also changes a.
        /// </summary>
        public SetplaySetup()
        {
            _SetplayRules = new List<SetplayRule>();
            // This explicit new runs the nested constructor, which is why the embedded defaults
            // are Kickoff and Shootout rather than the zero-valued enum members.
            _DefaultHalfStartSetplayRules = new StartHalfSetplayRules();
            _ChoreoEnabledSetplayHandlersData = 0u;
            _FieldFlagChanged0 = 0;
            _ResetOnOutOfPlay = true;
        }


        private List<SetplayRule> _SetplayRules;

        private StartHalfSetplayRules _DefaultHalfStartSetplayRules;

        private System.UInt32 _ChoreoEnabledSetplayHandlersData;

        private byte _FieldFlagChanged0;

        private bool _ResetOnOutOfPlay;
    }

    /// <summary>
    /// Clock state for a half: the half, the update mode, two signed tick counters, unsigned second
    /// counters, an injury-time scale and two switches.
    /// </summary>
    [TypeInfo(32837, 4, 32)]
    [TypeInternalFlags(32)]
    [NameHash(3082059148u)]
    [TypeGuid("41b8e95b-251f-6e98-1fb0-7ffbb3826647")]
    [TypeSignature(239185254u)]
    [ArrayGuid("41b8e95b-251f-6e98-1fb0-7ffbb3826648")]
    [ArraySignature(239185254u)]
    [ArrayName("JuegoClockSetup[]")]
    public struct JuegoClockSetup
    {
        [FieldIndex(0), FieldTypeInfo(33035, 0u, null), NameHash(11856605u)]
        public RalteRenBaseShared.HalfType HalfType
        {
            get
            {
                return _HalfType;
            }
            set
            {
                _HalfType = value;
            }
        }


        [FieldIndex(8), FieldTypeInfo(33035, 4u, null), NameHash(1198870822u)]
        public ClockUpdateState ClockUpdateState
        {
            get
            {
                return _ClockUpdateState;
            }
            set
            {
                _ClockUpdateState = value;
            }
        }


        /// <summary>
        /// The tick counters are signed Int32 while ClockSeconds and InjurySeconds are unsigned.
        /// Mixing them in arithmetic needs care with casts and signs.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(33255, 8u, null), NameHash(1488894739u)]
        public System.Int32 MasterClockTick
        {
            get
            {
                return _MasterClockTick;
            }
            set
            {
                _MasterClockTick = value;
            }
        }


        /// <summary>
        /// Being unsigned, these cannot hold negatives. Subtracting past zero in unchecked code
        /// wraps, so 0u - 1u gives 4294967295.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33287, 12u, null), NameHash(3837017797u)]
        public System.UInt32 InjurySeconds
        {
            get
            {
                return _InjurySeconds;
            }
            set
            {
                _InjurySeconds = value;
            }
        }


        [FieldIndex(6), FieldTypeInfo(33255, 16u, null), NameHash(1734755046u)]
        public System.Int32 AiClockTick
        {
            get
            {
                return _AiClockTick;
            }
            set
            {
                _AiClockTick = value;
            }
        }


        [FieldIndex(1), FieldTypeInfo(33287, 20u, null), NameHash(3876592510u)]
        public System.UInt32 ClockSeconds
        {
            get
            {
                return _ClockSeconds;
            }
            set
            {
                _ClockSeconds = value;
            }
        }


        /// <summary>
        /// Defaults to 1f from the constructor but is 0f in a zeroed instance. Any positive, zero
        /// or negative float is stored as given.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(33383, 24u, null), NameHash(460167119u)]
        public float OverrideInjuryTimeScale
        {
            get
            {
                return _OverrideInjuryTimeScale;
            }
            set
            {
                _OverrideInjuryTimeScale = value;
            }
        }


        [FieldIndex(9), FieldTypeInfo(33223, 28u, null), NameHash(20281195u)]
        public System.UInt16 FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }


        /// <summary>
        /// NoTimeLimitInExtraTime and NoInjuryTime are independent bools, both false by default.
        /// This type does not check how they combine.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(33095, 30u, null), NameHash(1253293581u)]
        public bool NoTimeLimitInExtraTime
        {
            get
            {
                return _NoTimeLimitInExtraTime;
            }
            set
            {
                _NoTimeLimitInExtraTime = value;
            }
        }


        [FieldIndex(5), FieldTypeInfo(33095, 31u, null), NameHash(3357038158u)]
        public bool NoInjuryTime
        {
            get
            {
                return _NoInjuryTime;
            }
            set
            {
                _NoInjuryTime = value;
            }
        }


        /// <summary>
        /// The constructor starts a clock in the first half, in real-time update mode, with both
        /// counters and both tick values at zero and the injury scale at 1.
        /// </summary>
        public JuegoClockSetup()
        {
            _HalfType = RalteRenBaseShared.HalfType.HalfType_FirstHalf;
            _ClockUpdateState = ClockUpdateState.ClockUpdateState_RealTime;
            _MasterClockTick = 0;
            _InjurySeconds = 0u;
            _AiClockTick = 0;
            _ClockSeconds = 0u;
            _OverrideInjuryTimeScale = 1f;
            _FieldFlagChanged0 = 0;
            _NoTimeLimitInExtraTime = false;
            _NoInjuryTime = false;
        }


        private RalteRenBaseShared.HalfType _HalfType;

        private ClockUpdateState _ClockUpdateState;

        private System.Int32 _MasterClockTick;

        private System.UInt32 _InjurySeconds;

        private System.Int32 _AiClockTick;

        private System.UInt32 _ClockSeconds;

        private float _OverrideInjuryTimeScale;

        private System.UInt16 _FieldFlagChanged0;

        private bool _NoTimeLimitInExtraTime;

        private bool _NoInjuryTime;
    }

    /// <summary>
    /// Match rules: which side kicks off the first half, an input delay in ticks, disabled goal
    /// types per team, the home team's starting side and whether sides swap each half.
    /// </summary>
    [TypeInfo(32837, 4, 24)]
    [TypeInternalFlags(32)]
    [NameHash(904656567u)]
    [TypeGuid("edcb6f35-6d39-e481-13e5-367289dacbc5")]
    [TypeSignature(2520210621u)]
    [ArrayGuid("edcb6f35-6d39-e481-13e5-367289dacbc6")]
    [ArraySignature(2520210621u)]
    [ArrayName("JuegoRulesSetup[]")]
    public struct JuegoRulesSetup
    {
        [FieldIndex(0), FieldTypeInfo(33035, 0u, null), NameHash(2265676126u)]
        public TeamSide TeamFirstHalfKickoff
        {
            get
            {
                return _TeamFirstHalfKickoff;
            }
            set
            {
                _TeamFirstHalfKickoff = value;
            }
        }


        [FieldIndex(5), FieldTypeInfo(33255, 4u, null), NameHash(1068219316u)]
        public System.Int32 StartInputDelayTick
        {
            get
            {
                return _StartInputDelayTick;
            }
            set
            {
                _StartInputDelayTick = value;
            }
        }


        /// <summary>
        /// The home and away values are separate raw 32-bit fields, each defaulting to 0. Changing
        /// one never touches the other.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(33287, 8u, null), NameHash(4043280977u)]
        public System.UInt32 DisabledGoalTypeHomeData
        {
            get
            {
                return _DisabledGoalTypeHomeData;
            }
            set
            {
                _DisabledGoalTypeHomeData = value;
            }
        }


        [FieldIndex(1), FieldTypeInfo(33035, 12u, null), NameHash(1345327944u)]
        public FieldLengthSide HomeTeamStartingFieldLengthSide
        {
            get
            {
                return _HomeTeamStartingFieldLengthSide;
            }
            set
            {
                _HomeTeamStartingFieldLengthSide = value;
            }
        }


        [FieldIndex(4), FieldTypeInfo(33287, 16u, null), NameHash(3968450426u)]
        public System.UInt32 DisabledGoalTypeAwayData
        {
            get
            {
                return _DisabledGoalTypeAwayData;
            }
            set
            {
                _DisabledGoalTypeAwayData = value;
            }
        }


        [FieldIndex(6), FieldTypeInfo(33159, 20u, null), NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }


        [FieldIndex(2), FieldTypeInfo(33095, 21u, null), NameHash(4008236421u)]
        public bool SwapSidesForEachHalf
        {
            get
            {
                return _SwapSidesForEachHalf;
            }
            set
            {
                _SwapSidesForEachHalf = value;
            }
        }


        /// <summary>
        /// New instances start with TeamSide_None and FieldLengthSide_InvalidLengthSide, so these
        /// two fields hold placeholder values until assigned. SwapSidesForEachHalf is true here but
        /// false in a zeroed instance.
        /// </summary>
        public JuegoRulesSetup()
        {
            _TeamFirstHalfKickoff = TeamSide.TeamSide_None;
            _StartInputDelayTick = 0;
            _DisabledGoalTypeHomeData = 0u;
            _HomeTeamStartingFieldLengthSide = FieldLengthSide.FieldLengthSide_InvalidLengthSide;
            _DisabledGoalTypeAwayData = 0u;
            _FieldFlagChanged0 = 0;
            _SwapSidesForEachHalf = true;
        }


        private TeamSide _TeamFirstHalfKickoff;

        private System.Int32 _StartInputDelayTick;

        private System.UInt32 _DisabledGoalTypeHomeData;

        private FieldLengthSide _HomeTeamStartingFieldLengthSide;

        private System.UInt32 _DisabledGoalTypeAwayData;

        private byte _FieldFlagChanged0;

        private bool _SwapSidesForEachHalf;
    }

    /// <summary>
    /// Holds one raw 32-bit options value per team setup; this type does not interpret it.
    /// </summary>
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(1134682853u)]
    [TypeGuid("a3ad362e-21bb-325c-af92-c32391fb1713")]
    [TypeSignature(1476905393u)]
    [ArrayGuid("a3ad362e-21bb-325c-af92-c32391fb1714")]
    [ArraySignature(1476905393u)]
    [ArrayName("JuegoTeamSetup[]")]
    public struct JuegoTeamSetup
    {
        [FieldIndex(0), FieldTypeInfo(33287, 0u, null), NameHash(856637248u)]
        public System.UInt32 OptionsData
        {
            get
            {
                return _OptionsData;
            }
            set
            {
                _OptionsData = value;
            }
        }


        [FieldIndex(1), FieldTypeInfo(33159, 4u, null), NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }


        /// <summary>
        /// Every value set here is already the zero default, so new JuegoTeamSetup() and
        /// default(JuegoTeamSetup) are identical.
        /// </summary>
        public JuegoTeamSetup()
        {
            _OptionsData = 0u;
            _FieldFlagChanged0 = 0;
        }


        private System.UInt32 _OptionsData;

        private byte _FieldFlagChanged0;
    }

    /// <summary>
    /// Random setup: a seed and a switch. FullyRandom has FieldIndex 0 although it is declared
    /// last.
    /// </summary>
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(2212983375u)]
    [TypeGuid("1cf58149-ca9e-d0f2-429b-23a78ef5cd57")]
    [TypeSignature(1853071985u)]
    [ArrayGuid("1cf58149-ca9e-d0f2-429b-23a78ef5cd58")]
    [ArraySignature(1853071985u)]
    [ArrayName("JuegoRandSetup[]")]
    public struct JuegoRandSetup
    {
        /// <summary>
        /// The seed is stored as given, including 0. This type does not itself choose between using
        /// it and FullyRandom.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33287, 0u, null), NameHash(1883485964u)]
        public System.UInt32 RandomSeed
        {
            get
            {
                return _RandomSeed;
            }
            set
            {
                _RandomSeed = value;
            }
        }


        [FieldIndex(2), FieldTypeInfo(33159, 4u, null), NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }


        [FieldIndex(0), FieldTypeInfo(33095, 5u, null), NameHash(4101104593u)]
        public bool FullyRandom
        {
            get
            {
                return _FullyRandom;
            }
            set
            {
                _FullyRandom = value;
            }
        }


        /// <summary>
        /// The constructor sets both a fixed seed and FullyRandom true. A zeroed instance has seed
        /// 0 and FullyRandom false, so new and default give different settings.
        /// </summary>
        public JuegoRandSetup()
        {
            _RandomSeed = 123456789u;
            _FieldFlagChanged0 = 0;
            _FullyRandom = true;
        }


        private System.UInt32 _RandomSeed;

        private byte _FieldFlagChanged0;

        private bool _FullyRandom;
    }

    /// <summary>
    /// Holds a single user-override switch plus the shared FieldFlagChanged0 member.
    /// </summary>
    [TypeInfo(32837, 1, 2)]
    [TypeInternalFlags(32)]
    [NameHash(3238487701u)]
    [TypeGuid("098ee01f-1375-ec2c-2135-365ded7b289e")]
    [TypeSignature(27189234u)]
    [ArrayGuid("098ee01f-1375-ec2c-2135-365ded7b289f")]
    [ArraySignature(27189234u)]
    [ArrayName("JuegoUserSetup[]")]
    public struct JuegoUserSetup
    {
        [FieldIndex(0), FieldTypeInfo(33095, 0u, null), NameHash(1012144770u)]
        public bool AllowUserOverride
        {
            get
            {
                return _AllowUserOverride;
            }
            set
            {
                _AllowUserOverride = value;
            }
        }


        [FieldIndex(1), FieldTypeInfo(33159, 1u, null), NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }


        /// <summary>
        /// Both values equal the zero defaults, so new JuegoUserSetup(), default(JuegoUserSetup)
        /// and array slots all have AllowUserOverride false.
        /// </summary>
        public JuegoUserSetup()
        {
            _AllowUserOverride = false;
            _FieldFlagChanged0 = 0;
        }


        private bool _AllowUserOverride;

        private byte _FieldFlagChanged0;
    }
}
