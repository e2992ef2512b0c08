/*
 * Stores 66 values on top of the base class: nineteen Sdk.Ebx.PointerRef slots, twenty-five float
 * or int settings and twenty-two bool flags. Each value sits in a private backing field behind a
 * property whose getter returns it and whose setter overwrites it. No value is validated or
 * derived, and no member touches another, so calls may come in any order and a value reads back
 * exactly as it was set. Each property also carries Sdk.Reflection attributes: a field index, a
 * FieldTypeInfoAttribute with a type code, a second number and an optional type, and a name hash.
 */
namespace Frostbite.FifaBroadcastingShared {
    /// <summary>
    /// The class attributes pair a type description with an array description.
    /// TypeSignatureAttribute and ArraySignatureAttribute carry the same value, 845851887, the two
    /// GUID strings differ only in their final character, and ArrayNameAttribute is the class name
    /// followed by []. The first TypeInfoAttribute argument, 99, is also the first
    /// FieldTypeInfoAttribute argument of every PointerRef property below. None of these values
    /// changes how the getters and setters behave.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)312)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1941605907u)]
    [Sdk.Reflection.TypeGuidAttribute("2539b25e-da55-e549-7502-59252ca14ba9")]
    [Sdk.Reflection.TypeSignatureAttribute(845851887u)]
    [Sdk.Reflection.ArrayGuidAttribute("2539b25e-da55-e549-7502-59252ca14baa")]
    [Sdk.Reflection.ArraySignatureAttribute(845851887u)]
    [Sdk.Reflection.ArrayNameAttribute("BCFifaGameDatabaseData[]")]
    public class BCFifaGameDatabaseData : global::Frostbite.BroadcastingShared.BCGameDatabaseData {
        /// <summary>
        /// The nineteen PointerRef fields come first. Their properties' second
        /// FieldTypeInfoAttribute value rises by 8 from one to the next, running 32, 40, 48 and so
        /// on up to 176 for GameStateChange, since 32 + 18 × 8 = 176. The properties are declared
        /// in this same order, so a pointer slot inserted in the middle would break that even run
        /// unless every later value moved too.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _SkillMoveEvaluationEvent;
        private global::Sdk.Ebx.PointerRef _MatchSituation;
        private global::Sdk.Ebx.PointerRef _CommsChatWheelArray;
        private global::Sdk.Ebx.PointerRef _SkillGameCameraChangeEvent;
        private global::Sdk.Ebx.PointerRef _TogglePenaltyKickAimIndicator;
        private global::Sdk.Ebx.PointerRef _PlayerStats;
        private global::Sdk.Ebx.PointerRef _FlowSetPieceInstructionOverlay;
        private global::Sdk.Ebx.PointerRef _IsTeamSwapped;
        private global::Sdk.Ebx.PointerRef _SkillMoveFactEvent;
        private global::Sdk.Ebx.PointerRef _ShotAttemptEvent;
        private global::Sdk.Ebx.PointerRef _ShotFactEvent;
        private global::Sdk.Ebx.PointerRef _VPSMeterChargeEvent;
        private global::Sdk.Ebx.PointerRef _GameSettingsChanged;
        private global::Sdk.Ebx.PointerRef _CommsMessageArray;
        private global::Sdk.Ebx.PointerRef _UserDummyEvent;
        private global::Sdk.Ebx.PointerRef _ToggleSetplayAimIndicator;
        private global::Sdk.Ebx.PointerRef _PenaltyKickState;
        private global::Sdk.Ebx.PointerRef _TurnStopEvent;
        private global::Sdk.Ebx.PointerRef _GameStateChange;
        /// <summary>
        /// The float and int fields follow, mixed together, and their properties' second value
        /// rises by 4 each. ReplayWipeDuration takes 184, right after the 176 of the last pointer,
        /// and ReplayWipePeakTime, the twenty-fifth, ends at 280, since 184 + 24 × 4 = 280. Floats
        /// carry first argument 33383 and ints 33255, so a property switched between float and int
        /// would no longer match its new neighbours unless that argument changed with it.
        /// </summary>
        private float _ReplayWipeDuration;
        private int _CrowdMapType;
        private int _WipeVersionID;
        private int _SecondaryBannerTeamSide;
        private float _POVReplayWipeDuration;
        private float _POVReplayWipePeakTime;
        private int _PrimaryBannerTeamSide;
        private int _StadiumGoalNetType;
        private int _StadiumId;
        private int _SecondaryBannerPlayerID;
        private float _CurrentWeatherIntensity;
        private int _PrimaryBannerPlayerID;
        private float _InitialWeatherIntensity;
        private float _ARReplayWipeDuration;
        private int _DynamicTodMin;
        private float _DynamicTimeOfDay;
        private int _DynamicTodHr;
        private float _ARReplayWipePeakTime;
        private int _Inflatables;
        private float _IntroWipeDuration;
        private int _Season;
        private int _SkillGameId;
        private int _TifoType;
        private int _StadiumGoalNetMeshPattern;
        private float _ReplayWipePeakTime;
        /// <summary>
        /// The twenty-two bool fields close the layout. Their properties carry type code 33095, and
        /// their second value rises by only 1 each: AllowArchway takes 284, straight after the 280
        /// of the last float, and AllowPitchBranding ends at 305, since 284 + 21 = 305.
        /// </summary>
        private bool _AllowArchway;
        private bool _AllowFlameThrowerChampion;
        private bool _IsMexicanWaveActive;
        private bool _AllowBubble;
        private bool _AllowColoredSmokeAway;
        private bool _AllowBallPlinth;
        private bool _AllowFlameThrowerStanchion;
        private bool _IsInbetweenEndPlayAndSetPlay;
        private bool _AllowColoredSmokeHome;
        private bool _AllowCenterFlags;
        private bool _IsCareerInteractiveSim;
        private bool _AllowCelebrationLights;
        private bool _IsInPauseMenu;
        private bool _AllowHideCornerFlags;
        private bool _SkinnyFlagsEnabled;
        private bool _AllowFlameThrowerIntro;
        private bool _AllowIntroConfetti;
        private bool _AllowPitchFlags;
        private bool _IsVideoToGameTransitionActive;
        private bool _AllowMediaRopes;
        private bool _IsIconicChant;
        private bool _AllowPitchBranding;
        /// <summary>
        /// Although this is the first property declared, it has FieldIndexAttribute 61. The index
        /// values across all 66 properties use each number from 1 to 66 exactly once, but in an
        /// order unrelated to declaration. Declaration order and index order are therefore two
        /// separate orderings; MatchSituation, for example, is declared second but holds index 1.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(61)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(global::Frostbite.TormetroGameplayToolsShared.SkillMoveEvaluation))]
        [global::Sdk.Reflection.NameHashAttribute(788524209u)]
        public global::Sdk.Ebx.PointerRef SkillMoveEvaluationEvent {
            get {
                return this._SkillMoveEvaluationEvent;
            }
            set {
                this._SkillMoveEvaluationEvent = value;
            }
        }
        /// <summary>
        /// The setter accepts any PointerRef. The MatchSituation type named in
        /// FieldTypeInfoAttribute is not checked here, so nothing in this class stops a reference
        /// to some other type from being stored. The same holds for every pointer property in the
        /// class.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(global::Frostbite.TORMETROGameModesShared.MatchSituation))]
        [global::Sdk.Reflection.NameHashAttribute(1084538599u)]
        public global::Sdk.Ebx.PointerRef MatchSituation {
            get {
                return this._MatchSituation;
            }
            set {
                this._MatchSituation = value;
            }
        }
        /// <summary>
        /// Index 3 sits next to CommsMessageArray's index 4, yet that property is declared eleven
        /// pointer slots later, at 136 against this one's 48, since 48 + 11 × 8 = 136.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(global::Frostbite.FifaGameplayToolsShared.CommsEntityWheelArray))]
        [global::Sdk.Reflection.NameHashAttribute(3828817141u)]
        public global::Sdk.Ebx.PointerRef CommsChatWheelArray {
            get {
                return this._CommsChatWheelArray;
            }
            set {
                this._CommsChatWheelArray = value;
            }
        }
        /// <summary>
        /// Index 55 places it right after SkillGameId at 54, even though SkillGameId is an int
        /// declared far below with second value 268. Index order puts the two side by side, while
        /// the layout keeps pointers and ints in separate runs.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(55)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(global::Frostbite.TormetroGameplayToolsShared.SkillGameCameraChange))]
        [global::Sdk.Reflection.NameHashAttribute(1947259166u)]
        public global::Sdk.Ebx.PointerRef SkillGameCameraChangeEvent {
            get {
                return this._SkillGameCameraChangeEvent;
            }
            set {
                this._SkillGameCameraChangeEvent = value;
            }
        }
        /// <summary>
        /// Index 29 pairs with ToggleSetplayAimIndicator at 28. Like every pointer property here,
        /// it only stores the reference and never reads or toggles anything itself.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(29)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(global::Frostbite.TormetroGameplayToolsShared.TogglePenaltyKickAimIndicator))]
        [global::Sdk.Reflection.NameHashAttribute(457294871u)]
        public global::Sdk.Ebx.PointerRef TogglePenaltyKickAimIndicator {
            get {
                return this._TogglePenaltyKickAimIndicator;
            }
            set {
                this._TogglePenaltyKickAimIndicator = value;
            }
        }
        /// <summary>
        /// The second value 72 follows from its sixth position among the pointers: 32 + 5 × 8 = 72.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72u, typeof(global::Frostbite.TORMETROGameModesShared.PlayerStats))]
        [global::Sdk.Reflection.NameHashAttribute(1101207311u)]
        public global::Sdk.Ebx.PointerRef PlayerStats {
            get {
                return this._PlayerStats;
            }
            set {
                this._PlayerStats = value;
            }
        }
        /// <summary>
        /// Index 27 falls between PenaltyKickState at 26 and ToggleSetplayAimIndicator at 28, while
        /// its second value of 80 puts it seventh in the pointer run. The third
        /// FieldTypeInfoAttribute argument is the only place its referenced type appears.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(27)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80u, typeof(global::Frostbite.FIFAGameModesShared.FlowSetPieceInstructionOverlay))]
        [global::Sdk.Reflection.NameHashAttribute(2974465107u)]
        public global::Sdk.Ebx.PointerRef FlowSetPieceInstructionOverlay {
            get {
                return this._FlowSetPieceInstructionOverlay;
            }
            set {
                this._FlowSetPieceInstructionOverlay = value;
            }
        }
        /// <summary>
        /// Despite the Is prefix, this holds a PointerRef, not a bool. Reading it yields a
        /// reference rather than a true or false answer; compare IsInPauseMenu, which is a real
        /// bool.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 88u, typeof(global::Frostbite.TormetroGameplayToolsShared.IsTeamSwapped))]
        [global::Sdk.Reflection.NameHashAttribute(415794658u)]
        public global::Sdk.Ebx.PointerRef IsTeamSwapped {
            get {
                return this._IsTeamSwapped;
            }
            set {
                this._IsTeamSwapped = value;
            }
        }
        /// <summary>
        /// Indices 57 to 61 go to VPSMeterChargeEvent, ShotAttemptEvent, ShotFactEvent,
        /// SkillMoveFactEvent and SkillMoveEvaluationEvent. That block is consecutive in index
        /// order even though their second values, 120, 104, 112, 96 and 32, are scattered.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(60)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 96u, typeof(global::Frostbite.TormetroGameplayToolsShared.SkillMoveFact))]
        [global::Sdk.Reflection.NameHashAttribute(1179961756u)]
        public global::Sdk.Ebx.PointerRef SkillMoveFactEvent {
            get {
                return this._SkillMoveFactEvent;
            }
            set {
                this._SkillMoveFactEvent = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(58)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 104u, typeof(global::Frostbite.TormetroGameplayToolsShared.ShotAttempt))]
        [global::Sdk.Reflection.NameHashAttribute(980535579u)]
        public global::Sdk.Ebx.PointerRef ShotAttemptEvent {
            get {
                return this._ShotAttemptEvent;
            }
            set {
                this._ShotAttemptEvent = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(59)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 112u, typeof(global::Frostbite.TormetroGameplayToolsShared.ShotFact))]
        [global::Sdk.Reflection.NameHashAttribute(1694545518u)]
        public global::Sdk.Ebx.PointerRef ShotFactEvent {
            get {
                return this._ShotFactEvent;
            }
            set {
                this._ShotFactEvent = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(57)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 120u, typeof(global::Frostbite.TormetroGameplayToolsShared.VPSMeterChargeEventMessage))]
        [global::Sdk.Reflection.NameHashAttribute(3135632423u)]
        public global::Sdk.Ebx.PointerRef VPSMeterChargeEvent {
            get {
                return this._VPSMeterChargeEvent;
            }
            set {
                this._VPSMeterChargeEvent = value;
            }
        }
        /// <summary>
        /// It is named like a notification but stored like every other slot. The setter is a bare
        /// field write, so assigning it replaces the previous reference and nothing is raised or
        /// called.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(50)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 128u, typeof(global::Frostbite.TORMETROGameModesShared.GameSettingsChanged))]
        [global::Sdk.Reflection.NameHashAttribute(4127184031u)]
        public global::Sdk.Ebx.PointerRef GameSettingsChanged {
            get {
                return this._GameSettingsChanged;
            }
            set {
                this._GameSettingsChanged = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 136u, typeof(global::Frostbite.FifaGameplayToolsShared.CommsEntityMessageArray))]
        [global::Sdk.Reflection.NameHashAttribute(1037884004u)]
        public global::Sdk.Ebx.PointerRef CommsMessageArray {
            get {
                return this._CommsMessageArray;
            }
            set {
                this._CommsMessageArray = value;
            }
        }
        /// <summary>
        /// Index 63 is the highest among the pointers. Only StadiumGoalNetMeshPattern at 64,
        /// StadiumGoalNetType at 65 and IsInPauseMenu at 66 come after it in index order.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(63)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 144u, typeof(global::Frostbite.FifaGameplayToolsShared.UserDummyEvent))]
        [global::Sdk.Reflection.NameHashAttribute(4030434004u)]
        public global::Sdk.Ebx.PointerRef UserDummyEvent {
            get {
                return this._UserDummyEvent;
            }
            set {
                this._UserDummyEvent = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(28)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 152u, typeof(global::Frostbite.TormetroGameplayToolsShared.ToggleSetplayAimIndicator))]
        [global::Sdk.Reflection.NameHashAttribute(1287328761u)]
        public global::Sdk.Ebx.PointerRef ToggleSetplayAimIndicator {
            get {
                return this._ToggleSetplayAimIndicator;
            }
            set {
                this._ToggleSetplayAimIndicator = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(26)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 160u, typeof(global::Frostbite.FifaGameplayToolsShared.PenaltyKickState))]
        [global::Sdk.Reflection.NameHashAttribute(821058534u)]
        public global::Sdk.Ebx.PointerRef PenaltyKickState {
            get {
                return this._PenaltyKickState;
            }
            set {
                this._PenaltyKickState = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(62)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 168u, typeof(global::Frostbite.FifaGameplayToolsShared.TurnStopEvent))]
        [global::Sdk.Reflection.NameHashAttribute(351263840u)]
        public global::Sdk.Ebx.PointerRef TurnStopEvent {
            get {
                return this._TurnStopEvent;
            }
            set {
                this._TurnStopEvent = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(25)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 176u, typeof(global::Frostbite.FifaGameplayToolsShared.GameStateChange))]
        [global::Sdk.Reflection.NameHashAttribute(3135601354u)]
        public global::Sdk.Ebx.PointerRef GameStateChange {
            get {
                return this._GameStateChange;
            }
            set {
                this._GameStateChange = value;
            }
        }
        /// <summary>
        /// The wipe timings come in duration and peak-time pairs for plain, POV and AR wipes, plus
        /// IntroWipeDuration, which has no peak-time partner. Indices 10 to 16 hold the AR, intro,
        /// POV and plain values in that order, although declaration scatters them. Nothing checks
        /// that a peak time lies within its duration; both floats are kept as given, negative or
        /// NaN included.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(15)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 184u, null)]
        [global::Sdk.Reflection.NameHashAttribute(3504724293u)]
        public float ReplayWipeDuration {
            get {
                return this._ReplayWipeDuration;
            }
            set {
                this._ReplayWipeDuration = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(30)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 188u, null)]
        [global::Sdk.Reflection.NameHashAttribute(2126355507u)]
        public int CrowdMapType {
            get {
                return this._CrowdMapType;
            }
            set {
                this._CrowdMapType = value;
            }
        }
        /// <summary>
        /// This int has index 17, right after the wipe timings at 10 to 16, but no code here links
        /// it to them. Any int value, including a negative one, is stored unchanged.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(17)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 192u, null)]
        [global::Sdk.Reflection.NameHashAttribute(511338613u)]
        public int WipeVersionID {
            get {
                return this._WipeVersionID;
            }
            set {
                this._WipeVersionID = value;
            }
        }
        /// <summary>
        /// The banner values form two pairs: primary at indices 43 and 44, and secondary at 45 and
        /// 46. Each pair is a player ID and a team side stored as plain ints with no range check,
        /// so an unexpected side value is held as is.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(46)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 196u, null)]
        [global::Sdk.Reflection.NameHashAttribute(2011377442u)]
        public int SecondaryBannerTeamSide {
            get {
                return this._SecondaryBannerTeamSide;
            }
            set {
                this._SecondaryBannerTeamSide = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(13)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 200u, null)]
        [global::Sdk.Reflection.NameHashAttribute(176826236u)]
        public float POVReplayWipeDuration {
            get {
                return this._POVReplayWipeDuration;
            }
            set {
                this._POVReplayWipeDuration = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(14)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 204u, null)]
        [global::Sdk.Reflection.NameHashAttribute(1161718573u)]
        public float POVReplayWipePeakTime {
            get {
                return this._POVReplayWipePeakTime;
            }
            set {
                this._POVReplayWipePeakTime = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(44)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 208u, null)]
        [global::Sdk.Reflection.NameHashAttribute(1367417326u)]
        public int PrimaryBannerTeamSide {
            get {
                return this._PrimaryBannerTeamSide;
            }
            set {
                this._PrimaryBannerTeamSide = value;
            }
        }
        /// <summary>
        /// Its second value of 212 makes it the eighth numeric field, since 184 + 7 × 4 = 212. Its
        /// index of 65 places it next to StadiumGoalNetMeshPattern at 64, near the very end of
        /// index order.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(65)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 212u, null)]
        [global::Sdk.Reflection.NameHashAttribute(551608322u)]
        public int StadiumGoalNetType {
            get {
                return this._StadiumGoalNetType;
            }
            set {
                this._StadiumGoalNetType = value;
            }
        }
        /// <summary>
        /// Index 5 makes it one of the earliest in index order, just after the four pointers
        /// MatchSituation, PlayerStats, CommsChatWheelArray and CommsMessageArray at 1 to 4.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 216u, null)]
        [global::Sdk.Reflection.NameHashAttribute(544744097u)]
        public int StadiumId {
            get {
                return this._StadiumId;
            }
            set {
                this._StadiumId = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(45)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 220u, null)]
        [global::Sdk.Reflection.NameHashAttribute(3941019618u)]
        public int SecondaryBannerPlayerID {
            get {
                return this._SecondaryBannerPlayerID;
            }
            set {
                this._SecondaryBannerPlayerID = value;
            }
        }
        /// <summary>
        /// Current and initial intensity are independent floats at indices 9 and 8. Setting one
        /// never updates the other, so any relation between them must be kept by whoever sets them.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(9)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 224u, null)]
        [global::Sdk.Reflection.NameHashAttribute(1558766189u)]
        public float CurrentWeatherIntensity {
            get {
                return this._CurrentWeatherIntensity;
            }
            set {
                this._CurrentWeatherIntensity = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(43)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 228u, null)]
        [global::Sdk.Reflection.NameHashAttribute(461503959u)]
        public int PrimaryBannerPlayerID {
            get {
                return this._PrimaryBannerPlayerID;
            }
            set {
                this._PrimaryBannerPlayerID = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(8)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 232u, null)]
        [global::Sdk.Reflection.NameHashAttribute(317035848u)]
        public float InitialWeatherIntensity {
            get {
                return this._InitialWeatherIntensity;
            }
            set {
                this._InitialWeatherIntensity = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(10)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 236u, null)]
        [global::Sdk.Reflection.NameHashAttribute(816975399u)]
        public float ARReplayWipeDuration {
            get {
                return this._ARReplayWipeDuration;
            }
            set {
                this._ARReplayWipeDuration = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(37)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 240u, null)]
        [global::Sdk.Reflection.NameHashAttribute(2919812555u)]
        public int DynamicTodMin {
            get {
                return this._DynamicTodMin;
            }
            set {
                this._DynamicTodMin = value;
            }
        }
        /// <summary>
        /// DynamicTimeOfDay at index 35 is a float, while DynamicTodHr at 36 and DynamicTodMin at
        /// 37 are ints. None of the three is derived from the others, so they can disagree if they
        /// are set separately.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(35)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 244u, null)]
        [global::Sdk.Reflection.NameHashAttribute(2180183555u)]
        public float DynamicTimeOfDay {
            get {
                return this._DynamicTimeOfDay;
            }
            set {
                this._DynamicTimeOfDay = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(36)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 248u, null)]
        [global::Sdk.Reflection.NameHashAttribute(249570038u)]
        public int DynamicTodHr {
            get {
                return this._DynamicTodHr;
            }
            set {
                this._DynamicTodHr = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(11)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 252u, null)]
        [global::Sdk.Reflection.NameHashAttribute(1343740057u)]
        public float ARReplayWipePeakTime {
            get {
                return this._ARReplayWipePeakTime;
            }
            set {
                this._ARReplayWipePeakTime = value;
            }
        }
        /// <summary>
        /// This is an int, not a bool like the nearby Allow flags, so it can hold any int value.
        /// Its index of 33 sits between AllowFlameThrowerStanchion at 32 and
        /// IsVideoToGameTransitionActive at 34.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(33)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 256u, null)]
        [global::Sdk.Reflection.NameHashAttribute(1766538982u)]
        public int Inflatables {
            get {
                return this._Inflatables;
            }
            set {
                this._Inflatables = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(12)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 260u, null)]
        [global::Sdk.Reflection.NameHashAttribute(2388473962u)]
        public float IntroWipeDuration {
            get {
                return this._IntroWipeDuration;
            }
            set {
                this._IntroWipeDuration = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(38)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 264u, null)]
        [global::Sdk.Reflection.NameHashAttribute(3023920311u)]
        public int Season {
            get {
                return this._Season;
            }
            set {
                this._Season = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(54)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 268u, null)]
        [global::Sdk.Reflection.NameHashAttribute(3812692411u)]
        public int SkillGameId {
            get {
                return this._SkillGameId;
            }
            set {
                this._SkillGameId = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(39)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 272u, null)]
        [global::Sdk.Reflection.NameHashAttribute(3180941391u)]
        public int TifoType {
            get {
                return this._TifoType;
            }
            set {
                this._TifoType = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(64)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 276u, null)]
        [global::Sdk.Reflection.NameHashAttribute(2724914541u)]
        public int StadiumGoalNetMeshPattern {
            get {
                return this._StadiumGoalNetMeshPattern;
            }
            set {
                this._StadiumGoalNetMeshPattern = value;
            }
        }
        /// <summary>
        /// It is declared last among the numeric fields, at 280, though its index of 16 puts it
        /// early in index order. The bool block begins at 284, immediately after it.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(16)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 280u, null)]
        [global::Sdk.Reflection.NameHashAttribute(2635952816u)]
        public float ReplayWipePeakTime {
            get {
                return this._ReplayWipePeakTime;
            }
            set {
                this._ReplayWipePeakTime = value;
            }
        }
        /// <summary>
        /// Indices 18 to 23 run through AllowFlameThrowerIntro, AllowFlameThrowerChampion,
        /// AllowArchway, AllowCenterFlags, AllowPitchFlags and AllowBallPlinth. That block is
        /// consecutive in index order, though declaration scatters it.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(20)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 284u, null)]
        [global::Sdk.Reflection.NameHashAttribute(4269748227u)]
        public bool AllowArchway {
            get {
                return this._AllowArchway;
            }
            set {
                this._AllowArchway = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(19)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 285u, null)]
        [global::Sdk.Reflection.NameHashAttribute(1899942293u)]
        public bool AllowFlameThrowerChampion {
            get {
                return this._AllowFlameThrowerChampion;
            }
            set {
                this._AllowFlameThrowerChampion = value;
            }
        }
        /// <summary>
        /// This state flag sits among the Allow flags. Like them, it is a bare bool, and no other
        /// field is updated when it changes.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(41)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 286u, null)]
        [global::Sdk.Reflection.NameHashAttribute(1617299040u)]
        public bool IsMexicanWaveActive {
            get {
                return this._IsMexicanWaveActive;
            }
            set {
                this._IsMexicanWaveActive = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(53)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 287u, null)]
        [global::Sdk.Reflection.NameHashAttribute(476334289u)]
        public bool AllowBubble {
            get {
                return this._AllowBubble;
            }
            set {
                this._AllowBubble = value;
            }
        }
        /// <summary>
        /// Home and away smoke are separate flags, at index 51 for home and 52 for away. Enabling
        /// one leaves the other exactly as it was.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(52)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 288u, null)]
        [global::Sdk.Reflection.NameHashAttribute(776441671u)]
        public bool AllowColoredSmokeAway {
            get {
                return this._AllowColoredSmokeAway;
            }
            set {
                this._AllowColoredSmokeAway = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(23)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 289u, null)]
        [global::Sdk.Reflection.NameHashAttribute(4160555008u)]
        public bool AllowBallPlinth {
            get {
                return this._AllowBallPlinth;
            }
            set {
                this._AllowBallPlinth = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(32)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 290u, null)]
        [global::Sdk.Reflection.NameHashAttribute(1251257240u)]
        public bool AllowFlameThrowerStanchion {
            get {
                return this._AllowFlameThrowerStanchion;
            }
            set {
                this._AllowFlameThrowerStanchion = value;
            }
        }
        /// <summary>
        /// Index 24 follows the 18 to 23 run of Allow flags and precedes the GameStateChange
        /// pointer at 25. The flag and that pointer are independent fields, and nothing here keeps
        /// them consistent.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(24)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 291u, null)]
        [global::Sdk.Reflection.NameHashAttribute(784943961u)]
        public bool IsInbetweenEndPlayAndSetPlay {
            get {
                return this._IsInbetweenEndPlayAndSetPlay;
            }
            set {
                this._IsInbetweenEndPlayAndSetPlay = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(51)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 292u, null)]
        [global::Sdk.Reflection.NameHashAttribute(3271669205u)]
        public bool AllowColoredSmokeHome {
            get {
                return this._AllowColoredSmokeHome;
            }
            set {
                this._AllowColoredSmokeHome = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(21)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 293u, null)]
        [global::Sdk.Reflection.NameHashAttribute(3777067646u)]
        public bool AllowCenterFlags {
            get {
                return this._AllowCenterFlags;
            }
            set {
                this._AllowCenterFlags = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(49)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 294u, null)]
        [global::Sdk.Reflection.NameHashAttribute(3192218436u)]
        public bool IsCareerInteractiveSim {
            get {
                return this._IsCareerInteractiveSim;
            }
            set {
                this._IsCareerInteractiveSim = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(47)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 295u, null)]
        [global::Sdk.Reflection.NameHashAttribute(2316402977u)]
        public bool AllowCelebrationLights {
            get {
                return this._AllowCelebrationLights;
            }
            set {
                this._AllowCelebrationLights = value;
            }
        }
        /// <summary>
        /// Index 66 is the highest of all, although this property is declared midway through the
        /// bools, at second value 296.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(66)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 296u, null)]
        [global::Sdk.Reflection.NameHashAttribute(2891503882u)]
        public bool IsInPauseMenu {
            get {
                return this._IsInPauseMenu;
            }
            set {
                this._IsInPauseMenu = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(42)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 297u, null)]
        [global::Sdk.Reflection.NameHashAttribute(2336826769u)]
        public bool AllowHideCornerFlags {
            get {
                return this._AllowHideCornerFlags;
            }
            set {
                this._AllowHideCornerFlags = value;
            }
        }
        /// <summary>
        /// Index 7 is the lowest among the bools, so in index order it comes before every other
        /// flag and right after the IsTeamSwapped pointer at 6.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(7)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 298u, null)]
        [global::Sdk.Reflection.NameHashAttribute(2292410175u)]
        public bool SkinnyFlagsEnabled {
            get {
                return this._SkinnyFlagsEnabled;
            }
            set {
                this._SkinnyFlagsEnabled = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(18)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 299u, null)]
        [global::Sdk.Reflection.NameHashAttribute(158895597u)]
        public bool AllowFlameThrowerIntro {
            get {
                return this._AllowFlameThrowerIntro;
            }
            set {
                this._AllowFlameThrowerIntro = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(31)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 300u, null)]
        [global::Sdk.Reflection.NameHashAttribute(4056278430u)]
        public bool AllowIntroConfetti {
            get {
                return this._AllowIntroConfetti;
            }
            set {
                this._AllowIntroConfetti = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(22)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 301u, null)]
        [global::Sdk.Reflection.NameHashAttribute(3170934324u)]
        public bool AllowPitchFlags {
            get {
                return this._AllowPitchFlags;
            }
            set {
                this._AllowPitchFlags = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(34)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 302u, null)]
        [global::Sdk.Reflection.NameHashAttribute(251579301u)]
        public bool IsVideoToGameTransitionActive {
            get {
                return this._IsVideoToGameTransitionActive;
            }
            set {
                this._IsVideoToGameTransitionActive = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(48)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 303u, null)]
        [global::Sdk.Reflection.NameHashAttribute(2869830368u)]
        public bool AllowMediaRopes {
            get {
                return this._AllowMediaRopes;
            }
            set {
                this._AllowMediaRopes = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(56)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 304u, null)]
        [global::Sdk.Reflection.NameHashAttribute(2535611632u)]
        public bool IsIconicChant {
            get {
                return this._IsIconicChant;
            }
            set {
                this._IsIconicChant = value;
            }
        }
        /// <summary>
        /// This is the last declared property. A bool added after it would continue the run at 306,
        /// while a field of another type placed here would break the 8, 4, 1 steps by type that the
        /// layout follows.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(40)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 305u, null)]
        [global::Sdk.Reflection.NameHashAttribute(53985266u)]
        public bool AllowPitchBranding {
            get {
                return this._AllowPitchBranding;
            }
            set {
                this._AllowPitchBranding = value;
            }
        }
        /// <summary>
        /// The constructor body is empty, so after the base constructor runs, every field holds its
        /// language default: 0 for the ints, 0.0f for the floats, false for the bools and
        /// default(Sdk.Ebx.PointerRef) for the pointer slots. Reading a property before setting it
        /// returns that default.
        /// </summary>
        public BCFifaGameDatabaseData() {
        }
    }
}
