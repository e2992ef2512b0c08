/*
 * Holds one snapshot of match state as plain settable properties on a class derived from
 * DataContainer: clock, scores, possession, set pieces, shoot-outs, camera overrides, pitch
 * dimensions and manager feedback. No member computes, derives or checks anything. Each getter
 * returns what the last setter stored, and a new instance starts from the field and property
 * initializers. Because of this, related values never update each other, and keeping them
 * consistent is up to whoever writes them. List properties hand out the live list object, so a
 * caller that mutates it changes this instance directly.
 */
using System;
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.TormetroBroadcastingShared;

namespace Frostbite.TormetroBroadcastingShared
{
    /// <summary>
    /// These type-level attributes attach constant metadata that reflection can read. Nothing in
    /// this class reads them, and adding, removing or retyping members leaves their arguments
    /// unchanged.
    /// </summary>
    [TypeInfo((ushort)99, (byte)16, (ushort)768)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3947142703U)]
    [TypeGuid("9e029781-a60a-afd5-f08f-5c63efd3aeeb")]
    [TypeSignature(1342240783U)]
    [ArrayGuid("9e029781-a60a-afd5-f08f-5c63efd3aeec")]
    [ArraySignature(1342240783U)]
    [ArrayName("FrameData[]")]
    public class FrameData : DataContainer
    {
        /// <summary>
        /// There is no initializer, so this string is null on a fresh instance until a setter runs.
        /// The same holds for _MatchHalfTypeName below, so readers of either property must handle
        /// null.
        /// </summary>
        private string _ManagerFeedbackRatingStr;
        private string _MatchHalfTypeName;
        /// <summary>
        /// Each Vec3 backing field in this class starts as a default-constructed new Vec3() rather
        /// than being left unassigned. Its setter stores whatever it receives without any check.
        /// </summary>
        private Vec3 _SetplayPosition = new Vec3();
        
        /// <summary>
        /// Declaration order here does not follow FieldIndex: this first property carries 130 and
        /// the next carries 4. Code that needs the indexed order must sort by the attribute, not by
        /// the order members are declared.
        /// </summary>
        [FieldIndex(130)]
        [NameHash(1984448184U)]
        [FieldTypeInfo((ushort)231, 24U, (Type)null)]
        public string ManagerFeedbackRatingStr
        {
            get
            {
                return this._ManagerFeedbackRatingStr;
            }
            set
            {
                // The setter does no trimming, formatting or null check. It does not touch
                // ManagerFeedbackRatingValue or ManagerFeedbackRatingType, which are stored
                // separately further down.
                this._ManagerFeedbackRatingStr = value;
            }
        }
        
        [NameHash(593324082U)]
        [FieldTypeInfo((ushort)32837, 32U, (Type)null)]
        [FieldIndex(4)]
        public Vec3 SetplayPosition
        {
            get
            {
                return this._SetplayPosition;
            }
            set
            {
                this._SetplayPosition = value;
            }
        }
        
        private Vec3 _GameplayOverrideTarget = new Vec3();
        
        /// <summary>
        /// The gameplay override is spread over this target, GameplayOverrideLookAt,
        /// GameplayOverrideLeading and the GameplayOverrideValid flag. Setting a vector here does
        /// not set the flag, so writers have to update the flag themselves.
        /// </summary>
        [FieldIndex(99)]
        [NameHash(1758043797U)]
        [FieldTypeInfo((ushort)32837, 48U, (Type)null)]
        public Vec3 GameplayOverrideTarget
        {
            get
            {
                return this._GameplayOverrideTarget;
            }
            set
            {
                this._GameplayOverrideTarget = value;
            }
        }
        
        private Vec3 _AICameraOperatorOverrideTarget = new Vec3();
        
        /// <summary>
        /// This target is separate from GameplayOverrideTarget. Writing one leaves the other
        /// unchanged, and no flag in this class marks it as valid.
        /// </summary>
        [NameHash(3471589876U)]
        [FieldTypeInfo((ushort)32837, 64U, (Type)null)]
        [FieldIndex(118)]
        public Vec3 AICameraOperatorOverrideTarget
        {
            get
            {
                return this._AICameraOperatorOverrideTarget;
            }
            set
            {
                this._AICameraOperatorOverrideTarget = value;
            }
        }
        
        /// <summary>
        /// GoalPos_PosEnd and GoalPos_NegEnd are two independent vectors. Nothing orders them,
        /// relates them to NetWidth or NetHeight, or keeps them apart.
        /// </summary>
        private Vec3 _GoalPos_PosEnd = new Vec3();
        
        [FieldTypeInfo((ushort)32837, 80U, (Type)null)]
        [FieldIndex(113)]
        [NameHash(2928805882U)]
        public Vec3 GoalPos_PosEnd
        {
            get
            {
                return this._GoalPos_PosEnd;
            }
            set
            {
                this._GoalPos_PosEnd = value;
            }
        }
        
        private Vec3 _GameplayOverrideLookAt = new Vec3();
        
        [FieldIndex(100)]
        [FieldTypeInfo((ushort)32837, 96U, (Type)null)]
        [NameHash(2526928850U)]
        public Vec3 GameplayOverrideLookAt
        {
            get
            {
                return this._GameplayOverrideLookAt;
            }
            set
            {
                this._GameplayOverrideLookAt = value;
            }
        }
        
        private Vec3 _GoalPos_NegEnd = new Vec3();
        
        [FieldIndex(114)]
        [FieldTypeInfo((ushort)32837, 112U, (Type)null)]
        [NameHash(102417138U)]
        public Vec3 GoalPos_NegEnd
        {
            get
            {
                return this._GoalPos_NegEnd;
            }
            set
            {
                this._GoalPos_NegEnd = value;
            }
        }
        
        /// <summary>
        /// The name string and the int HalfType are stored independently. On a fresh instance this
        /// reads null while HalfType reads -1, and setting either one leaves the other as it was.
        /// </summary>
        [NameHash(2411138577U)]
        [FieldTypeInfo((ushort)231, 128U, (Type)null)]
        [FieldIndex(81)]
        public string MatchHalfTypeName
        {
            get
            {
                return this._MatchHalfTypeName;
            }
            set
            {
                this._MatchHalfTypeName = value;
            }
        }
        
        /// <summary>
        /// Each List&lt;int&gt; backing field starts as an empty list. The getter returns that same
        /// list object, so Add or Clear on the result changes this instance. The setter swaps the
        /// reference, so anyone still holding the old list no longer sees updates, and the setter
        /// also accepts null.
        /// </summary>
        private List<int> _HomeShootOutResult = new List<int>();
        
        [FieldIndex(92)]
        [FieldTypeInfo((ushort)137, 136U, (Type)null)]
        [NameHash(3905666656U)]
        public List<int> HomeShootOutResult
        {
            get
            {
                return this._HomeShootOutResult;
            }
            set
            {
                this._HomeShootOutResult = value;
            }
        }
        
        /// <summary>
        /// The away wall list is not tied to AwayNumWallPlayers. Adding or removing entries does
        /// not change that count, and setting the count does not resize this list.
        /// </summary>
        private List<int> _AwayWallPlayers = new List<int>();
        
        [NameHash(2201421856U)]
        [FieldTypeInfo((ushort)137, 144U, (Type)null)]
        [FieldIndex(142)]
        public List<int> AwayWallPlayers
        {
            get
            {
                return this._AwayWallPlayers;
            }
            set
            {
                this._AwayWallPlayers = value;
            }
        }
        
        /// <summary>
        /// Like the other lists, this one starts empty and is handed out live.
        /// ManagerFeedbackPlayerId and the rating fields are set separately and do not refer to it.
        /// </summary>
        private List<int> _ManagerFeedbackPersonalityIcon = new List<int>();
        
        [FieldTypeInfo((ushort)137, 152U, (Type)null)]
        [NameHash(718635868U)]
        [FieldIndex(132)]
        public List<int> ManagerFeedbackPersonalityIcon
        {
            get
            {
                return this._ManagerFeedbackPersonalityIcon;
            }
            set
            {
                this._ManagerFeedbackPersonalityIcon = value;
            }
        }
        
        /// <summary>
        /// The home wall list is likewise independent of HomeNumWallPlayers. The two can disagree,
        /// for example a count of 4 next to a list of 2 entries.
        /// </summary>
        private List<int> _HomeWallPlayers = new List<int>();
        
        [FieldIndex(141)]
        [NameHash(447210355U)]
        [FieldTypeInfo((ushort)137, 160U, (Type)null)]
        public List<int> HomeWallPlayers
        {
            get
            {
                return this._HomeWallPlayers;
            }
            set
            {
                this._HomeWallPlayers = value;
            }
        }
        
        /// <summary>
        /// The per-side shoot-out result lists do not feed ShootOutRoundHome, ShootOutRoundAway,
        /// HomeShootScore or AwayShootScore. Appending a result leaves those counters unchanged.
        /// </summary>
        private List<int> _AwayShootOutResult = new List<int>();
        
        [FieldTypeInfo((ushort)137, 168U, (Type)null)]
        [FieldIndex(93)]
        [NameHash(1909316885U)]
        public List<int> AwayShootOutResult
        {
            get
            {
                return this._AwayShootOutResult;
            }
            set
            {
                this._AwayShootOutResult = value;
            }
        }
        
        /// <summary>
        /// Every bool backing field without an initializer starts false. The home and away
        /// setplay-danger flags are independent, so both can be true at once.
        /// </summary>
        private bool _HomeSetplayDangerous;
        
        [FieldIndex(61)]
        [NameHash(3167861740U)]
        [FieldTypeInfo((ushort)33095, 732U, (Type)null)]
        public bool HomeSetplayDangerous
        {
            get
            {
                return this._HomeSetplayDangerous;
            }
            set
            {
                this._HomeSetplayDangerous = value;
            }
        }
        
        /// <summary>
        /// The four offense and defense flags are separate fields with no exclusivity rule. For
        /// example, IsAwayTeamOnOffense and IsHomeTeamOnOffense can both be true. Readers must not
        /// infer one from another.
        /// </summary>
        private bool _IsAwayTeamOnOffense;
        
        [NameHash(2010886811U)]
        [FieldIndex(124)]
        [FieldTypeInfo((ushort)33095, 733U, (Type)null)]
        public bool IsAwayTeamOnOffense
        {
            get
            {
                return this._IsAwayTeamOnOffense;
            }
            set
            {
                this._IsAwayTeamOnOffense = value;
            }
        }
        
        private bool _IsPowerShot;
        
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33095, 734U, (Type)null)]
        [NameHash(3874316567U)]
        public bool IsPowerShot
        {
            get
            {
                return this._IsPowerShot;
            }
            set
            {
                this._IsPowerShot = value;
            }
        }
        
        private bool _IsHomeTeamOnOffense;
        
        [NameHash(1832590291U)]
        [FieldIndex(123)]
        [FieldTypeInfo((ushort)33095, 735U, (Type)null)]
        public bool IsHomeTeamOnOffense
        {
            get
            {
                return this._IsHomeTeamOnOffense;
            }
            set
            {
                this._IsHomeTeamOnOffense = value;
            }
        }
        
        private bool _AwaySetplayDangerous;
        
        [FieldIndex(75)]
        [NameHash(1648840441U)]
        [FieldTypeInfo((ushort)33095, 736U, (Type)null)]
        public bool AwaySetplayDangerous
        {
            get
            {
                return this._AwaySetplayDangerous;
            }
            set
            {
                this._AwaySetplayDangerous = value;
            }
        }
        
        private bool _IsHomeTeamOnDefense;
        
        [NameHash(11168732U)]
        [FieldIndex(125)]
        [FieldTypeInfo((ushort)33095, 737U, (Type)null)]
        public bool IsHomeTeamOnDefense
        {
            get
            {
                return this._IsHomeTeamOnDefense;
            }
            set
            {
                this._IsHomeTeamOnDefense = value;
            }
        }
        
        /// <summary>
        /// This flag is stored apart from GameState, GameOOPState and IsInbetweenEndPlayAndSetPlay.
        /// Changing any of them leaves it untouched.
        /// </summary>
        private bool _IsBallInPlay;
        
        [NameHash(501265705U)]
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33095, 738U, (Type)null)]
        public bool IsBallInPlay
        {
            get
            {
                return this._IsBallInPlay;
            }
            set
            {
                this._IsBallInPlay = value;
            }
        }
        
        private bool _IsAwayTeamOnDefense;
        
        [NameHash(3602072540U)]
        [FieldTypeInfo((ushort)33095, 739U, (Type)null)]
        [FieldIndex(126)]
        public bool IsAwayTeamOnDefense
        {
            get
            {
                return this._IsAwayTeamOnDefense;
            }
            set
            {
                this._IsAwayTeamOnDefense = value;
            }
        }
        
        /// <summary>
        /// The set-piece flags here and IsInSetPlayPrepare do not read or change SetplayType,
        /// NextSetplayType or CurrentSetPieceTakerId.
        /// </summary>
        private bool _IsSetPieceInstructionActive;
        
        [FieldIndex(145)]
        [FieldTypeInfo((ushort)33095, 740U, (Type)null)]
        [NameHash(3216061747U)]
        public bool IsSetPieceInstructionActive
        {
            get
            {
                return this._IsSetPieceInstructionActive;
            }
            set
            {
                this._IsSetPieceInstructionActive = value;
            }
        }
        
        private bool _DoNotUseStarSpecificFreeKickCamera;
        
        [FieldIndex(27)]
        [FieldTypeInfo((ushort)33095, 741U, (Type)null)]
        [NameHash(1104557880U)]
        public bool DoNotUseStarSpecificFreeKickCamera
        {
            get
            {
                return this._DoNotUseStarSpecificFreeKickCamera;
            }
            set
            {
                this._DoNotUseStarSpecificFreeKickCamera = value;
            }
        }
        
        private bool _IsTrainingActive;
        
        [NameHash(3703733443U)]
        [FieldIndex(161)]
        [FieldTypeInfo((ushort)33095, 742U, (Type)null)]
        public bool IsTrainingActive
        {
            get
            {
                return this._IsTrainingActive;
            }
            set
            {
                this._IsTrainingActive = value;
            }
        }
        
        /// <summary>
        /// ShowAimIndicator is a bool, while AllowAimIndicator further down is an int. Nothing
        /// gates one on the other, so this can be true while AllowAimIndicator is 0.
        /// </summary>
        private bool _ShowAimIndicator;
        
        [NameHash(381613556U)]
        [FieldTypeInfo((ushort)33095, 743U, (Type)null)]
        [FieldIndex(143)]
        public bool ShowAimIndicator
        {
            get
            {
                return this._ShowAimIndicator;
            }
            set
            {
                this._ShowAimIndicator = value;
            }
        }
        
        private bool _IsInSetPlayPrepare;
        
        [FieldIndex(175)]
        [NameHash(2079231096U)]
        [FieldTypeInfo((ushort)33095, 744U, (Type)null)]
        public bool IsInSetPlayPrepare
        {
            get
            {
                return this._IsInSetPlayPrepare;
            }
            set
            {
                this._IsInSetPlayPrepare = value;
            }
        }
        
        private bool _IsUserActionEvent;
        
        [FieldIndex(9)]
        [NameHash(1645649340U)]
        [FieldTypeInfo((ushort)33095, 745U, (Type)null)]
        public bool IsUserActionEvent
        {
            get
            {
                return this._IsUserActionEvent;
            }
            set
            {
                this._IsUserActionEvent = value;
            }
        }
        
        private bool _IsVideoToGameTransitionActive;
        
        [FieldIndex(149)]
        [NameHash(251579301U)]
        [FieldTypeInfo((ushort)33095, 746U, (Type)null)]
        public bool IsVideoToGameTransitionActive
        {
            get
            {
                return this._IsVideoToGameTransitionActive;
            }
            set
            {
                this._IsVideoToGameTransitionActive = value;
            }
        }
        
        /// <summary>
        /// This flag does not look at ShootOutRound or the result lists. It stays at whatever value
        /// was last written, even after later shots.
        /// </summary>
        private bool _IsFirstShotInShootout;
        
        [NameHash(3200076075U)]
        [FieldTypeInfo((ushort)33095, 747U, (Type)null)]
        [FieldIndex(86)]
        public bool IsFirstShotInShootout
        {
            get
            {
                return this._IsFirstShotInShootout;
            }
            set
            {
                this._IsFirstShotInShootout = value;
            }
        }
        
        
        /// <summary>
        /// The backing field starts at -1, not 0. A fresh instance therefore reports -1 until it is
        /// set, and code that tests for 0 will not match an untouched instance.
        /// </summary>
        private int _HalfType = -1;
        
        [NameHash(11856605U)]
        [FieldTypeInfo((ushort)33255, 216U, (Type)null)]
        [FieldIndex(11)]
        public int HalfType
        {
            get
            {
                return this._HalfType;
            }
            set
            {
                this._HalfType = value;
            }
        }

        
        /// <summary>
        /// This is the only bool in the class that starts true. Every other flag starts false.
        /// </summary>
        private bool _ManagerFeedbackHasBeenPosted = true;

        [NameHash(4160164632U)]
        [FieldIndex(131)]
        [FieldTypeInfo((ushort)33095, 748U, (Type)null)]
        public bool ManagerFeedbackHasBeenPosted
        { 
            get
            {
                return this._ManagerFeedbackHasBeenPosted;
            }
            set
            {
                this._ManagerFeedbackHasBeenPosted = value;
            }
        }
        
        /// <summary>
        /// The penalty-box length uses an explicit backing field, while PenaltyBoxHalfWidth is an
        /// auto-property. Both begin at non-zero defaults, and neither is checked against
        /// PitchHalfLength or PitchHalfWidth.
        /// </summary>
        private float _PenaltyBoxHalfLength = 822.96f;
        
        [FieldTypeInfo((ushort)33383, 228U, (Type)null)]
        [FieldIndex(33)]
        [NameHash(1397294284U)]
        public float PenaltyBoxHalfLength
        {
            get
            {
                return this._PenaltyBoxHalfLength;
            }
            set
            {
                this._PenaltyBoxHalfLength = value;
            }
        }
        /// <summary>
        /// Like the other per-frame bool flags, this has no reset logic. It keeps its value until a
        /// setter overwrites it.
        /// </summary>
        private bool _IsInSkillMove;
        
        [NameHash(2284022557U)]
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33095, 749U, (Type)null)]
        public bool IsInSkillMove
        {
            get
            {
                return this._IsInSkillMove;
            }
            set
            {
                this._IsInSkillMove = value;
            }
        }

        private bool _IsFbDirectorCam;
        
        [FieldIndex(28)]
        [NameHash(1763960395U)]
        [FieldTypeInfo((ushort)33095, 750U, (Type)null)]
        public bool IsFbDirectorCam
        {
            get
            {
                return this._IsFbDirectorCam;
            }
            set
            {
                this._IsFbDirectorCam = value;
            }
        }
        
        /// <summary>
        /// The end-of-game and no-time-limit flags are independent of the clock ints. For example,
        /// GameMinutes can keep any value while IsEndOfGame is true.
        /// </summary>
        private bool _IsEndOfGame;
        
        [NameHash(4236133685U)]
        [FieldIndex(148)]
        [FieldTypeInfo((ushort)33095, 751u, (Type)null)]
        public bool IsEndOfGame
        {
            get
            {
                return this._IsEndOfGame;
            }
            set
            {
                this._IsEndOfGame = value;
            }
        }
        private bool _IsNoTimeLimit;
        
        [FieldIndex(147)]
        [NameHash(757096947U)]
        [FieldTypeInfo((ushort)33095, 752u, (Type)null)]
        public bool IsNoTimeLimit
        {
            get
            {
                return this._IsNoTimeLimit;
            }
            set
            {
                this._IsNoTimeLimit = value;
            }
        }
        private bool _IsInbetweenEndPlayAndSetPlay;
        
        [NameHash(784943961U)]
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33095, 753u, (Type)null)]
        public bool IsInbetweenEndPlayAndSetPlay
        {
            get
            {
                return this._IsInbetweenEndPlayAndSetPlay;
            }
            set
            {
                this._IsInbetweenEndPlayAndSetPlay = value;
            }
        }
        /// <summary>
        /// This starts false even though the override vectors already hold default Vec3 values. The
        /// flag is only turned on by an explicit set.
        /// </summary>
        private bool _GameplayOverrideValid;
        
        [FieldIndex(98)]
        [NameHash(3595326063U)]
        [FieldTypeInfo((ushort)33095, 754u, (Type)null)]
        public bool GameplayOverrideValid
        {
            get
            {
                return this._GameplayOverrideValid;
            }
            set
            {
                this._GameplayOverrideValid = value;
            }
        }
        /// <summary>
        /// The crowd-wave flag is unrelated to the crowd attendance floats and does not read them.
        /// </summary>
        private bool _IsMexicanWaveActive;
        
        [NameHash(1617299040U)]
        [FieldTypeInfo((ushort)33095, 755u, (Type)null)]
        [FieldIndex(152)]
        public bool IsMexicanWaveActive
        {
            get
            {
                return this._IsMexicanWaveActive;
            }
            set
            {
                this._IsMexicanWaveActive = value;
            }
        }
        
        /// <summary>
        /// From here on, properties are auto-implemented with compiler-generated backing fields.
        /// Without an initializer they start at 0 or 0f. Home and away pitch sides are set
        /// separately, and both read 0 on a fresh instance.
        /// </summary>
        [FieldIndex(39)]
        [FieldTypeInfo((ushort)33255, 176U, (Type)null)]
        [NameHash(1777216518U)]
        public int HomeTeamPitchSide { get; set; }
        /// <summary>
        /// Several yes-or-no style properties, such as this one, IsInInjuryTime and
        /// DoesHomeTeamHavePossession, are int rather than bool. They accept any int, so a test
        /// against 1 and a test against non-zero can disagree, for example when the value is 2.
        /// </summary>
        [FieldIndex(84)]
        [FieldTypeInfo((ushort)33255, 180U, (Type)null)]
        [NameHash(2792370850U)]
        public int IsGameInPenaltyShootout { get; set; }
        [FieldIndex(21)]
        [FieldTypeInfo((ushort)33255, 184U, (Type)null)]
        [NameHash(4041224980U)]
        public int IsInInjuryTime { get; set; }
        /// <summary>
        /// The injury-time fields are separate values: this one, GameSecondsWithoutInjuryTime,
        /// InjuryTimeMinutes and IsInInjuryTime. None is computed from another, so a writer that
        /// changes one must update the rest.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo((ushort)33255, 188U, (Type)null)]
        [NameHash(52938759U)]
        public int GameSecondsInjuryTime { get; set; }
        [NameHash(676053563U)]
        [FieldTypeInfo((ushort)33383, 192U, (Type)null)]
        [FieldIndex(30)]
        public float SetPlayTargetAngle { get; set; }
        [FieldIndex(66)]
        [NameHash(4027924133U)]
        [FieldTypeInfo((ushort)33255, 196U, (Type)null)]
        public int AwayShotAttempts { get; set; }
        [NameHash(624823426U)]
        [FieldTypeInfo((ushort)33255, 200U, (Type)null)]
        [FieldIndex(140)]
        public int AwayNumWallPlayers { get; set; }
        [FieldTypeInfo((ushort)33255, 204U, (Type)null)]
        [FieldIndex(72)]
        [NameHash(1633913148U)]
        public int AwayPassesCompleted { get; set; }
        /// <summary>
        /// The score-clock copies of each score are distinct from HomeTeamScore and AwayTeamScore.
        /// Setting a score updates only that one field.
        /// </summary>
        [NameHash(3237860538U)]
        [FieldTypeInfo((ushort)33255, 208U, (Type)null)]
        [FieldIndex(150)]
        public int HomeTeamScore_ScoreClock { get; set; }
        [FieldIndex(167)]
        [FieldTypeInfo((ushort)33255, 212U, (Type)null)]
        [NameHash(3322012394U)]
        public int PersistentFoulCountByPlayer { get; set; }
        [FieldIndex(135)]
        [FieldTypeInfo((ushort)33255, 220U, (Type)null)]
        [NameHash(68793390U)]
        public int HomePowerMeter { get; set; }
        [FieldTypeInfo((ushort)33255, 224U, (Type)null)]
        [FieldIndex(108)]
        [NameHash(121337900U)]
        public int UserFinalScore { get; set; }
        [FieldTypeInfo((ushort)33383, 232U, (Type)null)]
        [NameHash(2722779084U)]
        [FieldIndex(12)]
        public float MatchImportance { get; set; }
        [NameHash(3582778172U)]
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33255, 236U, (Type)null)]
        public int GameType { get; set; }
        [FieldTypeInfo((ushort)33383, 240U, (Type)null)]
        [FieldIndex(62)]
        [NameHash(2040291358U)]
        public float HomeXG { get; set; }
        [NameHash(3551748085U)]
        [FieldIndex(68)]
        [FieldTypeInfo((ushort)33255, 244U, (Type)null)]
        public int AwayFouls { get; set; }
        [FieldTypeInfo((ushort)33255, 248U, (Type)null)]
        [FieldIndex(45)]
        [NameHash(556630993U)]
        public int AwayTeamKeeperId { get; set; }
        [NameHash(2533618503U)]
        [FieldTypeInfo((ushort)33255, 252U, (Type)null)]
        [FieldIndex(42)]
        public int DoesHomeTeamHavePossession { get; set; }
        [FieldIndex(109)]
        [FieldTypeInfo((ushort)33255, 256U, (Type)null)]
        [NameHash(2531984331U)]
        public int OpponentFinalScore { get; set; }
        [NameHash(3840621420U)]
        [FieldTypeInfo((ushort)33255, 260U, (Type)null)]
        [FieldIndex(164)]
        public int AdvantageRuleFoulPlayerId { get; set; }
        /// <summary>
        /// GameMinutes, GameSeconds, GameMinutesCeiling and GameDisplaySeconds are each stored on
        /// their own. Nothing converts seconds into minutes or caps minutes at the ceiling.
        /// </summary>
        [NameHash(4039394260U)]
        [FieldIndex(15)]
        [FieldTypeInfo((ushort)33255, 264U, (Type)null)]
        public int GameMinutes { get; set; }
        [NameHash(4072834293U)]
        [FieldIndex(26)]
        [FieldTypeInfo((ushort)33255, 268U, (Type)null)]
        public int CurrentSetPieceTakerId { get; set; }
        [NameHash(3928203114U)]
        [FieldIndex(53)]
        [FieldTypeInfo((ushort)33255, 272U, (Type)null)]
        public int HomePossession { get; set; }
        [NameHash(3890799683U)]
        [FieldIndex(76)]
        [FieldTypeInfo((ushort)33383, 276U, (Type)null)]
        public float AwayXG { get; set; }
        [NameHash(324167425U)]
        [FieldIndex(163)]
        [FieldTypeInfo((ushort)33255, 280U, (Type)null)]
        public int AwayAdvantageType { get; set; }
        [NameHash(1559017992U)]
        [FieldIndex(60)]
        [FieldTypeInfo((ushort)33255, 284U, (Type)null)]
        public int HomeSetplayAimType { get; set; }
        [NameHash(823238030U)]
        [FieldIndex(94)]
        [FieldTypeInfo((ushort)33255, 288U, (Type)null)]
        public int LocalTeamSide { get; set; }
        [NameHash(3590765622U)]
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33383, 292U, (Type)null)]
        public float AwayMatchImportance { get; set; }
        [FieldTypeInfo((ushort)33255, 296U, (Type)null)]
        [FieldIndex(25)]
        [NameHash(581993643U)]
        public int GameEndedWithForfeit { get; set; }
        [FieldIndex(144)]
        [NameHash(265642115U)]
        [FieldTypeInfo((ushort)33255, 300U, (Type)null)]
        public int AllowAimIndicator { get; set; }
        [FieldIndex(40)]
        [FieldTypeInfo((ushort)33255, 304U, (Type)null)]
        [NameHash(159296556U)]
        public int HomeTeamCaptainId { get; set; }
        [FieldIndex(134)]
        [FieldTypeInfo((ushort)33255, 308U, (Type)null)]
        [NameHash(2212735219U)]
        public int AwayPenaltyScore { get; set; }
        [NameHash(1560660042U)]
        [FieldIndex(20)]
        [FieldTypeInfo((ushort)33255, 312U, (Type)null)]
        public int GameSecondsWithoutInjuryTime { get; set; }
        [FieldIndex(95)]
        [FieldTypeInfo((ushort)33255, 316U, (Type)null)]
        [NameHash(59020023U)]
        public int LocalPrimaryPadIndex { get; set; }
        [NameHash(1390644797U)]
        [FieldIndex(63)]
        [FieldTypeInfo((ushort)33255, 320U, (Type)null)]
        public int HomePossessionWithoutContested { get; set; }
        [NameHash(2983934856U)]
        [FieldTypeInfo((ushort)33255, 324U, (Type)null)]
        [FieldIndex(1)]
        public int GameState { get; set; }
        /// <summary>
        /// Both crowd attendance floats start at 100f, not 0. A fresh instance reports that value
        /// until a setter changes it.
        /// </summary>
        [NameHash(25743036U)]
        [FieldTypeInfo((ushort)33383, 328U, (Type)null)]
        [FieldIndex(159)]
        public float HomeCrowdAttendance { get; set; } = 100f;
        [NameHash(3835544444U)]
        [FieldTypeInfo((ushort)33255, 332U, (Type)null)]
        [FieldIndex(14)]
        public int CanSwitchToOrFromKeeper { get; set; }
        /// <summary>
        /// Only the primary-player, primary-rival and MouseUserId properties start at -1. Keeper,
        /// captain, closest-to-ball and set-piece taker ids start at 0, so on those an untouched
        /// value cannot be told apart from an id of 0.
        /// </summary>
        [FieldIndex(119)]
        [NameHash(1962012679U)]
        [FieldTypeInfo((ushort)33255, 336U, (Type)null)]
        public int HomePrimaryPlayerId { get; set; } = -1;
        [NameHash(930618928U)]
        [FieldIndex(160)]
        [FieldTypeInfo((ushort)33383, 340U, (Type)null)]
        public float StairWalkerCrowdAttendance { get; set; } = 100f;
        [NameHash(2312885347U)]
        [FieldTypeInfo((ushort)33255, 344U, (Type)null)]
        [FieldIndex(154)]
        public int NumAwaySurvivalPlayersEjected { get; set; }
        [NameHash(3819950485U)]
        [FieldTypeInfo((ushort)33255, 348U, (Type)null)]
        [FieldIndex(2)]
        public int GameOOPState { get; set; }
        [FieldTypeInfo((ushort)33255, 352U, (Type)null)]
        [FieldIndex(23)]
        [NameHash(1360296944U)]
        public int GameEndedWithGoldenGoal { get; set; }
        [FieldTypeInfo((ushort)33383, 356U, (Type)null)]
        [NameHash(2383565638U)]
        [FieldIndex(129)]
        public float ManagerFeedbackRatingValue { get; set; }
        [NameHash(3234298019U)]
        [FieldTypeInfo((ushort)33255, 360U, (Type)null)]
        [FieldIndex(77)]
        public int AwayPossessionWithoutContested { get; set; }
        [FieldIndex(44)]
        [FieldTypeInfo((ushort)33255, 364U, (Type)null)]
        [NameHash(4240135564U)]
        public int AwayTeamCaptainId { get; set; }
        [FieldIndex(112)]
        [FieldTypeInfo((ushort)33255, 368U, (Type)null)]
        [NameHash(3389696970U)]
        public int NumHumanPlayersOnAwaySide { get; set; }
        [FieldIndex(107)]
        [FieldTypeInfo((ushort)33255, 372U, (Type)null)]
        [NameHash(2238943305U)]
        public int AwayTeamScore { get; set; }
        [NameHash(3231911351U)]
        [FieldTypeInfo((ushort)33255, 376U, (Type)null)]
        [FieldIndex(127)]
        public int ManagerFeedbackPlayerId { get; set; }
        [FieldTypeInfo((ushort)33255, 380U, (Type)null)]
        [FieldIndex(139)]
        [NameHash(3979001940U)]
        public int HomeNumWallPlayers { get; set; }
        [FieldTypeInfo((ushort)33255, 384U, (Type)null)]
        [FieldIndex(57)]
        [NameHash(1290268355U)]
        public int HomeYellowCards { get; set; }
        /// <summary>
        /// The Penta-prefixed clock and sin-bin ints form their own set. They are not synced with
        /// GameMinutes or GameSeconds.
        /// </summary>
        [NameHash(3788210322U)]
        [FieldIndex(172)]
        [FieldTypeInfo((ushort)33255, 388U, (Type)null)]
        public int PentaGameMilliseconds { get; set; }
        [NameHash(763221247U)]
        [FieldTypeInfo((ushort)33255, 392U, (Type)null)]
        [FieldIndex(88)]
        public int ShootOutRoundHome { get; set; }
        /// <summary>
        /// The pitch half-length and half-width auto-properties, like the penalty-box sizes, start
        /// at non-zero defaults. NetWidth and NetHeight start at 0f.
        /// </summary>
        [FieldIndex(31)]
        [FieldTypeInfo((ushort)33383, 396U, (Type)null)]
        [NameHash(4236612603U)]
        public float PitchHalfLength { get; set; } = 172.24f;
        [NameHash(3389960730U)]
        [FieldTypeInfo((ushort)33255, 400U, (Type)null)]
        [FieldIndex(103)]
        public int AwayPlayerIdClosestToBall { get; set; }
        [NameHash(1773550062U)]
        [FieldTypeInfo((ushort)33255, 404U, (Type)null)]
        [FieldIndex(157)]
        public int MoneyBallType { get; set; }
        [FieldTypeInfo((ushort)33255, 408U, (Type)null)]
        [FieldIndex(170)]
        [NameHash(2710509416U)]
        public int PentaGameMinutesCountUp { get; set; }
        [FieldIndex(91)]
        [FieldTypeInfo((ushort)33255, 412U, (Type)null)]
        [NameHash(4100692195U)]
        public int AwayShootScore { get; set; }
        [NameHash(2049990828U)]
        [FieldIndex(54)]
        [FieldTypeInfo((ushort)33255, 416U, (Type)null)]
        public int HomeFouls { get; set; }
        [FieldIndex(97)]
        [FieldTypeInfo((ushort)33255, 420U, (Type)null)]
        [NameHash(104665815U)]
        public int ActiveBallId { get; set; }
        [NameHash(458540515U)]
        [FieldTypeInfo((ushort)33255, 424U, (Type)null)]
        [FieldIndex(117)]
        public int MouseUserId { get; set; } = -1;
        [FieldIndex(158)]
        [FieldTypeInfo((ushort)33255, 428U, (Type)null)]
        [NameHash(221569480U)]
        public int MoneyBallGoalValue { get; set; }
        [NameHash(1388030779U)]
        [FieldIndex(121)]
        [FieldTypeInfo((ushort)33255, 432U, (Type)null)]
        public int HomePrimaryRivalId { get; set; } = -1;
        /// <summary>
        /// The probabilities are plain ints with no range check. Nothing makes HomeWinProbability,
        /// AwayWinProbability and DrawProbability add up to a total.
        /// </summary>
        [FieldIndex(80)]
        [FieldTypeInfo((ushort)33255, 436U, (Type)null)]
        [NameHash(895759683U)]
        public int DrawProbability { get; set; }
        [NameHash(3799402691U)]
        [FieldTypeInfo((ushort)33255, 440U, (Type)null)]
        [FieldIndex(120)]
        public int AwayPrimaryPlayerId { get; set; } = -1;
        /// <summary>
        /// The offside line positions are floats that start at 0f. Each side is set on its own,
        /// with no check against the pitch dimensions.
        /// </summary>
        [FieldTypeInfo((ushort)33383, 444U, (Type)null)]
        [NameHash(1314420352U)]
        [FieldIndex(116)]
        public float AwayOffsideLineX { get; set; }
        /// <summary>
        /// This float belongs with the other gameplay override members. Like them, it does nothing
        /// unless the caller also maintains GameplayOverrideValid.
        /// </summary>
        [NameHash(681654016U)]
        [FieldTypeInfo((ushort)33383, 448U, (Type)null)]
        [FieldIndex(101)]
        public float GameplayOverrideLeading { get; set; }
        [FieldTypeInfo((ushort)33255, 452U, (Type)null)]
        [NameHash(512309264U)]
        [FieldIndex(82)]
        public int IsInEndHalfFlow { get; set; }
        [NameHash(377768641U)]
        [FieldTypeInfo((ushort)33255, 456U, (Type)null)]
        [FieldIndex(165)]
        public int AdvantageRuleFoulTeamId { get; set; }
        [NameHash(4221095778U)]
        [FieldIndex(48)]
        [FieldTypeInfo((ushort)33255, 460U, (Type)null)]
        public int IsUserAway { get; set; }
        [FieldTypeInfo((ushort)33255, 464U, (Type)null)]
        [FieldIndex(18)]
        [NameHash(1432205988U)]
        public int GameDisplaySeconds { get; set; }
        [FieldIndex(168)]
        [FieldTypeInfo((ushort)33255, 468U, (Type)null)]
        [NameHash(2434221678U)]
        public int PersistentFoulCountByAnyTeam { get; set; }
        [FieldIndex(32)]
        [NameHash(2792447214U)]
        [FieldTypeInfo((ushort)33383, 472U, (Type)null)]
        public float PitchHalfWidth { get; set; } = 111.55f;
        [FieldTypeInfo((ushort)33255, 476U, (Type)null)]
        [FieldIndex(49)]
        [NameHash(2799952747U)]
        public int NumHomePlayers { get; set; }
        [FieldTypeInfo((ushort)33255, 480U, (Type)null)]
        [FieldIndex(70)]
        [NameHash(1592874259U)]
        public int AwayCorners { get; set; }
        [FieldIndex(34)]
        [FieldTypeInfo((ushort)33383, 484U, (Type)null)]
        [NameHash(2990251151U)]
        public float PenaltyBoxHalfWidth { get; set; } = 2011.68f;
        [NameHash(1941762488U)]
        [FieldIndex(138)]
        [FieldTypeInfo((ushort)33255, 488U, (Type)null)]
        public int AwayPowerMeterSweetSpot { get; set; }
        [FieldIndex(89)]
        [FieldTypeInfo((ushort)33255, 492u, (Type)null)]
        [NameHash(4281781973U)]
        public int ShootOutRoundAway { get; set; }
        [NameHash(4043654703U)]
        [FieldIndex(55)]
        [FieldTypeInfo((ushort)33255, 496U, (Type)null)]
        public int HomeOffsides { get; set; }
        [FieldIndex(162)]
        [NameHash(3361212113U)]
        [FieldTypeInfo((ushort)33255, 500U, (Type)null)]
        public int HomeAdvantageType { get; set; }
        [FieldIndex(52)]
        [FieldTypeInfo((ushort)33255, 504U, (Type)null)]
        [NameHash(2424659161U)]
        public int HomeShotAttempts { get; set; }
        /// <summary>
        /// NextSetplayType and SetplayType are separate ints. Setting the current type does not
        /// advance or clear the next one.
        /// </summary>
        [NameHash(988823118U)]
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33255, 508U, (Type)null)]
        public int NextSetplayType { get; set; }
        [FieldTypeInfo((ushort)33255, 512U, (Type)null)]
        [FieldIndex(153)]
        [NameHash(4086355911U)]
        public int NumHomeSurvivalPlayersEjected { get; set; }
        [NameHash(675985380U)]
        [FieldTypeInfo((ushort)33255, 516U, (Type)null)]
        [FieldIndex(78)]
        public int AwayWinProbability { get; set; }
        [FieldIndex(46)]
        [FieldTypeInfo((ushort)33255, 520U, (Type)null)]
        [NameHash(3673077562U)]
        public int DoesAwayTeamHavePossession { get; set; }
        [FieldTypeInfo((ushort)33255, 524U, (Type)null)]
        [NameHash(1822710345U)]
        [FieldIndex(122)]
        public int AwayPrimaryRivalId { get; set; } = -1;
        [FieldTypeInfo((ushort)33255, 528U, (Type)null)]
        [FieldIndex(3)]
        [NameHash(3646540903U)]
        public int SetplayType { get; set; }
        [FieldTypeInfo((ushort)33255, 532U, (Type)null)]
        [FieldIndex(73)]
        [NameHash(1609414801U)]
        public int AwaySetplayAimToggleAvailable { get; set; }
        [NameHash(339590568U)]
        [FieldIndex(29)]
        [FieldTypeInfo((ushort)33383, 536U, (Type)null)]
        public float SetPieceBaseAngle { get; set; }
        [FieldIndex(50)]
        [FieldTypeInfo((ushort)33255, 540U, (Type)null)]
        [NameHash(263363533U)]
        public int NumAwayPlayers { get; set; }
        [FieldIndex(16)]
        [NameHash(2480645645U)]
        [FieldTypeInfo((ushort)33255, 544U, (Type)null)]
        public int GameSeconds { get; set; }
        [FieldTypeInfo((ushort)33255, 548U, (Type)null)]
        [FieldIndex(74)]
        [NameHash(1177877718U)]
        public int AwaySetplayAimType { get; set; }
        [FieldIndex(58)]
        [FieldTypeInfo((ushort)33255, 552U, (Type)null)]
        [NameHash(1527767810U)]
        public int HomePassesCompleted { get; set; }
        [FieldTypeInfo((ushort)33255, 556U, (Type)null)]
        [NameHash(2940921564U)]
        [FieldIndex(90)]
        public int HomeShootScore { get; set; }
        [FieldIndex(173)]
        [FieldTypeInfo((ushort)33255, 560U, (Type)null)]
        [NameHash(2038884147U)]
        public int PentaHomeSinBinState { get; set; }
        [NameHash(3444861150U)]
        [FieldIndex(69)]
        [FieldTypeInfo((ushort)33255, 564U, (Type)null)]
        public int AwayOffsides { get; set; }
        [FieldTypeInfo((ushort)33255, 568U, (Type)null)]
        [FieldIndex(166)]
        [NameHash(3591797960U)]
        public int AdvantageRuleFoulType { get; set; }
        /// <summary>
        /// The net sizes default to 0f. Code dividing by or scaling with these values before they
        /// are set will see zero.
        /// </summary>
        [FieldIndex(35)]
        [FieldTypeInfo((ushort)33383, 572U, (Type)null)]
        [NameHash(677208915U)]
        public float NetWidth { get; set; }
        [FieldIndex(17)]
        [FieldTypeInfo((ushort)33255, 576U, (Type)null)]
        [NameHash(4267860582U)]
        public int GameMinutesCeiling { get; set; }
        [FieldIndex(83)]
        [FieldTypeInfo((ushort)33255, 580U, (Type)null)]
        [NameHash(1555441936U)]
        public int IsInEndHalfCinematicHubState { get; set; }
        [NameHash(3948720479U)]
        [FieldIndex(59)]
        [FieldTypeInfo((ushort)33255, 584U, (Type)null)]
        public int HomeSetplayAimToggleAvailable { get; set; }
        [NameHash(293459831U)]
        [FieldIndex(115)]
        [FieldTypeInfo((ushort)33383, 588U, (Type)null)]
        public float HomeOffsideLineX { get; set; }
        [NameHash(2075416432U)]
        [FieldIndex(67)]
        [FieldTypeInfo((ushort)33255, 592U, (Type)null)]
        public int AwayPossession { get; set; }
        [FieldIndex(51)]
        [FieldTypeInfo((ushort)33255, 596U, (Type)null)]
        [NameHash(595310428U)]
        public int NumHomeReds { get; set; }
        [FieldTypeInfo((ushort)33255, 600U, (Type)null)]
        [NameHash(1854791471U)]
        [FieldIndex(151)]
        public int AwayTeamScore_ScoreClock { get; set; }
        [NameHash(281806167U)]
        [FieldTypeInfo((ushort)33255, 604U, (Type)null)]
        [FieldIndex(104)]
        public int HomeHumanPlayerIdClosestToBall { get; set; }
        /// <summary>
        /// The shoot-out counters are independent: ShootOutRound, ShootOutRoundHome,
        /// ShootOutRoundAway and NumOfRoundsForShootOut. Nothing keeps the round within the number
        /// of rounds.
        /// </summary>
        [FieldTypeInfo((ushort)33255, 608U, (Type)null)]
        [NameHash(901809759U)]
        [FieldIndex(87)]
        public int ShootOutRound { get; set; }
        [NameHash(2789159295U)]
        [FieldTypeInfo((ushort)33383, 612U, (Type)null)]
        [FieldIndex(36)]
        public float NetHeight { get; set; }
        [FieldIndex(85)]
        [FieldTypeInfo((ushort)33255, 616U, (Type)null)]
        [NameHash(1182580371U)]
        public int NumOfRoundsForShootOut { get; set; }
        [FieldIndex(169)]
        [FieldTypeInfo((ushort)33255, 620U, (Type)null)]
        [NameHash(2590538464U)]
        public int PentaGameMinutes { get; set; }
        [FieldTypeInfo((ushort)33255, 624U, (Type)null)]
        [NameHash(2674768987U)]
        [FieldIndex(47)]
        public int IsUserHome { get; set; }
        [NameHash(1414619055U)]
        [FieldTypeInfo((ushort)33255, 628U, (Type)null)]
        [FieldIndex(110)]
        public int WinningTeamSide { get; set; }
        [NameHash(686538262U)]
        [FieldTypeInfo((ushort)33255, 632U, (Type)null)]
        [FieldIndex(146)]
        public int DrawModeType { get; set; }
        [FieldIndex(64)]
        [NameHash(139175111U)]
        [FieldTypeInfo((ushort)33255, 636U, (Type)null)]
        public int HomeWinProbability { get; set; }
        [NameHash(3580439233U)]
        [FieldTypeInfo((ushort)33255, 640U, (Type)null)]
        [FieldIndex(24)]
        public int GameEndedWithGoalScenario { get; set; }
        /// <summary>
        /// Penalty scores, shoot scores and the shoot-out result lists are three separate records.
        /// Updating one leaves the others unchanged.
        /// </summary>
        [NameHash(3254130472U)]
        [FieldTypeInfo((ushort)33255, 644U, (Type)null)]
        [FieldIndex(133)]
        public int HomePenaltyScore { get; set; }
        /// <summary>
        /// Accumulated fouls, per-side fouls and the two persistent foul counts are stored
        /// separately. No property increments or resets another.
        /// </summary>
        [FieldIndex(155)]
        [FieldTypeInfo((ushort)33255, 648U, (Type)null)]
        [NameHash(3335456928U)]
        public int HomeAccumulatedFouls { get; set; }
        [NameHash(3941985049U)]
        [FieldTypeInfo((ushort)33255, 652U, (Type)null)]
        [FieldIndex(37)]
        public int NumMdfPlayers { get; set; }
        [NameHash(2479759873U)]
        [FieldIndex(96)]
        [FieldTypeInfo((ushort)33255, 656U, (Type)null)]
        public int IsBallBeingPassed { get; set; }
        [NameHash(1641357925U)]
        [FieldTypeInfo((ushort)33255, 660U, (Type)null)]
        [FieldIndex(38)]
        public int Gameplay { get; set; }
        [NameHash(3811230306U)]
        [FieldIndex(128)]
        [FieldTypeInfo((ushort)33255, 664U, (Type)null)]
        public int ManagerFeedbackRatingType { get; set; }
        /// <summary>
        /// Each power meter and its sweet spot are plain ints with no range or ordering check. A
        /// meter may be larger or smaller than its sweet spot.
        /// </summary>
        [FieldIndex(137)]
        [FieldTypeInfo((ushort)33255, 668U, (Type)null)]
        [NameHash(751695604U)]
        public int AwayPowerMeter { get; set; }
        [NameHash(1318863414U)]
        [FieldTypeInfo((ushort)33255, 672U, (Type)null)]
        [FieldIndex(22)]
        public int InjuryTimeMinutes { get; set; }
        [NameHash(1243459084U)]
        [FieldTypeInfo((ushort)33255, 676U, (Type)null)]
        [FieldIndex(56)]
        public int HomeCorners { get; set; }
        [FieldTypeInfo((ushort)33255, 680U, (Type)null)]
        [FieldIndex(106)]
        [NameHash(1254478105U)]
        public int HomeTeamScore { get; set; }
        [FieldTypeInfo((ushort)33255, 684U, (Type)null)]
        [NameHash(3547324351U)]
        [FieldIndex(156)]
        public int AwayAccumulatedFouls { get; set; }
        [NameHash(1139345109U)]
        [FieldIndex(102)]
        [FieldTypeInfo((ushort)33255, 688U, (Type)null)]
        public int HomePlayerIdClosestToBall { get; set; }
        [FieldTypeInfo((ushort)33255, 692U, (Type)null)]
        [FieldIndex(174)]
        [NameHash(68566385U)]
        public int PentaAwaySinBinState { get; set; }
        [NameHash(3303689023U)]
        [FieldIndex(79)]
        [FieldTypeInfo((ushort)33255, 696U, (Type)null)]
        public int ContestedPossession { get; set; }
        [FieldTypeInfo((ushort)33255, 700U, (Type)null)]
        [NameHash(1210976046U)]
        [FieldIndex(136)]
        public int HomePowerMeterSweetSpot { get; set; }
        [NameHash(2551405952U)]
        [FieldTypeInfo((ushort)33255, 704U, (Type)null)]
        [FieldIndex(111)]
        public int NumHumanPlayersOnHomeSide { get; set; }
        [FieldIndex(43)]
        [FieldTypeInfo((ushort)33255, 708U, (Type)null)]
        [NameHash(1287767170U)]
        public int AwayTeamPitchSide { get; set; }
        [FieldIndex(71)]
        [NameHash(4083906972U)]
        [FieldTypeInfo((ushort)33255, 712U, (Type)null)]
        public int AwayYellowCards { get; set; }
        [FieldTypeInfo((ushort)33255, 716U, (Type)null)]
        [FieldIndex(171)]
        [NameHash(657931962U)]
        public int PentaGameSeconds { get; set; }
        [FieldTypeInfo((ushort)33255, 720U, (Type)null)]
        [FieldIndex(41)]
        [NameHash(4167183182U)]
        public int HomeTeamKeeperId { get; set; }
        [NameHash(3638651109U)]
        [FieldTypeInfo((ushort)33255, 724U, (Type)null)]
        [FieldIndex(65)]
        public int NumAwayReds { get; set; }
        /// <summary>
        /// This is the last property. As with every member above, it only stores and returns the
        /// value it is given, with no side effects.
        /// </summary>
        [NameHash(1018359600U)]
        [FieldTypeInfo((ushort)33255, 728U, (Type)null)]
        [FieldIndex(105)]
        public int AwayHumanPlayerIdClosestToBall { get; set; }
    }
}
