/*
 * Holds one set of through-pass target-scoring tuning values as a data-only AttribSchema subclass:
 * thirty floats, one bool and two PointerRef fields. Each value sits behind a property that reads
 * or writes its backing field with no checks. The type and field metadata (hashes, GUIDs, indices,
 * type info) lives only in attributes, and no member of the class reads it. The constructor
 * assigns nothing, so every value starts at its C# default until a caller or loader sets it. No
 * member depends on another or on the order of calls.
 */
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// ArrayGuid is TypeGuid with its last hex digit raised by one, and ArraySignature repeats
    /// TypeSignature. If one of these values changes, the matching array value should be changed to
    /// keep that pairing.
    /// </summary>
    [TypeInfo(99, 8, 184)]
    [TypeInternalFlags(96)]
    [NameHash(4024232235u)]
    [TypeGuid("cf43c9c1-8cfa-ec5f-8655-6ae3e9528b7b")]
    [TypeSignature(2584133819u)]
    [ArrayGuid("cf43c9c1-8cfa-ec5f-8655-6ae3e9528b7c")]
    [ArraySignature(2584133819u)]
    [ArrayName("AttribSchema_gp_kickpass_targetcalc_scoring_throughpass[]")]
    public class AttribSchema_gp_kickpass_targetcalc_scoring_throughpass : AttribSchema
    {
        /// <summary>
        /// Backing field for a curve reference. The property's FieldTypeInfo names FloatCurve, but
        /// nothing in this class checks what the PointerRef actually points to.
        /// </summary>
        private PointerRef _AimAngleRankReward_RewardVsRank;

        private PointerRef _FavorMinLeading_WeightVsDist;

        /// <summary>
        /// None of the float fields below has an initializer, so each reads 0.0f until it is loaded
        /// or assigned.
        /// </summary>
        private float _PassingLane_RivalFuturePosDelay;

        private float _AngleFromAimBlockedMaxPenalty;

        private float _LeadingTowardAttackMaxFarScalar;

        private float _AngleFromAimMaxPenalty;

        private float _OpennessOpponentTimeToBeOpen;

        private float _PassingLane_AngleThresholdFromAimCloseNotReceiverLane;

        private float _MaxAngleFromAimDegsFar_Scoring;

        private float _MaxSpeedToAllowWait;

        private float _RateScalarForMinSpeedForAllowWait;

        private float _LeadingTowardAttackMaxNearScalar;

        private float _MaxAngleFromAimDegsFar;

        private float _PassIntoSpaceRate_DistToGoalLineRate_MaxDist;

        private float _Block_MaxScore;

        private float _PassingLane_AngleThresholdFromAimCloseToReceiverLane;

        private float _PassingLane_BlockScoreScalarAimCloseNoReceiver;

        private float _OpennessOpponentTimeToBeOpenGKThrow;

        private float _PassIntoSpaceRate_DistToGoalLineRate_MinDist;

        private float _PassingLane_BlockScoreScalarNoAimNoReceiver;

        private float _OpennessScalar;

        private float _MaxAngleFromAimDegsNear_Scoring;

        private float _PassingLane_BlockScoreScalar_NoAimHasReceiver;

        private float _PunishMinLeading_MaxScore;

        private float _FavorMinLeading_MaxScore;

        private float _InlineScore_ScalarVsBlockScore;

        private float _RateScalarForMaxSpeedForAllowWait;

        private float _MinSpeedToAllowWait;

        private float _PassingLane_BlockScoreScalarAimClosestToReceiver;

        private float _BlockRateScalar;

        private float _MaxAngleFromAimDegsNear;

        private float _FavorLowPassTime_MaxScore;

        /// <summary>
        /// Like every field in this class it has no initializer, so it starts false.
        /// </summary>
        private bool _EnableManualTargets;

        /// <summary>
        /// All properties are plain pass-through accessors with no validation, clamping or change
        /// notification, so NaN, negative values or out-of-order limits are stored as given.
        /// FieldIndex is stated on each property and does not follow declaration order: this one is
        /// 34, the highest, yet comes first. A member's position in the file therefore says nothing
        /// about its index.
        /// </summary>
        [FieldIndex(34)]
        [NameHash(3666902633u)]
        [FieldTypeInfo(99, 40u, typeof(FloatCurve))]
        public PointerRef AimAngleRankReward_RewardVsRank
        {
            get
            {
                return _AimAngleRankReward_RewardVsRank;
            }
            set
            {
                _AimAngleRankReward_RewardVsRank = value;
            }
        }

        /// <summary>
        /// Second curve reference, at index 20. It has the same FloatCurve type info as
        /// AimAngleRankReward_RewardVsRank and is stored without any check of what it refers to.
        /// </summary>
        [FieldIndex(20)]
        [NameHash(1414191276u)]
        [FieldTypeInfo(99, 48u, typeof(FloatCurve))]
        public PointerRef FavorMinLeading_WeightVsDist
        {
            get
            {
                return _FavorMinLeading_WeightVsDist;
            }
            set
            {
                _FavorMinLeading_WeightVsDist = value;
            }
        }

        /// <summary>
        /// All thirty float properties share the same first FieldTypeInfo argument, which differs
        /// from the one used by the bool and by the two PointerRef properties.
        /// </summary>
        [FieldIndex(23)]
        [NameHash(1572671878u)]
        [FieldTypeInfo(33383, 56u)]
        public float PassingLane_RivalFuturePosDelay
        {
            get
            {
                return _PassingLane_RivalFuturePosDelay;
            }
            set
            {
                _PassingLane_RivalFuturePosDelay = value;
            }
        }

        /// <summary>
        /// Stored independently of AngleFromAimMaxPenalty at index 17. This class neither derives
        /// one from the other nor requires any order between them.
        /// </summary>
        [FieldIndex(18)]
        [NameHash(3740623156u)]
        [FieldTypeInfo(33383, 60u)]
        public float AngleFromAimBlockedMaxPenalty
        {
            get
            {
                return _AngleFromAimBlockedMaxPenalty;
            }
            set
            {
                _AngleFromAimBlockedMaxPenalty = value;
            }
        }

        /// <summary>
        /// The Far scalar (index 6) and the Near scalar LeadingTowardAttackMaxNearScalar (index 5)
        /// are separate values, and no relation between them is enforced here.
        /// </summary>
        [FieldIndex(6)]
        [NameHash(46270833u)]
        [FieldTypeInfo(33383, 64u)]
        public float LeadingTowardAttackMaxFarScalar
        {
            get
            {
                return _LeadingTowardAttackMaxFarScalar;
            }
            set
            {
                _LeadingTowardAttackMaxFarScalar = value;
            }
        }

        [FieldIndex(17)]
        [NameHash(3259141874u)]
        [FieldTypeInfo(33383, 68u)]
        public float AngleFromAimMaxPenalty
        {
            get
            {
                return _AngleFromAimMaxPenalty;
            }
            set
            {
                _AngleFromAimMaxPenalty = value;
            }
        }

        /// <summary>
        /// A separate GKThrow variant sits at index 12, and setting one of the two leaves the other
        /// unchanged.
        /// </summary>
        [FieldIndex(11)]
        [NameHash(2882420677u)]
        [FieldTypeInfo(33383, 72u)]
        public float OpennessOpponentTimeToBeOpen
        {
            get
            {
                return _OpennessOpponentTimeToBeOpen;
            }
            set
            {
                _OpennessOpponentTimeToBeOpen = value;
            }
        }

        /// <summary>
        /// One of two PassingLane angle thresholds (indices 25 and 26). The class keeps them side
        /// by side without comparing them.
        /// </summary>
        [FieldIndex(26)]
        [NameHash(2885867983u)]
        [FieldTypeInfo(33383, 76u)]
        public float PassingLane_AngleThresholdFromAimCloseNotReceiverLane
        {
            get
            {
                return _PassingLane_AngleThresholdFromAimCloseNotReceiverLane;
            }
            set
            {
                _PassingLane_AngleThresholdFromAimCloseNotReceiverLane = value;
            }
        }

        /// <summary>
        /// The _Scoring Near/Far angles (indices 15 and 16) are fields distinct from the plain
        /// Near/Far angles (indices 13 and 14). Writing one pair does not update the other.
        /// </summary>
        [FieldIndex(16)]
        [NameHash(556195779u)]
        [FieldTypeInfo(33383, 80u)]
        public float MaxAngleFromAimDegsFar_Scoring
        {
            get
            {
                return _MaxAngleFromAimDegsFar_Scoring;
            }
            set
            {
                _MaxAngleFromAimDegsFar_Scoring = value;
            }
        }

        /// <summary>
        /// Paired with MinSpeedToAllowWait at index 30. The setters accept a max below the min, so
        /// any ordering must be kept by whoever writes the values, and an unset pair reads 0 and 0.
        /// </summary>
        [FieldIndex(32)]
        [NameHash(1111238460u)]
        [FieldTypeInfo(33383, 84u)]
        public float MaxSpeedToAllowWait
        {
            get
            {
                return _MaxSpeedToAllowWait;
            }
            set
            {
                _MaxSpeedToAllowWait = value;
            }
        }

        /// <summary>
        /// The rate scalars for the min and max speed (indices 31 and 33) follow the same pattern.
        /// They are independent floats, with no check that they differ or keep any order.
        /// </summary>
        [FieldIndex(31)]
        [NameHash(474637326u)]
        [FieldTypeInfo(33383, 88u)]
        public float RateScalarForMinSpeedForAllowWait
        {
            get
            {
                return _RateScalarForMinSpeedForAllowWait;
            }
            set
            {
                _RateScalarForMinSpeedForAllowWait = value;
            }
        }

        [FieldIndex(5)]
        [NameHash(56110643u)]
        [FieldTypeInfo(33383, 92u)]
        public float LeadingTowardAttackMaxNearScalar
        {
            get
            {
                return _LeadingTowardAttackMaxNearScalar;
            }
            set
            {
                _LeadingTowardAttackMaxNearScalar = value;
            }
        }

        [FieldIndex(14)]
        [NameHash(2120855664u)]
        [FieldTypeInfo(33383, 96u)]
        public float MaxAngleFromAimDegsFar
        {
            get
            {
                return _MaxAngleFromAimDegsFar;
            }
            set
            {
                _MaxAngleFromAimDegsFar = value;
            }
        }

        /// <summary>
        /// MinDist at index 3 and MaxDist at index 4 are separate floats, both defaulting to 0.
        /// Nothing here checks that MinDist stays below MaxDist.
        /// </summary>
        [FieldIndex(4)]
        [NameHash(1582322873u)]
        [FieldTypeInfo(33383, 100u)]
        public float PassIntoSpaceRate_DistToGoalLineRate_MaxDist
        {
            get
            {
                return _PassIntoSpaceRate_DistToGoalLineRate_MaxDist;
            }
            set
            {
                _PassIntoSpaceRate_DistToGoalLineRate_MaxDist = value;
            }
        }

        /// <summary>
        /// Block_MaxScore, InlineScore_ScalarVsBlockScore and BlockRateScalar hold consecutive
        /// indices 7 to 9 even though their declarations are scattered through the class.
        /// </summary>
        [FieldIndex(7)]
        [NameHash(3226432277u)]
        [FieldTypeInfo(33383, 104u)]
        public float Block_MaxScore
        {
            get
            {
                return _Block_MaxScore;
            }
            set
            {
                _Block_MaxScore = value;
            }
        }

        [FieldIndex(25)]
        [NameHash(1248609556u)]
        [FieldTypeInfo(33383, 108u)]
        public float PassingLane_AngleThresholdFromAimCloseToReceiverLane
        {
            get
            {
                return _PassingLane_AngleThresholdFromAimCloseToReceiverLane;
            }
            set
            {
                _PassingLane_AngleThresholdFromAimCloseToReceiverLane = value;
            }
        }

        /// <summary>
        /// Four PassingLane block-score scalars (indices 24, 27, 28 and 29) cover the aim and
        /// receiver cases named in them. The class stores each as its own float and does nothing to
        /// choose among them.
        /// </summary>
        [FieldIndex(27)]
        [NameHash(229287428u)]
        [FieldTypeInfo(33383, 112u)]
        public float PassingLane_BlockScoreScalarAimCloseNoReceiver
        {
            get
            {
                return _PassingLane_BlockScoreScalarAimCloseNoReceiver;
            }
            set
            {
                _PassingLane_BlockScoreScalarAimCloseNoReceiver = value;
            }
        }

        [FieldIndex(12)]
        [NameHash(3052090418u)]
        [FieldTypeInfo(33383, 116u)]
        public float OpennessOpponentTimeToBeOpenGKThrow
        {
            get
            {
                return _OpennessOpponentTimeToBeOpenGKThrow;
            }
            set
            {
                _OpennessOpponentTimeToBeOpenGKThrow = value;
            }
        }

        [FieldIndex(3)]
        [NameHash(2890106900u)]
        [FieldTypeInfo(33383, 120u)]
        public float PassIntoSpaceRate_DistToGoalLineRate_MinDist
        {
            get
            {
                return _PassIntoSpaceRate_DistToGoalLineRate_MinDist;
            }
            set
            {
                _PassIntoSpaceRate_DistToGoalLineRate_MinDist = value;
            }
        }

        [FieldIndex(24)]
        [NameHash(3683297258u)]
        [FieldTypeInfo(33383, 124u)]
        public float PassingLane_BlockScoreScalarNoAimNoReceiver
        {
            get
            {
                return _PassingLane_BlockScoreScalarNoAimNoReceiver;
            }
            set
            {
                _PassingLane_BlockScoreScalarNoAimNoReceiver = value;
            }
        }

        /// <summary>
        /// Single openness scalar at index 10, stored as given with no range check.
        /// </summary>
        [FieldIndex(10)]
        [NameHash(3318039785u)]
        [FieldTypeInfo(33383, 128u)]
        public float OpennessScalar
        {
            get
            {
                return _OpennessScalar;
            }
            set
            {
                _OpennessScalar = value;
            }
        }

        [FieldIndex(15)]
        [NameHash(2727508u)]
        [FieldTypeInfo(33383, 132u)]
        public float MaxAngleFromAimDegsNear_Scoring
        {
            get
            {
                return _MaxAngleFromAimDegsNear_Scoring;
            }
            set
            {
                _MaxAngleFromAimDegsNear_Scoring = value;
            }
        }

        [FieldIndex(29)]
        [NameHash(1885993445u)]
        [FieldTypeInfo(33383, 136u)]
        public float PassingLane_BlockScoreScalar_NoAimHasReceiver
        {
            get
            {
                return _PassingLane_BlockScoreScalar_NoAimHasReceiver;
            }
            set
            {
                _PassingLane_BlockScoreScalar_NoAimHasReceiver = value;
            }
        }

        /// <summary>
        /// The MaxScore values (Block 7, FavorMinLeading 19, FavorLowPassTime 21, PunishMinLeading
        /// 22) are plain floats that this class neither bounds nor normalises.
        /// </summary>
        [FieldIndex(22)]
        [NameHash(3338612570u)]
        [FieldTypeInfo(33383, 140u)]
        public float PunishMinLeading_MaxScore
        {
            get
            {
                return _PunishMinLeading_MaxScore;
            }
            set
            {
                _PunishMinLeading_MaxScore = value;
            }
        }

        [FieldIndex(19)]
        [NameHash(2864980662u)]
        [FieldTypeInfo(33383, 144u)]
        public float FavorMinLeading_MaxScore
        {
            get
            {
                return _FavorMinLeading_MaxScore;
            }
            set
            {
                _FavorMinLeading_MaxScore = value;
            }
        }

        [FieldIndex(8)]
        [NameHash(986819921u)]
        [FieldTypeInfo(33383, 148u)]
        public float InlineScore_ScalarVsBlockScore
        {
            get
            {
                return _InlineScore_ScalarVsBlockScore;
            }
            set
            {
                _InlineScore_ScalarVsBlockScore = value;
            }
        }

        [FieldIndex(33)]
        [NameHash(3537089488u)]
        [FieldTypeInfo(33383, 152u)]
        public float RateScalarForMaxSpeedForAllowWait
        {
            get
            {
                return _RateScalarForMaxSpeedForAllowWait;
            }
            set
            {
                _RateScalarForMaxSpeedForAllowWait = value;
            }
        }

        [FieldIndex(30)]
        [NameHash(325812925u)]
        [FieldTypeInfo(33383, 156u)]
        public float MinSpeedToAllowWait
        {
            get
            {
                return _MinSpeedToAllowWait;
            }
            set
            {
                _MinSpeedToAllowWait = value;
            }
        }

        [FieldIndex(28)]
        [NameHash(1579924412u)]
        [FieldTypeInfo(33383, 160u)]
        public float PassingLane_BlockScoreScalarAimClosestToReceiver
        {
            get
            {
                return _PassingLane_BlockScoreScalarAimClosestToReceiver;
            }
            set
            {
                _PassingLane_BlockScoreScalarAimClosestToReceiver = value;
            }
        }

        [FieldIndex(9)]
        [NameHash(3787588155u)]
        [FieldTypeInfo(33383, 164u)]
        public float BlockRateScalar
        {
            get
            {
                return _BlockRateScalar;
            }
            set
            {
                _BlockRateScalar = value;
            }
        }

        [FieldIndex(13)]
        [NameHash(3187576631u)]
        [FieldTypeInfo(33383, 168u)]
        public float MaxAngleFromAimDegsNear
        {
            get
            {
                return _MaxAngleFromAimDegsNear;
            }
            set
            {
                _MaxAngleFromAimDegsNear = value;
            }
        }

        [FieldIndex(21)]
        [NameHash(4273287389u)]
        [FieldTypeInfo(33383, 172u)]
        public float FavorLowPassTime_MaxScore
        {
            get
            {
                return _FavorLowPassTime_MaxScore;
            }
            set
            {
                _FavorLowPassTime_MaxScore = value;
            }
        }

        /// <summary>
        /// Lowest FieldIndex in the class (2) although it is declared last. As a bool with no
        /// initializer, the flag reads false unless it is set.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(502616513u)]
        [FieldTypeInfo(33095, 176u)]
        public bool EnableManualTargets
        {
            get
            {
                return _EnableManualTargets;
            }
            set
            {
                _EnableManualTargets = value;
            }
        }

        /// <summary>
        /// Only the implicit parameterless AttribSchema constructor runs here, and no field is
        /// assigned. Every float stays 0, the bool stays false, and both PointerRef fields keep
        /// their type's default.
        /// </summary>
        public AttribSchema_gp_kickpass_targetcalc_scoring_throughpass()
        {
        }
    }
}
