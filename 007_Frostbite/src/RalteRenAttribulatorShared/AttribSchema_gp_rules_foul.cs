/*
 * Holds the tuning values for foul judgement, cards and advantage as a plain settings record. Each
 * of its sixty private fields is exposed through a get/set property that reads or writes that
 * field directly, with no validation, conversion or side effects. Reflection attributes on the
 * class and on every property attach metadata, including a FieldIndex per property that runs from
 * 2 to 61 in an order unrelated to declaration order. No member reads another, so properties can
 * be set in any order. Four list fields start empty, two floats start at 0.5 and 2.0, and every
 * other field starts at its C# default.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    using global::System;

    /// <summary>
    /// Class-level reflection metadata describes both the type and its array form. TypeGuid and
    /// ArrayGuid differ only in their final character, ArraySignature repeats the TypeSignature
    /// value, and ArrayName is the class name with [] appended. Renaming the class without updating
    /// ArrayName would leave the two out of step.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((global::System.UInt16)99, (byte)8, (global::System.UInt16)296)]
    [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)0x065528A8)]
    [global::Sdk.Reflection.TypeGuidAttribute("4844bbd5-a2f1-ad82-97a3-8657505e5424")]
    [global::Sdk.Reflection.TypeSignatureAttribute((global::System.UInt32)0x821A7E92)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((global::System.UInt16)96)]
    [global::Sdk.Reflection.ArrayGuidAttribute("4844bbd5-a2f1-ad82-97a3-8657505e5425")]
    [global::Sdk.Reflection.ArraySignatureAttribute((global::System.UInt32)0x821A7E92)]
    [global::Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_rules_foul[]")]
    public class AttribSchema_gp_rules_foul : Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// These four collision-force lists are the only collection fields. Each starts as a new
        /// empty List&lt;float&gt;, so a freshly constructed instance returns an empty list rather
        /// than null from every list getter, until a setter assigns something else.
        /// </summary>
        private global::System.Collections.Generic.List<float> _FOUL_CollisionMinForceGetupAfterSlideTackle = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _FOUL_CollisionMinForceBallTouchDangerousKick = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _FOUL_CollisionMinForceDefault = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _FOUL_CollisionMinForceBallTouchCancelled = new global::System.Collections.Generic.List<float>();
        /// <summary>
        /// This is the only field holding a PointerRef, and it has no initializer, so it keeps
        /// PointerRef's default until assigned. The FloatCurve type linked to it appears only in
        /// the property's FieldTypeInfo attribute, not in the field's own type.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _Foul_PlayerContactScore_Remapping;
        /// <summary>
        /// None of the scalar fields from here down to the two bools has an initializer. A new
        /// instance therefore holds 0 for every float and int, and false for both bools, until a
        /// setter runs.
        /// </summary>
        private float _FOUL_AvailableBetweenTicks;
        private float _CloseFoulPenaltyBoxOffset;
        private float _Foul_BargeTackle_MaxAngleDiffAvgFaceAvgMove;
        private float _Foul_StaleTackle_BaseCheckDistance;
        private int _Foul_BargeTackle_DurationAccidentalBarge;
        private float _Foul_StaleTackle_PotentialShotBlockShotPositionOffset;
        private float _Foul_StaleTackle_PassMinAngle;
        private float _Foul_BallContact_MinAngleDiffFromIdealTraj;
        private int _AdvantageWindowTimeLength;
        private int _Foul_TimeElapsedFromLatestTackleCollisionToOnGroundCollision;
        private float _PersistentProfessionalFoul_TimeToCount;
        private int _MaxSimultaneousBlueCardsPerTeam;
        private float _IsVictimBehindTacklerInClose_AngleThreshold;
        private float _Foul_BargeTackle_MaxAngleDiffTargetAvgMove;
        private float _Foul_BargeTackle_AngleDiffTargetAvgMove;
        private float _FOULADVANTAGE_CoverThreshold;
        private int _BlueCardGoalDiscountSeconds;
        private float _ShoulderChallengesAngleGapThreshold;
        private int _Foul_BargeTackle_MovementStateHistoryMinFrames;
        private float _Foul_BallContact_MaxAngleDiffFromIdealTraj;
        private float _Foul_BargeTackle_DistanceAtMaxAngleDiff;
        private float _CloseFoulPointMarginAtHighBallContactScore;
        private int _AdvantageWindowExtraTimeLength;
        private float _Foul_StaleTackle_PassMaxAngle;
        private float _Foul_BallContact_MinReduceRateByIdealTraj;
        private int _PersistentProfessionalFoul_CountToGiveARed;
        private float _CloseFoulMinPlayerContactScoreAtDive;
        private float _Foul_StaleTackle_PassMinLengthRate;
        private float _CloseFoulPointMarginAtDangerousZone;
        private float _Foul_StaleTackle_PotentialDribblePathBlockShotPositionOffset;
        private float _CloseFoulIntensityAtMaxPlayerContactScoreAtDive;
        private float _Foul_BargeTackle_DistanceAtMinAngleDiff;
        private float _Foul_StaleTackle_PassMinLength;
        private float _Foul_StaleTackle_PassMaxLength;
        private int _Foul_BargeTackle_DurationAfterPotentialTackleFound;
        private float _Foul_StaleTackle_PotentialDribblePathBlockAngleThreshold;
        private float _Foul_BargeTackle_AngleDiffAvgFaceAvgMove;
        private float _CloseFoulIntensityAtMinPlayerContactScoreAtDive;
        private float _Foul_StaleTackle_PassMinAngleRate;
        private float _Foul_BallContact_MaxReduceRateByIdealTraj;
        private float _Foul_StaleTackle_PotentialShotBlockAngleThreshold;
        private float _Foul_staleTacklePassBallTicks;
        private float _Foul_StaleTackle_PassMaxLengthRate;
        private float _CloseFoulMaxPlayerContactScoreAtDive;
        private int _Foul_TackleExtendTicksForOtherTackle;
        private float _AngleThresholdVictimFacingTowardNetInBox;
        private float _IsVictimBehindTacklerInClose_DistanceThreshold;
        private int _BlueCardSuspensionSeconds;
        private int _Foul_BargeTackle_MovementStateHistoryMaxFrames;
        private float _Foul_StaleTackle_PassMaxAngleRate;
        private int _Foul_TackleExtendTicksForSlide;
        /// <summary>
        /// The two bool fields have FieldTypeInfo second arguments only one apart (0x124 and
        /// 0x125). Among the float and int properties, those values step by 4.
        /// </summary>
        private bool _RestrictBookingsForCPUGK;
        private bool _UseForfeitForBlueCardsPastLimit;
        /// <summary>
        /// Along with the next field, this is one of only two scalars given a non-zero start. A new
        /// instance returns 0.5 from its getter without any assignment. Its property carries
        /// FieldIndex 61, the highest in the class.
        /// </summary>
        private float _AfterPassInSec_TreatPasserAsPossessor = 0.500000f;
        /// <summary>
        /// Starts at 2.0, which float represents exactly. A setter can replace it with any value,
        /// including 0 or a negative one, because nothing in this class checks ratios. Its property
        /// carries FieldIndex 60.
        /// </summary>
        private float _BargeTackle_OpponentSpeedDeltaToPlayerSpeedRatio = 2.000000f;
        
        /// <summary>
        /// This is one of four List&lt;float&gt; properties, all sharing FieldTypeInfo code 0x0089.
        /// List&lt;float&gt; keeps entries in insertion order, allows duplicates and does not sort,
        /// so [3.0, 1.0, 3.0] is stored and returned exactly like that. A list with zero entries is
        /// also a valid value.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(20)]
        [global::Sdk.Reflection.NameHashAttribute(0x1F9D49E9)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x0089, (global::System.UInt32)0x00000028)]
        public global::System.Collections.Generic.List<float> FOUL_CollisionMinForceGetupAfterSlideTackle
        {
            get
            {
                // The getter hands back the stored List object itself. Calling Add, Remove or
                // Clear on the result changes this instance's data, and the change is visible to
                // every other holder of the same list.
                return this._FOUL_CollisionMinForceGetupAfterSlideTackle;
            }
            set
            {
                // The setter swaps the whole reference and does not copy entries. Passing null
                // stores null, and the getter returns null afterwards instead of an empty list.
                // Assigning one list to two instances makes them share it.
                this._FOUL_CollisionMinForceGetupAfterSlideTackle = value;
            }
        }
        
        /// <summary>
        /// This list is declared second but has FieldIndex 18. Walked by FieldIndex, the four lists
        /// come out as BallTouchCancelled (17), BallTouchDangerousKick (18), Default (19) and
        /// GetupAfterSlideTackle (20), not in source order.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(18)]
        [global::Sdk.Reflection.NameHashAttribute(0xC63E8F7F)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x0089, (global::System.UInt32)0x00000030)]
        public global::System.Collections.Generic.List<float> FOUL_CollisionMinForceBallTouchDangerousKick
        {
            get
            {
                return this._FOUL_CollisionMinForceBallTouchDangerousKick;
            }
            set
            {
                this._FOUL_CollisionMinForceBallTouchDangerousKick = value;
            }
        }

        /// <summary>
        /// Nothing in this class falls back to this list when another list is empty. Each list is
        /// independent and is read only through its own getter, so an empty GetupAfterSlideTackle
        /// list stays empty even when this one has entries.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(19)]
        [global::Sdk.Reflection.NameHashAttribute(0xB3DEBF8F)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x0089, (global::System.UInt32)0x00000038)]
        public global::System.Collections.Generic.List<float> FOUL_CollisionMinForceDefault
        {
            get
            {
                return this._FOUL_CollisionMinForceDefault;
            }
            set
            {
                this._FOUL_CollisionMinForceDefault = value;
            }
        }

        /// <summary>
        /// The FieldTypeInfo second arguments of the four lists rise by 8 in declaration order:
        /// 0x28, 0x30, 0x38 and then 0x40 here. The PointerRef property follows at 0x48, and the
        /// scalars begin at 0x50.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(17)]
        [global::Sdk.Reflection.NameHashAttribute(0x165A79B8)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x0089, (global::System.UInt32)0x00000040)]
        public global::System.Collections.Generic.List<float> FOUL_CollisionMinForceBallTouchCancelled
        {
            get
            {
                return this._FOUL_CollisionMinForceBallTouchCancelled;
            }
            set
            {
                this._FOUL_CollisionMinForceBallTouchCancelled = value;
            }
        }

        /// <summary>
        /// This is the only property whose FieldTypeInfo takes a third argument,
        /// typeof(FloatCurve), and the only one using code 0x0063. The property itself exposes a
        /// PointerRef rather than a FloatCurve instance.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(21)]
        [global::Sdk.Reflection.NameHashAttribute(0x311421D4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x0063, (global::System.UInt32)0x00000048, typeof(global::Frostbite.Core.FloatCurve))]
        public global::Sdk.Ebx.PointerRef Foul_PlayerContactScore_Remapping
        {
            get
            {
                // The getter returns whatever PointerRef was last stored. On a new instance that
                // is the type's default value, because the backing field has no initializer.
                return this._Foul_PlayerContactScore_Remapping;
            }
            set
            {
                this._Foul_PlayerContactScore_Remapping = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 2 is the lowest index in the class. The name mentions ticks but the value is
        /// a float, so fractional amounts such as 1.5 are stored without rounding.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.NameHashAttribute(0xFD6B31C2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x00000050)]
        public float FOUL_AvailableBetweenTicks
        {
            get
            {
                return this._FOUL_AvailableBetweenTicks;
            }
            set
            {
                this._FOUL_AvailableBetweenTicks = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 40. This offset is an unrestricted float, so negative, zero and positive
        /// values are all stored as given.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(40)]
        [global::Sdk.Reflection.NameHashAttribute(0xA5231EA7)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x00000054)]
        public float CloseFoulPenaltyBoxOffset
        {
            get
            {
                return this._CloseFoulPenaltyBoxOffset;
            }
            set
            {
                this._CloseFoulPenaltyBoxOffset = value;
            }
        }
        
        /// <summary>
        /// This value is stored independently of Foul_BargeTackle_AngleDiffAvgFaceAvgMove further
        /// down. Setting this Max to 30 and the other to 45 keeps both exactly, because no property
        /// here compares the two.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(13)]
        [global::Sdk.Reflection.NameHashAttribute(0x05F6312C)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x00000058)]
        public float Foul_BargeTackle_MaxAngleDiffAvgFaceAvgMove
        {
            get
            {
                return this._Foul_BargeTackle_MaxAngleDiffAvgFaceAvgMove;
            }
            set
            {
                this._Foul_BargeTackle_MaxAngleDiffAvgFaceAvgMove = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 22. Nothing prevents this base distance from being negative, and it starts at
        /// 0 on a new instance.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(22)]
        [global::Sdk.Reflection.NameHashAttribute(0xD76B99C9)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x0000005C)]
        public float Foul_StaleTackle_BaseCheckDistance
        {
            get
            {
                return this._Foul_StaleTackle_BaseCheckDistance;
            }
            set
            {
                this._Foul_StaleTackle_BaseCheckDistance = value;
            }
        }
        
        /// <summary>
        /// This is an int setting, so it holds only whole numbers. Assigning a float such as 2.7
        /// needs an explicit cast, and C# truncates toward zero, so 2 is what gets stored.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(12)]
        [global::Sdk.Reflection.NameHashAttribute(0x85DAD57C)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x81E7, (global::System.UInt32)0x00000060)]
        public int Foul_BargeTackle_DurationAccidentalBarge
        {
            get
            {
                return this._Foul_BargeTackle_DurationAccidentalBarge;
            }
            set
            {
                this._Foul_BargeTackle_DurationAccidentalBarge = value;
            }
        }

        /// <summary>
        /// This shot-block offset is separate from
        /// Foul_StaleTackle_PotentialDribblePathBlockShotPositionOffset (FieldIndex 35). The two
        /// share a suffix but have their own fields, so setting one leaves the other unchanged.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(33)]
        [global::Sdk.Reflection.NameHashAttribute(0x7E14F105)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x00000064)]
        public float Foul_StaleTackle_PotentialShotBlockShotPositionOffset
        {
            get
            {
                return this._Foul_StaleTackle_PotentialShotBlockShotPositionOffset;
            }
            set
            {
                this._Foul_StaleTackle_PotentialShotBlockShotPositionOffset = value;
            }
        }
        
        /// <summary>
        /// This is one of four stale-tackle pass-angle settings: PassMinAngle (27), PassMaxAngle
        /// (23), PassMinAngleRate (28) and PassMaxAngleRate (24). No ordering between Min and Max
        /// is enforced, so Min 40 with Max 20 is stored as given.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(27)]
        [global::Sdk.Reflection.NameHashAttribute(0x76CB6DB5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x00000068)]
        public float Foul_StaleTackle_PassMinAngle
        {
            get
            {
                return this._Foul_StaleTackle_PassMinAngle;
            }
            set
            {
                this._Foul_StaleTackle_PassMinAngle = value;
            }
        }
        
        /// <summary>
        /// The four ball-contact settings occupy FieldIndex 3 to 6. Max angle difference is 3, max
        /// reduce rate is 4, min angle difference is 5, and min reduce rate is 6. Each is a
        /// separate float with no cross-check between them.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.NameHashAttribute(0xBE6E3E50)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x0000006C)]
        public float Foul_BallContact_MinAngleDiffFromIdealTraj
        {
            get
            {
                return this._Foul_BallContact_MinAngleDiffFromIdealTraj;
            }
            set
            {
                this._Foul_BallContact_MinAngleDiffFromIdealTraj = value;
            }
        }
        
        /// <summary>
        /// The window length and AdvantageWindowExtraTimeLength (FieldIndex 49) are distinct int
        /// fields. This class never adds them together, so values of 5 and 2 are returned as 5 and
        /// 2.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(48)]
        [global::Sdk.Reflection.NameHashAttribute(0x7B93B396)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x81E7, (global::System.UInt32)0x00000070)]
        public int AdvantageWindowTimeLength
        {
            get
            {
                return this._AdvantageWindowTimeLength;
            }
            set
            {
                this._AdvantageWindowTimeLength = value;
            }
        }
        
        /// <summary>
        /// Int setting, defaulting to 0. Any int is accepted, including negative values and
        /// int.MaxValue, because the setter writes straight through.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(39)]
        [global::Sdk.Reflection.NameHashAttribute(0x176166F3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x81E7, (global::System.UInt32)0x00000074)]
        public int Foul_TimeElapsedFromLatestTackleCollisionToOnGroundCollision
        {
            get
            {
                return this._Foul_TimeElapsedFromLatestTackleCollisionToOnGroundCollision;
            }
            set
            {
                this._Foul_TimeElapsedFromLatestTackleCollisionToOnGroundCollision = value;
            }
        }

        /// <summary>
        /// This is a float, while its neighbour PersistentProfessionalFoul_CountToGiveARed
        /// (FieldIndex 55) is an int. A time of 2.5 is kept exactly here, but the count can only
        /// hold whole numbers.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(56)]
        [global::Sdk.Reflection.NameHashAttribute(0xD9A7166B)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x00000078)]
        public float PersistentProfessionalFoul_TimeToCount
        {
            get
            {
                return this._PersistentProfessionalFoul_TimeToCount;
            }
            set
            {
                this._PersistentProfessionalFoul_TimeToCount = value;
            }
        }

        /// <summary>
        /// This per-team cap is a plain int that starts at 0. Zero and negative values are stored
        /// like any other, and nothing here consults it when UseForfeitForBlueCardsPastLimit is
        /// read.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(50)]
        [global::Sdk.Reflection.NameHashAttribute(0x560183EB)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x81E7, (global::System.UInt32)0x0000007C)]
        public int MaxSimultaneousBlueCardsPerTeam
        {
            get
            {
                return this._MaxSimultaneousBlueCardsPerTeam;
            }
            set
            {
                this._MaxSimultaneousBlueCardsPerTeam = value;
            }
        }

        /// <summary>
        /// This angle threshold pairs by name with IsVictimBehindTacklerInClose_DistanceThreshold
        /// (FieldIndex 57), while this one is 58. Both are independent floats, so changing one
        /// never adjusts the other.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(58)]
        [global::Sdk.Reflection.NameHashAttribute(0xD0227FAC)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x00000080)]
        public float IsVictimBehindTacklerInClose_AngleThreshold
        {
            get
            {
                return this._IsVictimBehindTacklerInClose_AngleThreshold;
            }
            set
            {
                this._IsVictimBehindTacklerInClose_AngleThreshold = value;
            }
        }
        
        /// <summary>
        /// The barge-tackle angle settings split by FieldIndex. The two non-Max values,
        /// AvgFaceAvgMove and TargetAvgMove, take 7 and 8. The two Max values take 13 and this 14.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(14)]
        [global::Sdk.Reflection.NameHashAttribute(0xB01E6904)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x00000084)]
        public float Foul_BargeTackle_MaxAngleDiffTargetAvgMove
        {
            get
            {
                return this._Foul_BargeTackle_MaxAngleDiffTargetAvgMove;
            }
            set
            {
                this._Foul_BargeTackle_MaxAngleDiffTargetAvgMove = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(8)]
        [global::Sdk.Reflection.NameHashAttribute(0x3E92E864)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x00000088)]
        public float Foul_BargeTackle_AngleDiffTargetAvgMove
        {
            get
            {
                return this._Foul_BargeTackle_AngleDiffTargetAvgMove;
            }
            set
            {
                this._Foul_BargeTackle_AngleDiffTargetAvgMove = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 38. Like every threshold here it is unbounded, so 0, negative values and NaN
        /// are all stored and returned unchanged.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(38)]
        [global::Sdk.Reflection.NameHashAttribute(0xBB09DBAB)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x0000008C)]
        public float FOULADVANTAGE_CoverThreshold
        {
            get
            {
                return this._FOULADVANTAGE_CoverThreshold;
            }
            set
            {
                this._FOULADVANTAGE_CoverThreshold = value;
            }
        }

        /// <summary>
        /// The name counts seconds, but the value is an int, so half-second amounts cannot be held.
        /// Assigning 1.5 would need a cast that stores 1.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(53)]
        [global::Sdk.Reflection.NameHashAttribute(0xE99D6AF5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x81E7, (global::System.UInt32)0x00000090)]
        public int BlueCardGoalDiscountSeconds
        {
            get
            {
                return this._BlueCardGoalDiscountSeconds;
            }
            set
            {
                this._BlueCardGoalDiscountSeconds = value;
            }
        }

        /// <summary>
        /// FieldIndex 47. This float is kept as assigned, with no normalization of angle ranges, so
        /// 370 stays 370 rather than becoming 10.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(47)]
        [global::Sdk.Reflection.NameHashAttribute(0x9FDD10F8)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x00000094)]
        public float ShoulderChallengesAngleGapThreshold
        {
            get
            {
                return this._ShoulderChallengesAngleGapThreshold;
            }
            set
            {
                this._ShoulderChallengesAngleGapThreshold = value;
            }
        }

        /// <summary>
        /// The movement-history Min (FieldIndex 16) and Max (FieldIndex 15) are independent ints.
        /// Setting Min to 10 and Max to 4 stores both as written, because neither setter compares
        /// against the other.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(16)]
        [global::Sdk.Reflection.NameHashAttribute(0xC027897E)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x81E7, (global::System.UInt32)0x00000098)]
        public int Foul_BargeTackle_MovementStateHistoryMinFrames
        {
            get
            {
                return this._Foul_BargeTackle_MovementStateHistoryMinFrames;
            }
            set
            {
                this._Foul_BargeTackle_MovementStateHistoryMinFrames = value;
            }
        }
        
        /// <summary>
        /// This is the maximum angle-difference setting of the ball-contact group, with FieldIndex
        /// 3. It is stored separately from the minimum setting declared earlier.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.NameHashAttribute(0xFF64D5E9)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x0000009C)]
        public float Foul_BallContact_MaxAngleDiffFromIdealTraj
        {
            get
            {
                return this._Foul_BallContact_MaxAngleDiffFromIdealTraj;
            }
            set
            {
                this._Foul_BallContact_MaxAngleDiffFromIdealTraj = value;
            }
        }
        
        /// <summary>
        /// DistanceAtMaxAngleDiff (FieldIndex 9) and DistanceAtMinAngleDiff (FieldIndex 10) are
        /// consecutive in index but far apart in declaration. Both start at 0.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(9)]
        [global::Sdk.Reflection.NameHashAttribute(0x7E3E135E)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x000000A0)]
        public float Foul_BargeTackle_DistanceAtMaxAngleDiff
        {
            get
            {
                return this._Foul_BargeTackle_DistanceAtMaxAngleDiff;
            }
            set
            {
                this._Foul_BargeTackle_DistanceAtMaxAngleDiff = value;
            }
        }
        
        /// <summary>
        /// The two close-foul point margins are separate floats. This one has FieldIndex 42, and
        /// the dangerous-zone margin has 41.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(42)]
        [global::Sdk.Reflection.NameHashAttribute(0x8505D751)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x000000A4)]
        public float CloseFoulPointMarginAtHighBallContactScore
        {
            get
            {
                return this._CloseFoulPointMarginAtHighBallContactScore;
            }
            set
            {
                this._CloseFoulPointMarginAtHighBallContactScore = value;
            }
        }

        /// <summary>
        /// Int, starting at 0. It is stored apart from AdvantageWindowTimeLength, and no property
        /// combines the two.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(49)]
        [global::Sdk.Reflection.NameHashAttribute(0xB89494D6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x81E7, (global::System.UInt32)0x000000A8)]
        public int AdvantageWindowExtraTimeLength
        {
            get
            {
                return this._AdvantageWindowExtraTimeLength;
            }
            set
            {
                this._AdvantageWindowExtraTimeLength = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 23, the lowest of the stale-tackle pass settings, which run from 23 to 31
        /// across angles, lengths and rates.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(23)]
        [global::Sdk.Reflection.NameHashAttribute(0x1BE134E1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x000000AC)]
        public float Foul_StaleTackle_PassMaxAngle
        {
            get
            {
                return this._Foul_StaleTackle_PassMaxAngle;
            }
            set
            {
                this._Foul_StaleTackle_PassMaxAngle = value;
            }
        }
        
        /// <summary>
        /// This is the minimum reduce rate of the ball-contact group. Its counterpart maximum is
        /// declared much further down at FieldIndex 4.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(6)]
        [global::Sdk.Reflection.NameHashAttribute(0x411F16D6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x000000B0)]
        public float Foul_BallContact_MinReduceRateByIdealTraj
        {
            get
            {
                return this._Foul_BallContact_MinReduceRateByIdealTraj;
            }
            set
            {
                this._Foul_BallContact_MinReduceRateByIdealTraj = value;
            }
        }
        
        /// <summary>
        /// This is an int count, so a red-card threshold such as 3 is stored exactly. A value of 0
        /// or less is also accepted unchanged.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(55)]
        [global::Sdk.Reflection.NameHashAttribute(0x7DA0EFB4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x81E7, (global::System.UInt32)0x000000B4)]
        public int PersistentProfessionalFoul_CountToGiveARed
        {
            get
            {
                return this._PersistentProfessionalFoul_CountToGiveARed;
            }
            set
            {
                this._PersistentProfessionalFoul_CountToGiveARed = value;
            }
        }

        /// <summary>
        /// The close-foul dive settings take four consecutive FieldIndex values. Min and Max
        /// player-contact scores are 43 and 44, and the intensities at Min and Max are 45 and 46.
        /// Min and Max are not checked against each other.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(43)]
        [global::Sdk.Reflection.NameHashAttribute(0x85BDB0A0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x000000B8)]
        public float CloseFoulMinPlayerContactScoreAtDive
        {
            get
            {
                return this._CloseFoulMinPlayerContactScoreAtDive;
            }
            set
            {
                this._CloseFoulMinPlayerContactScoreAtDive = value;
            }
        }

        /// <summary>
        /// Length rate, FieldIndex 30. It is stored separately from the PassMinLength distance at
        /// FieldIndex 29.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(30)]
        [global::Sdk.Reflection.NameHashAttribute(0x013E50A2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x000000BC)]
        public float Foul_StaleTackle_PassMinLengthRate
        {
            get
            {
                return this._Foul_StaleTackle_PassMinLengthRate;
            }
            set
            {
                this._Foul_StaleTackle_PassMinLengthRate = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 41. This float is independent of CloseFoulPenaltyBoxOffset and of the other
        /// close-foul margin.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(41)]
        [global::Sdk.Reflection.NameHashAttribute(0xBFBD8295)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x000000C0)]
        public float CloseFoulPointMarginAtDangerousZone
        {
            get
            {
                return this._CloseFoulPointMarginAtDangerousZone;
            }
            set
            {
                this._CloseFoulPointMarginAtDangerousZone = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 35. Despite sharing part of its name with the shot-block offset at FieldIndex
        /// 33, it has its own backing field.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(35)]
        [global::Sdk.Reflection.NameHashAttribute(0x503A9805)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x000000C4)]
        public float Foul_StaleTackle_PotentialDribblePathBlockShotPositionOffset
        {
            get
            {
                return this._Foul_StaleTackle_PotentialDribblePathBlockShotPositionOffset;
            }
            set
            {
                this._Foul_StaleTackle_PotentialDribblePathBlockShotPositionOffset = value;
            }
        }

        /// <summary>
        /// This is the intensity paired with CloseFoulMaxPlayerContactScoreAtDive. Both are stored
        /// independently of their Min counterparts.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(46)]
        [global::Sdk.Reflection.NameHashAttribute(0xB2C07318)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x000000C8)]
        public float CloseFoulIntensityAtMaxPlayerContactScoreAtDive
        {
            get
            {
                return this._CloseFoulIntensityAtMaxPlayerContactScoreAtDive;
            }
            set
            {
                this._CloseFoulIntensityAtMaxPlayerContactScoreAtDive = value;
            }
        }

        /// <summary>
        /// This is the second half of the distance pair. It can be set larger or smaller than
        /// DistanceAtMaxAngleDiff without any effect on that value.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(10)]
        [global::Sdk.Reflection.NameHashAttribute(0x58A4A1E2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x000000CC)]
        public float Foul_BargeTackle_DistanceAtMinAngleDiff
        {
            get
            {
                return this._Foul_BargeTackle_DistanceAtMinAngleDiff;
            }
            set
            {
                this._Foul_BargeTackle_DistanceAtMinAngleDiff = value;
            }
        }
        
        /// <summary>
        /// The pass length bounds are PassMinLength (FieldIndex 29) and PassMaxLength (FieldIndex
        /// 25). Min 12 with Max 8 is kept as given.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(29)]
        [global::Sdk.Reflection.NameHashAttribute(0xBD9AC13E)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x000000D0)]
        public float Foul_StaleTackle_PassMinLength
        {
            get
            {
                return this._Foul_StaleTackle_PassMinLength;
            }
            set
            {
                this._Foul_StaleTackle_PassMinLength = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(25)]
        [global::Sdk.Reflection.NameHashAttribute(0xE96621FB)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x000000D4)]
        public float Foul_StaleTackle_PassMaxLength
        {
            get
            {
                return this._Foul_StaleTackle_PassMaxLength;
            }
            set
            {
                this._Foul_StaleTackle_PassMaxLength = value;
            }
        }
        
        /// <summary>
        /// This is an int duration, starting at 0. It is stored separately from
        /// Foul_BargeTackle_DurationAccidentalBarge, which has FieldIndex 12 while this one has 11.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(11)]
        [global::Sdk.Reflection.NameHashAttribute(0x2594E2AC)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x81E7, (global::System.UInt32)0x000000D8)]
        public int Foul_BargeTackle_DurationAfterPotentialTackleFound
        {
            get
            {
                return this._Foul_BargeTackle_DurationAfterPotentialTackleFound;
            }
            set
            {
                this._Foul_BargeTackle_DurationAfterPotentialTackleFound = value;
            }
        }
        
        /// <summary>
        /// The dribble-path angle threshold (FieldIndex 34) and the shot-block angle threshold
        /// (FieldIndex 32) are distinct floats with no shared state.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(34)]
        [global::Sdk.Reflection.NameHashAttribute(0xC25F8F02)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x000000DC)]
        public float Foul_StaleTackle_PotentialDribblePathBlockAngleThreshold
        {
            get
            {
                return this._Foul_StaleTackle_PotentialDribblePathBlockAngleThreshold;
            }
            set
            {
                this._Foul_StaleTackle_PotentialDribblePathBlockAngleThreshold = value;
            }
        }

        /// <summary>
        /// This is the only float property whose getter returns a non-zero value on a fresh
        /// instance without any setter call, namely 0.5 from its field initializer.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(61)]
        [global::Sdk.Reflection.NameHashAttribute(0xE0961D88)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x000000E0)]
        public float AfterPassInSec_TreatPasserAsPossessor
        {
            get
            {
                return this._AfterPassInSec_TreatPasserAsPossessor;
            }
            set
            {
                this._AfterPassInSec_TreatPasserAsPossessor = value;
            }
        }
        
        /// <summary>
        /// This value has FieldIndex 7. It is separate from the Max variant declared earlier with
        /// FieldIndex 13.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(7)]
        [global::Sdk.Reflection.NameHashAttribute(0x5BE45970)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x000000E4)]
        public float Foul_BargeTackle_AngleDiffAvgFaceAvgMove
        {
            get
            {
                return this._Foul_BargeTackle_AngleDiffAvgFaceAvgMove;
            }
            set
            {
                this._Foul_BargeTackle_AngleDiffAvgFaceAvgMove = value;
            }
        }
        
        /// <summary>
        /// This is the intensity paired with the Min dive contact score, FieldIndex 45. It starts
        /// at 0 like its three siblings.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(45)]
        [global::Sdk.Reflection.NameHashAttribute(0xD029466E)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x000000E8)]
        public float CloseFoulIntensityAtMinPlayerContactScoreAtDive
        {
            get
            {
                return this._CloseFoulIntensityAtMinPlayerContactScoreAtDive;
            }
            set
            {
                this._CloseFoulIntensityAtMinPlayerContactScoreAtDive = value;
            }
        }
        
        /// <summary>
        /// This is the minimum pass-angle rate, FieldIndex 28. It is a separate field from the
        /// PassMinAngle value itself.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(28)]
        [global::Sdk.Reflection.NameHashAttribute(0x61BA3076)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x000000EC)]
        public float Foul_StaleTackle_PassMinAngleRate
        {
            get
            {
                return this._Foul_StaleTackle_PassMinAngleRate;
            }
            set
            {
                this._Foul_StaleTackle_PassMinAngleRate = value;
            }
        }

        /// <summary>
        /// FieldIndex 4 puts this value between the two angle-difference bounds of the ball-contact
        /// group. It is stored and returned unchanged.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.NameHashAttribute(0x275184C0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x000000F0)]
        public float Foul_BallContact_MaxReduceRateByIdealTraj
        {
            get
            {
                return this._Foul_BallContact_MaxReduceRateByIdealTraj;
            }
            set
            {
                this._Foul_BallContact_MaxReduceRateByIdealTraj = value;
            }
        }
        
        /// <summary>
        /// This is the shot-block angle threshold, FieldIndex 32. It starts at 0 until a setter
        /// assigns a value.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(32)]
        [global::Sdk.Reflection.NameHashAttribute(0xFB9DE84A)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x000000F4)]
        public float Foul_StaleTackle_PotentialShotBlockAngleThreshold
        {
            get
            {
                return this._Foul_StaleTackle_PotentialShotBlockAngleThreshold;
            }
            set
            {
                this._Foul_StaleTackle_PotentialShotBlockAngleThreshold = value;
            }
        }
        
        /// <summary>
        /// The name mentions ticks, yet the type is float, unlike the int tick settings
        /// Foul_TackleExtendTicksForOtherTackle and Foul_TackleExtendTicksForSlide. A value such as
        /// 2.5 is kept here, whereas those can only hold whole numbers.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(31)]
        [global::Sdk.Reflection.NameHashAttribute(0xFC4E1E71)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x000000F8)]
        public float Foul_staleTacklePassBallTicks
        {
            get
            {
                return this._Foul_staleTacklePassBallTicks;
            }
            set
            {
                this._Foul_staleTacklePassBallTicks = value;
            }
        }
        
        /// <summary>
        /// This is the maximum pass-length rate, FieldIndex 26. Nothing ties it to
        /// PassMinLengthRate.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(26)]
        [global::Sdk.Reflection.NameHashAttribute(0x5BDDFE87)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x000000FC)]
        public float Foul_StaleTackle_PassMaxLengthRate
        {
            get
            {
                return this._Foul_StaleTackle_PassMaxLengthRate;
            }
            set
            {
                this._Foul_StaleTackle_PassMaxLengthRate = value;
            }
        }
        
        /// <summary>
        /// This is the Max dive contact score, FieldIndex 44. Setting it below
        /// CloseFoulMinPlayerContactScoreAtDive is accepted as written.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(44)]
        [global::Sdk.Reflection.NameHashAttribute(0xAF9460A8)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x00000100)]
        public float CloseFoulMaxPlayerContactScoreAtDive
        {
            get
            {
                return this._CloseFoulMaxPlayerContactScoreAtDive;
            }
            set
            {
                this._CloseFoulMaxPlayerContactScoreAtDive = value;
            }
        }

        /// <summary>
        /// The two tackle-extend settings are ints with consecutive indices: this one at 36 and the
        /// slide variant at 37. Both start at 0.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(36)]
        [global::Sdk.Reflection.NameHashAttribute(0x0343470A)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x81E7, (global::System.UInt32)0x00000104)]
        public int Foul_TackleExtendTicksForOtherTackle
        {
            get
            {
                return this._Foul_TackleExtendTicksForOtherTackle;
            }
            set
            {
                this._Foul_TackleExtendTicksForOtherTackle = value;
            }
        }

        /// <summary>
        /// FieldIndex 59. This is a free float, so a value outside any angle range is stored
        /// exactly as given.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(59)]
        [global::Sdk.Reflection.NameHashAttribute(0x2874E7E2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x00000108)]
        public float AngleThresholdVictimFacingTowardNetInBox
        {
            get
            {
                return this._AngleThresholdVictimFacingTowardNetInBox;
            }
            set
            {
                this._AngleThresholdVictimFacingTowardNetInBox = value;
            }
        }
        
        /// <summary>
        /// The getter returns 2.0 on a new instance because of the field initializer. After any
        /// set, it returns the assigned value instead.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(60)]
        [global::Sdk.Reflection.NameHashAttribute(0x8B7E59B8)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x0000010C)]
        public float BargeTackle_OpponentSpeedDeltaToPlayerSpeedRatio
        {
            get
            {
                return this._BargeTackle_OpponentSpeedDeltaToPlayerSpeedRatio;
            }
            set
            {
                this._BargeTackle_OpponentSpeedDeltaToPlayerSpeedRatio = value;
            }
        }
        
        /// <summary>
        /// This is the distance threshold, FieldIndex 57. It is independent of the angle threshold
        /// even though the names match.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(57)]
        [global::Sdk.Reflection.NameHashAttribute(0xA3DD9ADD)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x00000110)]
        public float IsVictimBehindTacklerInClose_DistanceThreshold
        {
            get
            {
                return this._IsVictimBehindTacklerInClose_DistanceThreshold;
            }
            set
            {
                this._IsVictimBehindTacklerInClose_DistanceThreshold = value;
            }
        }

        /// <summary>
        /// This is an int duration named in seconds, FieldIndex 52. It is stored apart from
        /// BlueCardGoalDiscountSeconds, and neither value is subtracted from the other here.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(52)]
        [global::Sdk.Reflection.NameHashAttribute(0xCEC348A0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x81E7, (global::System.UInt32)0x00000114)]
        public int BlueCardSuspensionSeconds
        {
            get
            {
                return this._BlueCardSuspensionSeconds;
            }
            set
            {
                this._BlueCardSuspensionSeconds = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 15, one below the Min frames setting. Frame counts are ints and start at 0.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(15)]
        [global::Sdk.Reflection.NameHashAttribute(0xE3C79DB5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x81E7, (global::System.UInt32)0x00000118)]
        public int Foul_BargeTackle_MovementStateHistoryMaxFrames
        {
            get
            {
                return this._Foul_BargeTackle_MovementStateHistoryMaxFrames;
            }
            set
            {
                this._Foul_BargeTackle_MovementStateHistoryMaxFrames = value;
            }
        }
        
        /// <summary>
        /// This is the maximum pass-angle rate, FieldIndex 24. It is separate from PassMaxAngle at
        /// FieldIndex 23.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(24)]
        [global::Sdk.Reflection.NameHashAttribute(0x4BF884E6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8267, (global::System.UInt32)0x0000011C)]
        public float Foul_StaleTackle_PassMaxAngleRate
        {
            get
            {
                return this._Foul_StaleTackle_PassMaxAngleRate;
            }
            set
            {
                this._Foul_StaleTackle_PassMaxAngleRate = value;
            }
        }
        
        /// <summary>
        /// This holds the highest scalar FieldTypeInfo second argument, 0x120, among the float and
        /// int properties. It is an int, so only whole ticks are stored.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(37)]
        [global::Sdk.Reflection.NameHashAttribute(0x925772E5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x81E7, (global::System.UInt32)0x00000120)]
        public int Foul_TackleExtendTicksForSlide
        {
            get
            {
                return this._Foul_TackleExtendTicksForSlide;
            }
            set
            {
                this._Foul_TackleExtendTicksForSlide = value;
            }
        }

        /// <summary>
        /// This is one of two bool properties, sharing FieldTypeInfo code 0x8147. It is false on a
        /// new instance and stays false until explicitly set.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(54)]
        [global::Sdk.Reflection.NameHashAttribute(0xEAF11B50)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8147, (global::System.UInt32)0x00000124)]
        public bool RestrictBookingsForCPUGK
        {
            get
            {
                return this._RestrictBookingsForCPUGK;
            }
            set
            {
                this._RestrictBookingsForCPUGK = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 51. This flag is false by default, and its value has no effect on
        /// MaxSimultaneousBlueCardsPerTeam within this class.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(51)]
        [global::Sdk.Reflection.NameHashAttribute(0x8428BC64)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)0x8147, (global::System.UInt32)0x00000125)]
        public bool UseForfeitForBlueCardsPastLimit
        {
            get
            {
                return this._UseForfeitForBlueCardsPastLimit;
            }
            set
            {
                this._UseForfeitForBlueCardsPastLimit = value;
            }
        }

    }
}
