/*
 * Declares plain data shapes for a match's state: three small value structs (advantage-rule info,
 * a delayed card, a home/away score pair) and the MatchState container that embeds them next to
 * many clock, result and flag fields. Every property is a bare get/set over a private backing
 * field with no checks, so any range or consistency rule must be kept by callers. Each member
 * carries reflection attributes from Sdk.Reflection and Frostbite.Reflection, and its FieldIndex
 * does not follow declaration order. Defaults come from explicit constructors and field
 * initializers, several of them negative or non-zero, so "unset" does not always mean zero.
 */
namespace Frostbite.RalteRenBaseShared {
    using Sdk.Reflection;
    using Frostbite.Reflection;
    using Sdk.Ebx;

    /// <summary>
    /// Groups who committed a foul and who suffered it (an ActorId plus a user id and a controller
    /// id for each side), the FoulType, and a float WindowPercent. Its ArrayGuid equals its
    /// TypeGuid with the last hex digits one higher, and ArraySignature repeats TypeSignature; the
    /// other three types here follow the same pattern.
    /// </summary>
    [TypeInfo((ushort)32837, 4, 48), TypeInternalFlags((ushort)0x0020), NameHash(3022431802u), TypeGuid("d87ce66a-4a50-cd3a-4a66-cead0f93c41f"), TypeSignature(3915012846u), ArrayGuid("d87ce66a-4a50-cd3a-4a66-cead0f93c420"), ArraySignature(3915012846u), ArrayName("AdvantageRuleInfo[]")]
    public struct AdvantageRuleInfo {
        /// <summary>
        /// FieldIndex is independent of where a member is declared: this first property has index
        /// 1, while FoulType, declared fourth, has index 0.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo((ushort)32837, 0u), NameHash(2889251787u)]
        public ActorId FoulPlayer { get => _FoulPlayer; set => _FoulPlayer = value; }

        [FieldIndex(4), FieldTypeInfo((ushort)32837, 12u), NameHash(3162473828u)]
        public ActorId FouledPlayer { get => _FouledPlayer; set => _FouledPlayer = value; }

        /// <summary>
        /// Controller ids start at -2 in the constructor, unlike user ids, which start at -1, so a
        /// check for "unset" must compare each field with its own default.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo((ushort)33255, 24u), NameHash(2341902415u)]
        public int FouledControllerId { get => _FouledControllerId; set => _FouledControllerId = value; }

        [FieldIndex(0), FieldTypeInfo((ushort)33035, 28u), NameHash(2515172891u)]
        public global::Jallara.RalteRenBaseShared.FoulType FoulType { get => _FoulType; set => _FoulType = value; }

        /// <summary>
        /// The user ids on both sides start at -1; the setter stores any int, including other
        /// negatives, unchanged.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo((ushort)33255, 32u), NameHash(3953513570u)]
        public int FouledUserId { get => _FouledUserId; set => _FouledUserId = value; }

        [FieldIndex(3), FieldTypeInfo((ushort)33255, 36u), NameHash(4273176099u)]
        public int FoulControllerId { get => _FoulControllerId; set => _FoulControllerId = value; }

        /// <summary>
        /// Nothing here limits WindowPercent to a range such as 0 to 1 or 0 to 100; it starts at 0f
        /// and the setter takes any float, NaN included.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo((ushort)33383, 40u), NameHash(3372257256u)]
        public float WindowPercent { get => _WindowPercent; set => _WindowPercent = value; }

        [FieldIndex(2), FieldTypeInfo((ushort)33255, 44u), NameHash(3164023895u)]
        public int FoulUserId { get => _FoulUserId; set => _FoulUserId = value; }

        /// <summary>
        /// These backing fields are what a value copy of the struct carries; the properties above
        /// only forward to them.
        /// </summary>
        ActorId _FoulPlayer;
        ActorId _FouledPlayer;
        int _FouledControllerId;
        global::Jallara.RalteRenBaseShared.FoulType _FoulType;
        int _FouledUserId;
        int _FoulControllerId;
        float _WindowPercent;
        int _FoulUserId;

        /// <summary>
        /// A parameterless struct constructor runs only for an explicit new AdvantageRuleInfo().
        /// default(AdvantageRuleInfo), fresh array elements and zeroed memory skip it and leave
        /// every id at 0, not -1 or -2, and FoulType at its zero member. MatchState reaches this
        /// constructor through its field initializer.
        /// </summary>
        public AdvantageRuleInfo() {
            _WindowPercent = 0f;
            _FoulPlayer = new ActorId();
            _FouledPlayer = new ActorId();
            // Example: after new AdvantageRuleInfo(), FoulControllerId and FouledControllerId read
            // -2, FoulUserId and FouledUserId read -1, WindowPercent reads 0 and FoulType reads
            // FoulType_None.
            _FouledControllerId = -2;
            _FoulType = global::Jallara.RalteRenBaseShared.FoulType.FoulType_None;
            _FouledUserId = -1;
            _FoulControllerId = -2;
            _FoulUserId = -1;
        }
    }

    /// <summary>
    /// Pairs one player's ActorId with a card kind. The card kind reuses the FoulType enum, so its
    /// "none" value is FoulType_None rather than a separate card enum member.
    /// </summary>
    [TypeInfo((ushort)32837, 4, 16), TypeInternalFlags((ushort)0x0020), NameHash(1312957126u), TypeGuid("07cc4b38-8989-d599-35c3-ffae625b3fe4"), TypeSignature(4291547586u), ArrayGuid("07cc4b38-8989-d599-35c3-ffae625b3fe5"), ArraySignature(4291547586u), ArrayName("DelayedCardInfo[]")]
    public struct DelayedCardInfo {
        [FieldIndex(1), FieldTypeInfo((ushort)32837, 0u), NameHash(2754262057u)]
        public ActorId Player { get => _Player; set => _Player = value; }

        [FieldIndex(0), FieldTypeInfo((ushort)33035, 12u), NameHash(4135214422u)]
        public global::Jallara.RalteRenBaseShared.FoulType CardType { get => _CardType; set => _CardType = value; }

        ActorId _Player;
        global::Jallara.RalteRenBaseShared.FoulType _CardType;

        /// <summary>
        /// As with AdvantageRuleInfo, only an explicit new runs this; default(DelayedCardInfo) gets
        /// a zeroed ActorId and whatever FoulType member has the value 0.
        /// </summary>
        public DelayedCardInfo() {
            _Player = new ActorId();
            _CardType = global::Jallara.RalteRenBaseShared.FoulType.FoulType_None;
        }
    }

    /// <summary>
    /// Holds one home score and one away score as plain ints with no lower bound; MatchState keeps
    /// two separate instances of it.
    /// </summary>
    [TypeInfo((ushort)32837, 4, 8), TypeInternalFlags((ushort)0x0020), NameHash(4431514u), TypeGuid("93cb84e3-00c8-4dc1-db91-faa7a3109574"), TypeSignature(82192711u), ArrayGuid("93cb84e3-00c8-4dc1-db91-faa7a3109575"), ArraySignature(82192711u), ArrayName("ScoreState[]")]
    public struct ScoreState {
        [FieldIndex(0), FieldTypeInfo((ushort)33255, 0u), NameHash(1254478105u)]
        public int HomeTeamScore { get => _HomeTeamScore; set => _HomeTeamScore = value; }

        [FieldIndex(1), FieldTypeInfo((ushort)33255, 4u), NameHash(2238943305u)]
        public int AwayTeamScore { get => _AwayTeamScore; set => _AwayTeamScore = value; }

        int _HomeTeamScore;
        int _AwayTeamScore;

        /// <summary>
        /// Setting both scores to 0 makes new ScoreState() match default(ScoreState), so here,
        /// unlike the two structs above, it does not matter whether the constructor ran.
        /// </summary>
        public ScoreState() {
            _HomeTeamScore = 0;
            _AwayTeamScore = 0;
        }
    }

    /// <summary>
    /// Derives from DataContainer and collects the whole match snapshot: nested state structs, a
    /// pointer reference to set-play state, clock and time counters, win, draw and possession
    /// figures, end-of-game reasons and a run of bool flags. Defaults live in the field
    /// initializers below; there is no constructor body.
    /// </summary>
    [TypeInfo((ushort)99, 8, 296), TypeInternalFlags((ushort)0x0060), NameHash(478019164u), TypeGuid("7776e5f3-6663-2947-eec1-8ab2511dd7ba"), TypeSignature(2581968581u), ArrayGuid("7776e5f3-6663-2947-eec1-8ab2511dd7bb"), ArraySignature(2581968581u), ArrayName("MatchState[]")]
    public class MatchState : DataContainer {
        [FieldIndex(28), FieldTypeInfo((ushort)69, 24u), NameHash(3551034386u)]
        public ShootoutState Shootout { get => _Shootout; set => _Shootout = value; }

        /// <summary>
        /// The declared type is PointerRef, and the attribute names SetplayState as the expected
        /// target type. The backing field has no initializer, so a new MatchState starts with
        /// PointerRef's default value.
        /// </summary>
        [FieldIndex(24), FieldTypeInfo((ushort)99, 88u, typeof(SetplayState)), NameHash(4232988518u)]
        public PointerRef SetplayState { get => _SetplayState; set => _SetplayState = value; }

        /// <summary>
        /// The struct-typed properties (AdvantageRule, DelayedCard, TeamScore, TeamAggregateScore
        /// and likely others) return copies. Writing match.TeamScore.HomeTeamScore = 1 does not
        /// compile, so read the value, change the copy, then assign it back through the setter.
        /// </summary>
        [FieldIndex(37), FieldTypeInfo((ushort)32837, 96u), NameHash(3337786271u)]
        public AdvantageRuleInfo AdvantageRule { get => _AdvantageRule; set => _AdvantageRule = value; }

        [FieldIndex(38), FieldTypeInfo((ushort)32837, 144u), NameHash(2572080127u)]
        public DelayedCardInfo DelayedCard { get => _DelayedCard; set => _DelayedCard = value; }

        [FieldIndex(0), FieldTypeInfo((ushort)32837, 160u), NameHash(2983934856u)]
        public FlowStateInfo GameState { get => _GameState; set => _GameState = value; }

        /// <summary>
        /// TeamAggregateScore and TeamScore are separate ScoreState values, both starting at 0-0;
        /// nothing here keeps them in step, so updating one leaves the other as it was.
        /// </summary>
        [FieldIndex(21), FieldTypeInfo((ushort)32837, 168u), NameHash(2858010242u)]
        public ScoreState TeamAggregateScore { get => _TeamAggregateScore; set => _TeamAggregateScore = value; }

        [FieldIndex(20), FieldTypeInfo((ushort)32837, 176u), NameHash(2297815250u)]
        public ScoreState TeamScore { get => _TeamScore; set => _TeamScore = value; }

        [FieldIndex(1), FieldTypeInfo((ushort)33035, 184u), NameHash(2905675737u)]
        public GameOOPState LastOOPState { get => _LastOOPState; set => _LastOOPState = value; }

        /// <summary>
        /// SixSecondRuleCurrentTime and SixSecondRuleMaxTime are both unsigned and start at 0. No
        /// code here compares them, so the current value can exceed the maximum, and subtracting a
        /// larger uint from a smaller one wraps around unless done in a checked context.
        /// </summary>
        [FieldIndex(35), FieldTypeInfo((ushort)33287, 188u), NameHash(1283671854u)]
        public uint SixSecondRuleCurrentTime { get => _SixSecondRuleCurrentTime; set => _SixSecondRuleCurrentTime = value; }

        [FieldIndex(41), FieldTypeInfo((ushort)33255, 192u), NameHash(895759683u)]
        public int DrawProbability { get => _DrawProbability; set => _DrawProbability = value; }

        /// <summary>
        /// HalfType and NextHalfType both start at HalfType_EndOfGame rather than the enum's zero
        /// member, so a new MatchState reads as ended until something sets them.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo((ushort)33035, 196u), NameHash(11856605u)]
        public HalfType HalfType { get => _HalfType; set => _HalfType = value; }

        /// <summary>
        /// FieldFlagChange0 is a uint and FieldFlagChange1 a ushort; both start at 0 and are stored
        /// as given, with no masking.
        /// </summary>
        [FieldIndex(47), FieldTypeInfo((ushort)33287, 200u), NameHash(180089810u)]
        public uint FieldFlagChange0 { get => _FieldFlagChange0; set => _FieldFlagChange0 = value; }

        [FieldIndex(25), FieldTypeInfo((ushort)33255, 204u), NameHash(4072834293u)]
        public int CurrentSetPieceTakerId { get => _CurrentSetPieceTakerId; set => _CurrentSetPieceTakerId = value; }

        /// <summary>
        /// Seconds and SecondsInInjuryTime are separate signed counters starting at 0; neither
        /// setter limits them or relates one to the other.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo((ushort)33255, 208u), NameHash(333352594u)]
        public int Seconds { get => _Seconds; set => _Seconds = value; }

        /// <summary>
        /// The win, draw and possession figures and InContestPercentage are plain ints starting at
        /// 0. Nothing enforces a 0 to 100 range or a fixed sum across them.
        /// </summary>
        [FieldIndex(39), FieldTypeInfo((ushort)33255, 212u), NameHash(139175111u)]
        public int HomeWinProbability { get => _HomeWinProbability; set => _HomeWinProbability = value; }

        [FieldIndex(45), FieldTypeInfo((ushort)33383, 216u), NameHash(72892829u)]
        public float StrikePartnerPoints { get => _StrikePartnerPoints; set => _StrikePartnerPoints = value; }

        [FieldIndex(6), FieldTypeInfo((ushort)33035, 220u), NameHash(3092016693u)]
        public HalfType NextHalfType { get => _NextHalfType; set => _NextHalfType = value; }

        /// <summary>
        /// Starts at TeamSide_Invalid, not at the enum's zero member, so code can tell whether a
        /// forfeiting side was ever recorded.
        /// </summary>
        [FieldIndex(19), FieldTypeInfo((ushort)33035, 224u), NameHash(4141053742u)]
        public TeamSide GameEndedForfeitTeamFirst { get => _GameEndedForfeitTeamFirst; set => _GameEndedForfeitTeamFirst = value; }

        /// <summary>
        /// DrawMode and LastOOPState have no initializer, so they start at the member whose value
        /// is 0.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo((ushort)33035, 228u), NameHash(2470803665u)]
        public global::Jallara.RalteRenBaseShared.DrawModeType DrawMode { get => _DrawMode; set => _DrawMode = value; }

        [FieldIndex(36), FieldTypeInfo((ushort)33287, 232u), NameHash(3647722914u)]
        public uint SixSecondRuleMaxTime { get => _SixSecondRuleMaxTime; set => _SixSecondRuleMaxTime = value; }

        [FieldIndex(26), FieldTypeInfo((ushort)33383, 236u), NameHash(262486329u)]
        public float FreeKickTakerChangeTimeout { get => _FreeKickTakerChangeTimeout; set => _FreeKickTakerChangeTimeout = value; }

        [FieldIndex(4), FieldTypeInfo((ushort)33255, 240u), NameHash(2373465604u)]
        public int SecondsInInjuryTime { get => _SecondsInInjuryTime; set => _SecondsInInjuryTime = value; }

        [FieldIndex(42), FieldTypeInfo((ushort)33255, 244u), NameHash(2436788634u)]
        public int HomePossessionPercentage { get => _HomePossessionPercentage; set => _HomePossessionPercentage = value; }

        [FieldIndex(22), FieldTypeInfo((ushort)33255, 248u), NameHash(4019891833u)]
        public int CurrentGoalScorer { get => _CurrentGoalScorer; set => _CurrentGoalScorer = value; }

        /// <summary>
        /// AiClock is built with new MatchState_Clock() in its initializer, so any constructor that
        /// type defines runs instead of leaving a default value.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo((ushort)32837, 252u), NameHash(2499032153u)]
        public MatchState_Clock AiClock { get => _AiClock; set => _AiClock = value; }

        [FieldIndex(23), FieldTypeInfo((ushort)33255, 256u), NameHash(865851890u)]
        public int LastSimRandValue { get => _LastSimRandValue; set => _LastSimRandValue = value; }

        [FieldIndex(43), FieldTypeInfo((ushort)33255, 260u), NameHash(2196155897u)]
        public int AwayPossessionPercentage { get => _AwayPossessionPercentage; set => _AwayPossessionPercentage = value; }

        [FieldIndex(44), FieldTypeInfo((ushort)33255, 264u), NameHash(2612560159u)]
        public int InContestPercentage { get => _InContestPercentage; set => _InContestPercentage = value; }

        [FieldIndex(40), FieldTypeInfo((ushort)33255, 268u), NameHash(675985380u)]
        public int AwayWinProbability { get => _AwayWinProbability; set => _AwayWinProbability = value; }

        [FieldIndex(48), FieldTypeInfo((ushort)33223, 272u), NameHash(1465018078u)]
        public ushort FieldFlagChange1 { get => _FieldFlagChange1; set => _FieldFlagChange1 = value; }

        /// <summary>
        /// The bool flags from here to the end are independent: no code here stops contradictory
        /// pairs such as GameEndedWithForfeit and GameEndedWithGoldenGoal from both being true.
        /// </summary>
        [FieldIndex(14), FieldTypeInfo((ushort)33095, 274u), NameHash(857099865u)]
        public bool GameWentToPenaltyShootOut { get => _GameWentToPenaltyShootOut; set => _GameWentToPenaltyShootOut = value; }

        [FieldIndex(12), FieldTypeInfo((ushort)33095, 275u), NameHash(1893233157u)]
        public bool IsPaused { get => _IsPaused; set => _IsPaused = value; }

        [FieldIndex(31), FieldTypeInfo((ushort)33095, 276u), NameHash(3695306277u)]
        public bool IsGKHoldingBall { get => _IsGKHoldingBall; set => _IsGKHoldingBall = value; }

        [FieldIndex(10), FieldTypeInfo((ushort)33095, 277u), NameHash(1830694363u)]
        public bool StartOfHalf { get => _StartOfHalf; set => _StartOfHalf = value; }

        [FieldIndex(9), FieldTypeInfo((ushort)33095, 278u), NameHash(3342595125u)]
        public bool NoTimeLimit { get => _NoTimeLimit; set => _NoTimeLimit = value; }

        [FieldIndex(30), FieldTypeInfo((ushort)33095, 279u), NameHash(4137236043u)]
        public bool PendingPlayerEjection { get => _PendingPlayerEjection; set => _PendingPlayerEjection = value; }

        [FieldIndex(13), FieldTypeInfo((ushort)33095, 280u), NameHash(335675148u)]
        public bool GameWentToExtraTime { get => _GameWentToExtraTime; set => _GameWentToExtraTime = value; }

        [FieldIndex(8), FieldTypeInfo((ushort)33095, 281u), NameHash(3357038158u)]
        public bool NoInjuryTime { get => _NoInjuryTime; set => _NoInjuryTime = value; }

        [FieldIndex(34), FieldTypeInfo((ushort)33095, 282u), NameHash(3747881801u)]
        public bool IsValidWaitForStartChoreoRunning { get => _IsValidWaitForStartChoreoRunning; set => _IsValidWaitForStartChoreoRunning = value; }

        [FieldIndex(16), FieldTypeInfo((ushort)33095, 283u), NameHash(3580439233u)]
        public bool GameEndedWithGoalScenario { get => _GameEndedWithGoalScenario; set => _GameEndedWithGoalScenario = value; }

        [FieldIndex(32), FieldTypeInfo((ushort)33095, 284u), NameHash(3297035105u)]
        public bool IsGameInIdle { get => _IsGameInIdle; set => _IsGameInIdle = value; }

        [FieldIndex(15), FieldTypeInfo((ushort)33095, 285u), NameHash(1360296944u)]
        public bool GameEndedWithGoldenGoal { get => _GameEndedWithGoldenGoal; set => _GameEndedWithGoldenGoal = value; }

        [FieldIndex(33), FieldTypeInfo((ushort)33095, 286u), NameHash(3053897425u)]
        public bool IsGameInStartOrEndHalfSequence { get => _IsGameInStartOrEndHalfSequence; set => _IsGameInStartOrEndHalfSequence = value; }

        [FieldIndex(27), FieldTypeInfo((ushort)33095, 287u), NameHash(1104557880u)]
        public bool DoNotUseStarSpecificFreeKickCamera { get => _DoNotUseStarSpecificFreeKickCamera; set => _DoNotUseStarSpecificFreeKickCamera = value; }

        [FieldIndex(46), FieldTypeInfo((ushort)33095, 288u), NameHash(2169512635u)]
        public bool AttributeBoostsEnabled { get => _AttributeBoostsEnabled; set => _AttributeBoostsEnabled = value; }

        [FieldIndex(18), FieldTypeInfo((ushort)33095, 289u), NameHash(1694427694u)]
        public bool GameEndedWithScenario { get => _GameEndedWithScenario; set => _GameEndedWithScenario = value; }

        [FieldIndex(11), FieldTypeInfo((ushort)33095, 290u), NameHash(4231604886u)]
        public bool UseCountdownClock { get => _UseCountdownClock; set => _UseCountdownClock = value; }

        [FieldIndex(17), FieldTypeInfo((ushort)33095, 291u), NameHash(581993643u)]
        public bool GameEndedWithForfeit { get => _GameEndedWithForfeit; set => _GameEndedWithForfeit = value; }

        [FieldIndex(29), FieldTypeInfo((ushort)33095, 292u), NameHash(2910130829u)]
        public bool CanSendLineup { get => _CanSendLineup; set => _CanSendLineup = value; }

        /// <summary>
        /// Initializers run before any DataContainer constructor body, so each MatchState gets its
        /// own nested values built by their constructors. Without them, AdvantageRule would hold
        /// zero ids rather than -1 and -2.
        /// </summary>
        ShootoutState _Shootout = new ShootoutState();
        PointerRef _SetplayState;
        AdvantageRuleInfo _AdvantageRule = new AdvantageRuleInfo();
        DelayedCardInfo _DelayedCard = new DelayedCardInfo();
        FlowStateInfo _GameState = new FlowStateInfo();
        ScoreState _TeamAggregateScore = new ScoreState();
        ScoreState _TeamScore = new ScoreState();
        GameOOPState _LastOOPState;
        uint _SixSecondRuleCurrentTime;
        int _DrawProbability;
        HalfType _HalfType = HalfType.HalfType_EndOfGame;
        uint _FieldFlagChange0;
        /// <summary>
        /// CurrentSetPieceTakerId and CurrentGoalScorer start at -1, while the other int fields
        /// start at 0.
        /// </summary>
        int _CurrentSetPieceTakerId = -1;
        int _Seconds;
        int _HomeWinProbability;
        float _StrikePartnerPoints;
        HalfType _NextHalfType = HalfType.HalfType_EndOfGame;
        TeamSide _GameEndedForfeitTeamFirst = TeamSide.TeamSide_Invalid;
        global::Jallara.RalteRenBaseShared.DrawModeType _DrawMode;
        uint _SixSecondRuleMaxTime;
        float _FreeKickTakerChangeTimeout;
        int _SecondsInInjuryTime;
        int _HomePossessionPercentage;
        int _CurrentGoalScorer = -1;
        MatchState_Clock _AiClock = new MatchState_Clock();
        int _LastSimRandValue;
        int _AwayPossessionPercentage;
        int _InContestPercentage;
        int _AwayWinProbability;
        ushort _FieldFlagChange1;
        bool _GameWentToPenaltyShootOut;
        bool _IsPaused;
        bool _IsGKHoldingBall;
        /// <summary>
        /// _StartOfHalf is the only bool initialized to true; all other flags start false.
        /// </summary>
        bool _StartOfHalf = true;
        bool _NoTimeLimit;
        bool _PendingPlayerEjection;
        bool _GameWentToExtraTime;
        bool _NoInjuryTime;
        bool _IsValidWaitForStartChoreoRunning;
        bool _GameEndedWithGoalScenario;
        bool _IsGameInIdle;
        bool _GameEndedWithGoldenGoal;
        bool _IsGameInStartOrEndHalfSequence;
        bool _DoNotUseStarSpecificFreeKickCamera;
        bool _AttributeBoostsEnabled;
        bool _GameEndedWithScenario;
        bool _UseCountdownClock;
        bool _GameEndedWithForfeit;
        bool _CanSendLineup;
    }
}
