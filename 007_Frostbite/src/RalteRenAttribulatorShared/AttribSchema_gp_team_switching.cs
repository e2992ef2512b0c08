/*
 * Holds a set of team-switching tuning values as a described record: each public property only
 * reads or writes its own private field, with no check, clamp or conversion, so any value set
 * comes back unchanged. Attributes on the class and on every property carry the identifiers and
 * layout numbers that the imported reflection namespaces define, and these are paired with the C#
 * names by hand. Most backing fields start at 0 or 0.0f. Five float fields get non-zero
 * initializers, declared at the end of the class.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    using Frostbite.AttribulatorShared;
    using Sdk.Reflection;

    /// <summary>
    /// TypeGuid and ArrayGuid differ only in their final digit, and TypeSignature and
    /// ArraySignature share one value. This ties the element type to its array form, whose name
    /// ArrayName spells out.
    /// </summary>
    [TypeInfo(99, 8, 152)]
    [TypeInternalFlags(96)]
    [NameHash(2260253242U)]
    [TypeGuid("f45d37be-1f76-e4c9-b3dc-44b287103c1b")]
    [TypeSignature(262359137U)]
    [ArrayGuid("f45d37be-1f76-e4c9-b3dc-44b287103c1c")]
    [ArraySignature(262359137U)]
    [ArrayName("AttribSchema_gp_team_switching[]")]
    public class AttribSchema_gp_team_switching : AttribSchema
    {
        /// <summary>
        /// Backing fields for the properties below, in the same relative order as those properties.
        /// None of these has an initializer, so each starts at 0 or 0.0f. The five fields that do
        /// have starting values sit at the end of the class.
        /// </summary>
        private int _SWITCHING_BallTouchEvalWaitTimeAirBallMax;
        private float _SWITCHING_GoalSidePreferenceAngleMax;
        private float _SWITCHING_GoalSidePreferenceBonusScore;
        private float _SWITCHING_NextManualSwitchPlayerAngleDiffThreshold;
        private float _SWITCHING_AdaptiveRightStickSwitchingScoreAngleMax;
        private float _SWITCHING_IconSwitchingScoreDistanceWeight;
        private float _SWITCHING_GoalSidePreferenceDistanceToOpponent;
        private float _SWITCHING_NextManualSwitchPlayerScoreDiffThreshold;
        private float _SWITCHING_NextManualSwitchPlayerAccelMagThreshold;
        private float _SWITCHING_AdaptiveRightStickSwitchingTimeMax;
        private float _SWITCHING_AdaptiveRightStickSwitchingDistanceMax;
        private float _SWITCHING_ScoreWeightGoalSide;
        private int _SWITCHING_NextManualSwitchPlayerLockTime;
        private float _SWITCHING_ScoreWeightBallMoveDirection;
        private float _SWITCHING_ScoreToggleBuffer;
        private float _SWITCHING_ScoreWeightCenterPosition;
        private float _SWITCHING_RightStickSwitchingScoreDistanceMax;
        private float _SWITCHING_AdaptiveRightStickSwitchingScoreDistanceMax;
        private float _SWITCHING_OppTouchTimeBonus;
        private float _SWITCHING_ScoreWeightPosition;
        private float _SWITCHING_ScoreWeightProximity;
        private float _SWITCHING_RightStickSwitchingScoreAngleMax;

        /// <summary>
        /// FieldIndex values do not follow declaration order. Across the 27 properties of this
        /// class they cover 2 through 28, each once. The second FieldTypeInfo argument rises by 4
        /// per property in declaration order, from 40 to 144, so inserting or reordering a property
        /// breaks that run. Int properties such as this one carry 33255 as the first FieldTypeInfo
        /// argument; float properties carry 33383.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33255, 40U, null)]
        [NameHash(3965727089U)]
        public int SWITCHING_BallTouchEvalWaitTimeAirBallMax
        {
            get
            {
                return this._SWITCHING_BallTouchEvalWaitTimeAirBallMax;
            }
            set
            {
                this._SWITCHING_BallTouchEvalWaitTimeAirBallMax = value;
            }
        }

        /// <summary>
        /// First of the GoalSidePreference trio (angle, bonus score, distance to opponent). The
        /// three hold FieldIndex 20, 21 and 22, although they are not declared next to each other.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(33383, 44U, null)]
        [NameHash(1543687980U)]
        public float SWITCHING_GoalSidePreferenceAngleMax
        {
            get
            {
                return this._SWITCHING_GoalSidePreferenceAngleMax;
            }
            set
            {
                this._SWITCHING_GoalSidePreferenceAngleMax = value;
            }
        }

        [FieldIndex(21)]
        [FieldTypeInfo(33383, 48U, null)]
        [NameHash(1112926721U)]
        public float SWITCHING_GoalSidePreferenceBonusScore
        {
            get
            {
                return this._SWITCHING_GoalSidePreferenceBonusScore;
            }
            set
            {
                this._SWITCHING_GoalSidePreferenceBonusScore = value;
            }
        }

        /// <summary>
        /// The NextManualSwitchPlayer values hold FieldIndex 2 to 5 and are scattered through the
        /// class: lock time is 2, score diff 3, this angle diff 4, accel magnitude 5.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 52U, null)]
        [NameHash(2931660876U)]
        public float SWITCHING_NextManualSwitchPlayerAngleDiffThreshold
        {
            get
            {
                return this._SWITCHING_NextManualSwitchPlayerAngleDiffThreshold;
            }
            set
            {
                this._SWITCHING_NextManualSwitchPlayerAngleDiffThreshold = value;
            }
        }

        /// <summary>
        /// The adaptive right-stick values hold FieldIndex 13 to 16: distance max 13, time max 14,
        /// score distance max 15, this score angle max 16.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(33383, 56U, null)]
        [NameHash(1354793242U)]
        public float SWITCHING_AdaptiveRightStickSwitchingScoreAngleMax
        {
            get
            {
                return this._SWITCHING_AdaptiveRightStickSwitchingScoreAngleMax;
            }
            set
            {
                this._SWITCHING_AdaptiveRightStickSwitchingScoreAngleMax = value;
            }
        }

        [FieldIndex(19)]
        [FieldTypeInfo(33383, 60U, null)]
        [NameHash(3783305041U)]
        public float SWITCHING_IconSwitchingScoreDistanceWeight
        {
            get
            {
                return this._SWITCHING_IconSwitchingScoreDistanceWeight;
            }
            set
            {
                this._SWITCHING_IconSwitchingScoreDistanceWeight = value;
            }
        }

        [FieldIndex(22)]
        [FieldTypeInfo(33383, 64U, null)]
        [NameHash(3564627065U)]
        public float SWITCHING_GoalSidePreferenceDistanceToOpponent
        {
            get
            {
                return this._SWITCHING_GoalSidePreferenceDistanceToOpponent;
            }
            set
            {
                this._SWITCHING_GoalSidePreferenceDistanceToOpponent = value;
            }
        }

        /// <summary>
        /// Backed by a field declared at the end of the class with the initializer 1.2f, so a new
        /// instance reports 1.2f here instead of zero until it is set.
        /// </summary>
        [FieldIndex(28)]
        [FieldTypeInfo(33383, 68U, null)]
        [NameHash(1215125272U)]
        public float SWITCHING_AirballAutoswitchFutureDistanceLeniency
        {
            get
            {
                return this._SWITCHING_AirballAutoswitchFutureDistanceLeniency;
            }
            set
            {
                this._SWITCHING_AirballAutoswitchFutureDistanceLeniency = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 72U, null)]
        [NameHash(581974006U)]
        public float SWITCHING_NextManualSwitchPlayerScoreDiffThreshold
        {
            get
            {
                return this._SWITCHING_NextManualSwitchPlayerScoreDiffThreshold;
            }
            set
            {
                this._SWITCHING_NextManualSwitchPlayerScoreDiffThreshold = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 76U, null)]
        [NameHash(1380756740U)]
        public float SWITCHING_NextManualSwitchPlayerAccelMagThreshold
        {
            get
            {
                return this._SWITCHING_NextManualSwitchPlayerAccelMagThreshold;
            }
            set
            {
                this._SWITCHING_NextManualSwitchPlayerAccelMagThreshold = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(33383, 80U, null)]
        [NameHash(2711989212U)]
        public float SWITCHING_AdaptiveRightStickSwitchingTimeMax
        {
            get
            {
                return this._SWITCHING_AdaptiveRightStickSwitchingTimeMax;
            }
            set
            {
                this._SWITCHING_AdaptiveRightStickSwitchingTimeMax = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(33383, 84U, null)]
        [NameHash(2899121182U)]
        public float SWITCHING_AdaptiveRightStickSwitchingDistanceMax
        {
            get
            {
                return this._SWITCHING_AdaptiveRightStickSwitchingDistanceMax;
            }
            set
            {
                this._SWITCHING_AdaptiveRightStickSwitchingDistanceMax = value;
            }
        }

        /// <summary>
        /// The ScoreWeight values hold FieldIndex 7 to 11: position 7, ball move direction 8, this
        /// goal side 9, center position 10, proximity 11. None of them has a default, so all start
        /// at 0.0f.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33383, 88U, null)]
        [NameHash(3896965861U)]
        public float SWITCHING_ScoreWeightGoalSide
        {
            get
            {
                return this._SWITCHING_ScoreWeightGoalSide;
            }
            set
            {
                this._SWITCHING_ScoreWeightGoalSide = value;
            }
        }

        /// <summary>
        /// Second of the two int properties in this class. The accessor does no clamping, so a
        /// negative or zero assignment is stored exactly as given.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 92U, null)]
        [NameHash(3926237724U)]
        public int SWITCHING_NextManualSwitchPlayerLockTime
        {
            get
            {
                return this._SWITCHING_NextManualSwitchPlayerLockTime;
            }
            set
            {
                this._SWITCHING_NextManualSwitchPlayerLockTime = value;
            }
        }

        /// <summary>
        /// Starts at 0.8f from its initializer. With the later GoalsideWeight properties at 0.5f
        /// and 0.2f, the defaults shrink in the order goal, penalty-box half-width, maximum
        /// distance.
        /// </summary>
        [FieldIndex(25)]
        [FieldTypeInfo(33383, 96U, null)]
        [NameHash(1589583249U)]
        public float SWITCHING_GoalsideWeightAtGoal
        {
            get
            {
                return this._SWITCHING_GoalsideWeightAtGoal;
            }
            set
            {
                this._SWITCHING_GoalsideWeightAtGoal = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33383, 100U, null)]
        [NameHash(133076745U)]
        public float SWITCHING_ScoreWeightBallMoveDirection
        {
            get
            {
                return this._SWITCHING_ScoreWeightBallMoveDirection;
            }
            set
            {
                this._SWITCHING_ScoreWeightBallMoveDirection = value;
            }
        }

        /// <summary>
        /// Holds FieldIndex 12 and has no initializer, so it reads 0.0f until set.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(33383, 104U, null)]
        [NameHash(2966168347U)]
        public float SWITCHING_ScoreToggleBuffer
        {
            get
            {
                return this._SWITCHING_ScoreToggleBuffer;
            }
            set
            {
                this._SWITCHING_ScoreToggleBuffer = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33383, 108U, null)]
        [NameHash(1148873491U)]
        public float SWITCHING_ScoreWeightCenterPosition
        {
            get
            {
                return this._SWITCHING_ScoreWeightCenterPosition;
            }
            set
            {
                this._SWITCHING_ScoreWeightCenterPosition = value;
            }
        }

        /// <summary>
        /// The plain right-stick pair holds FieldIndex 17 (distance max) and 18 (angle max). This
        /// mirrors the adaptive pair's score distance and angle values at 15 and 16.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(33383, 112U, null)]
        [NameHash(3038512093U)]
        public float SWITCHING_RightStickSwitchingScoreDistanceMax
        {
            get
            {
                return this._SWITCHING_RightStickSwitchingScoreDistanceMax;
            }
            set
            {
                this._SWITCHING_RightStickSwitchingScoreDistanceMax = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(33383, 116U, null)]
        [NameHash(4218964384U)]
        public float SWITCHING_AdaptiveRightStickSwitchingScoreDistanceMax
        {
            get
            {
                return this._SWITCHING_AdaptiveRightStickSwitchingScoreDistanceMax;
            }
            set
            {
                this._SWITCHING_AdaptiveRightStickSwitchingScoreDistanceMax = value;
            }
        }

        /// <summary>
        /// Default 0.5f, between the 0.8f of GoalsideWeightAtGoal and the 0.2f of
        /// GoalsideWeightAtMaxDist.
        /// </summary>
        [FieldIndex(26)]
        [FieldTypeInfo(33383, 120U, null)]
        [NameHash(1958835510U)]
        public float SWITCHING_GoalsideWeightAtPenaltyBoxHalfwidth
        {
            get
            {
                return this._SWITCHING_GoalsideWeightAtPenaltyBoxHalfwidth;
            }
            set
            {
                this._SWITCHING_GoalsideWeightAtPenaltyBoxHalfwidth = value;
            }
        }

        /// <summary>
        /// Default 0.2f, the smallest of the three GoalsideWeight defaults. Nothing in the setters
        /// keeps the three values in descending order once they are changed.
        /// </summary>
        [FieldIndex(27)]
        [FieldTypeInfo(33383, 124U, null)]
        [NameHash(1427783850U)]
        public float SWITCHING_GoalsideWeightAtMaxDist
        {
            get
            {
                return this._SWITCHING_GoalsideWeightAtMaxDist;
            }
            set
            {
                this._SWITCHING_GoalsideWeightAtMaxDist = value;
            }
        }

        /// <summary>
        /// Default 0.3f from its initializer. The property does no scaling itself; it only returns
        /// or stores the float.
        /// </summary>
        [FieldIndex(24)]
        [FieldTypeInfo(33383, 128U, null)]
        [NameHash(430891816U)]
        public float SWITCHING_UserBonusAirballAutoSwitchMultiplier
        {
            get
            {
                return this._SWITCHING_UserBonusAirballAutoSwitchMultiplier;
            }
            set
            {
                this._SWITCHING_UserBonusAirballAutoSwitchMultiplier = value;
            }
        }

        /// <summary>
        /// Holds FieldIndex 23 and has no initializer, so it starts at 0.0f.
        /// </summary>
        [FieldIndex(23)]
        [FieldTypeInfo(33383, 132U, null)]
        [NameHash(3574176015U)]
        public float SWITCHING_OppTouchTimeBonus
        {
            get
            {
                return this._SWITCHING_OppTouchTimeBonus;
            }
            set
            {
                this._SWITCHING_OppTouchTimeBonus = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33383, 136U, null)]
        [NameHash(2995252131U)]
        public float SWITCHING_ScoreWeightPosition
        {
            get
            {
                return this._SWITCHING_ScoreWeightPosition;
            }
            set
            {
                this._SWITCHING_ScoreWeightPosition = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33383, 140U, null)]
        [NameHash(753824014U)]
        public float SWITCHING_ScoreWeightProximity
        {
            get
            {
                return this._SWITCHING_ScoreWeightProximity;
            }
            set
            {
                this._SWITCHING_ScoreWeightProximity = value;
            }
        }

        /// <summary>
        /// Last property declared; its second FieldTypeInfo argument, 144, ends the step-by-4 run
        /// that began at 40.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(33383, 144U, null)]
        [NameHash(2774175829U)]
        public float SWITCHING_RightStickSwitchingScoreAngleMax
        {
            get
            {
                return this._SWITCHING_RightStickSwitchingScoreAngleMax;
            }
            set
            {
                this._SWITCHING_RightStickSwitchingScoreAngleMax = value;
            }
        }

        /// <summary>
        /// Initializers giving five properties non-zero starting values. C# runs field initializers
        /// before the base AttribSchema constructor, so any code that constructor runs would
        /// already see 1.2f, 0.8f, 0.5f, 0.2f and 0.3f.
        /// </summary>
        private float _SWITCHING_AirballAutoswitchFutureDistanceLeniency = 1.2f;
        private float _SWITCHING_GoalsideWeightAtGoal = 0.8f;
        private float _SWITCHING_GoalsideWeightAtPenaltyBoxHalfwidth = 0.5f;
        private float _SWITCHING_GoalsideWeightAtMaxDist = 0.2f;
        private float _SWITCHING_UserBonusAirballAutoSwitchMultiplier = 0.3f;
    }
}
