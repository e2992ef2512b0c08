/*
 * Holds a fixed set of settings as a plain property bag deriving from AttribSchema: twenty-six
 * private fields, each exposed by a get/set property that reads or replaces its field directly,
 * with no validation or logic in between. Each property carries FieldIndex, NameHash and
 * FieldTypeInfo attributes, and the class carries type-level identity attributes. The FieldIndex
 * values run from 2 to 27 with no gaps or repeats, but the properties are declared in a different
 * order. No member depends on another, so properties can be set in any order.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    using Frostbite.Core;
    using Frostbite.AttribulatorShared;
    using Sdk.Ebx;
    using System.Collections.Generic;
    using Sdk.Reflection;

    /// <summary>
    /// The array GUID matches the type GUID except in its final digit, the array signature repeats
    /// the type signature, and ArrayName is the class name with [] appended, so these values are
    /// paired and change together.
    /// </summary>
    [TypeInfo(99, 8, 224)]
    [TypeInternalFlags(96)]
    [NameHash(836696182)]
    [TypeGuid("bfb5316b-a241-7223-054f-8294769085f5")]
    [TypeSignature(3735015792)]
    [ArrayGuid("bfb5316b-a241-7223-054f-8294769085f6")]
    [ArraySignature(3735015792)]
    [ArrayName("AttribSchema_gp_goalkeeper_gkpp_errortrajectory[]")]
    public class AttribSchema_gp_goalkeeper_gkpp_errortrajectory : AttribSchema
    {
        /// <summary>
        /// Every list field is created empty at construction, so a list getter never returns null
        /// on a new instance; it can only return null after a setter stores null, since the setters
        /// assign without checks.
        /// </summary>
        private List<float> _GKErrorTrajectoryWeightDistanceYArray = new List<float>();
        /// <summary>
        /// Sixteen list fields hold PointerRef entries whose property attributes name FloatCurve;
        /// the lists impose no length or content rule, so an empty list or a list of any size is
        /// stored as given.
        /// </summary>
        private List<PointerRef> _GKErrorTraj_ErrorElevAngleRangeArray = new List<PointerRef>();
        private List<PointerRef> _GKErrorRecovery_SecondReoveyTimeArray = new List<PointerRef>();
        private List<PointerRef> _GKErrorTraj_LaunchStateErrorTimeOffsetRangeMin = new List<PointerRef>();
        private List<PointerRef> _GKErrorRecovery_FirstReoveyTimeArray = new List<PointerRef>();
        private List<PointerRef> _GKErrorTraj_NearPostErrorRangeScalerArray = new List<PointerRef>();
        private List<PointerRef> _GKErrorTraj_ErrorElevAngleMinRateArray = new List<PointerRef>();
        private List<PointerRef> _GKErrorTraj_ErrorXZAngleRangeArray = new List<PointerRef>();
        /// <summary>
        /// Like the Y list above, this holds raw floats rather than references, and its property's
        /// FieldTypeInfo names no extra type.
        /// </summary>
        private List<float> _GKErrorTrajectoryWeightDistanceXZArray = new List<float>();
        private List<PointerRef> _GKErrorTraj_LaunchStateErrorTimeOffsetRange = new List<PointerRef>();
        private List<PointerRef> _GKErrorTraj_LaunchStateErrorPositionOffsetWidthRange = new List<PointerRef>();
        private List<PointerRef> _GKErrorTraj_ErrorRangeScalerArray = new List<PointerRef>();
        private List<PointerRef> _GKErrorTraj_LaunchStateErrorPositionOffsetWidthMin = new List<PointerRef>();
        private List<PointerRef> _GKErrorTraj_ErrorSpeedRangeWeightOnBallSpeedArray = new List<PointerRef>();
        private List<PointerRef> _GKErrorTraj_LaunchStateErrorPositioningOffsetDepthMin = new List<PointerRef>();
        private List<PointerRef> _GKErrorTraj_LaunchStateErrorPositioningOffsetDepthRange = new List<PointerRef>();
        private List<PointerRef> _GKErrorRecovery_FirstReoveyRatioArray = new List<PointerRef>();
        private List<PointerRef> _GKErrorTraj_ErrorXZAngleMinRateArray = new List<PointerRef>();
        /// <summary>
        /// These three single references have no initializer, so they hold PointerRef's default
        /// value until assigned; their names run parallel to the FirstReoveyTime, SecondReoveyTime
        /// and FirstReoveyRatio arrays.
        /// </summary>
        private PointerRef _GKErrorRecoveryCoveringNearPostShot_FirstRecoveryTime;
        private PointerRef _GKErrorRecoveryCoveringNearPostShot_SecondRecoveryTime;
        private PointerRef _GKErrorRecoveryCoveringNearPostShot_FirstRecoveryRatio;
        /// <summary>
        /// Both scales start at 0 and are stored unclamped, so negative or NaN values pass through
        /// the setters unchanged.
        /// </summary>
        private float _GKErrorTrajectoryWeightSuperShotAdditionalScale;
        private float _GKErrorTrajectoryWeightAdditionalScale;
        /// <summary>
        /// All three flags start false on a new instance.
        /// </summary>
        private bool _GKEnableFirstTimeHeaderErrorOnPredictedOrPerceivedTraj;
        private bool _GKEnableFirstTimeErrorOnPredictedOrPerceivedTraj;
        private bool _GKEnableNonFirstTimeErrorOnPredictedOrPerceivedTraj;

        /// <summary>
        /// The getter hands out the backing list itself, so adding to the returned list changes
        /// this object's data; calling the setter replaces the reference, after which a list
        /// fetched earlier is no longer the one this object holds.
        /// </summary>
        [FieldIndex(19)]
        [NameHash (2724373773u)]
        [FieldTypeInfo(137, 40)]
        public List<float> GKErrorTrajectoryWeightDistanceYArray { get => this._GKErrorTrajectoryWeightDistanceYArray; set => this._GKErrorTrajectoryWeightDistanceYArray = value; }

        /// <summary>
        /// Properties appear in ascending order of FieldTypeInfo's second argument (40, 48, 56 and
        /// on in steps of 8 through the lists and references), not in FieldIndex order, which is
        /// why this one has index 15 though it comes second.
        /// </summary>
        [FieldIndex(15)]
        [NameHash (3106765139u)]
        [FieldTypeInfo(99, 48, typeof(Frostbite.Core.FloatCurve))]
        public PointerRef GKErrorRecoveryCoveringNearPostShot_FirstRecoveryTime { get => this._GKErrorRecoveryCoveringNearPostShot_FirstRecoveryTime; set => this._GKErrorRecoveryCoveringNearPostShot_FirstRecoveryTime = value; }

        /// <summary>
        /// The angle and range arrays take indices 8 to 14 in this order: XZ angle range 8,
        /// elevation angle range 9, speed weight 10, XZ min rate 11, elevation min rate 12,
        /// near-post scaler 13, and the general range scaler 14.
        /// </summary>
        [FieldIndex(9)]
        [NameHash (2883853654u)]
        [FieldTypeInfo(137, 56, typeof(Frostbite.Core.FloatCurve))]
        public List<PointerRef> GKErrorTraj_ErrorElevAngleRangeArray { get => this._GKErrorTraj_ErrorElevAngleRangeArray; set => this._GKErrorTraj_ErrorElevAngleRangeArray = value; }

        /// <summary>
        /// FieldIndex 5, 6 and 7 go to the first-time, second-time and first-ratio recovery arrays,
        /// though the file declares them in a different order.
        /// </summary>
        [FieldIndex(6)]
        [NameHash (766314369u)]
        [FieldTypeInfo(137, 64, typeof(Frostbite.Core.FloatCurve))]
        public List<PointerRef> GKErrorRecovery_SecondReoveyTimeArray { get => this._GKErrorRecovery_SecondReoveyTimeArray; set => this._GKErrorRecovery_SecondReoveyTimeArray = value; }

        /// <summary>
        /// This Min list has index 27 and its Range companion has 26. The width and depth pairs
        /// likewise put a Min and a Range list at adjacent indices: 25 and 24, then 23 and 22.
        /// </summary>
        [FieldIndex(27)]
        [NameHash (1821466016u)]
        [FieldTypeInfo(137, 72, typeof(Frostbite.Core.FloatCurve))]
        public List<PointerRef> GKErrorTraj_LaunchStateErrorTimeOffsetRangeMin { get => this._GKErrorTraj_LaunchStateErrorTimeOffsetRangeMin; set => this._GKErrorTraj_LaunchStateErrorTimeOffsetRangeMin = value; }

        [FieldIndex(5)]
        [NameHash (3518427231u)]
        [FieldTypeInfo(137, 80, typeof(Frostbite.Core.FloatCurve))]
        public List<PointerRef> GKErrorRecovery_FirstReoveyTimeArray { get => this._GKErrorRecovery_FirstReoveyTimeArray; set => this._GKErrorRecovery_FirstReoveyTimeArray = value; }

        [FieldIndex(13)]
        [NameHash (2364835590u)]
        [FieldTypeInfo(137, 88, typeof(Frostbite.Core.FloatCurve))]
        public List<PointerRef> GKErrorTraj_NearPostErrorRangeScalerArray { get => this._GKErrorTraj_NearPostErrorRangeScalerArray; set => this._GKErrorTraj_NearPostErrorRangeScalerArray = value; }

        [FieldIndex(12)]
        [NameHash (1297146895u)]
        [FieldTypeInfo(137, 96, typeof(Frostbite.Core.FloatCurve))]
        public List<PointerRef> GKErrorTraj_ErrorElevAngleMinRateArray { get => this._GKErrorTraj_ErrorElevAngleMinRateArray; set => this._GKErrorTraj_ErrorElevAngleMinRateArray = value; }

        [FieldIndex(8)]
        [NameHash (715820853u)]
        [FieldTypeInfo(137, 104, typeof(Frostbite.Core.FloatCurve))]
        public List<PointerRef> GKErrorTraj_ErrorXZAngleRangeArray { get => this._GKErrorTraj_ErrorXZAngleRangeArray; set => this._GKErrorTraj_ErrorXZAngleRangeArray = value; }

        /// <summary>
        /// The two raw float lists use indices 18 and 19, and the two float scales follow at 20 and
        /// 21.
        /// </summary>
        [FieldIndex(18)]
        [NameHash (1537137602u)]
        [FieldTypeInfo(137, 112)]
        public List<float> GKErrorTrajectoryWeightDistanceXZArray { get => this._GKErrorTrajectoryWeightDistanceXZArray; set => this._GKErrorTrajectoryWeightDistanceXZArray = value; }

        [FieldIndex(26)]
        [NameHash (3415108911u)]
        [FieldTypeInfo(137, 120, typeof(Frostbite.Core.FloatCurve))]
        public List<PointerRef> GKErrorTraj_LaunchStateErrorTimeOffsetRange { get => this._GKErrorTraj_LaunchStateErrorTimeOffsetRange; set => this._GKErrorTraj_LaunchStateErrorTimeOffsetRange = value; }

        [FieldIndex(24)]
        [NameHash (3083327962u)]
        [FieldTypeInfo(137, 128, typeof(Frostbite.Core.FloatCurve))]
        public List<PointerRef> GKErrorTraj_LaunchStateErrorPositionOffsetWidthRange { get => this._GKErrorTraj_LaunchStateErrorPositionOffsetWidthRange; set => this._GKErrorTraj_LaunchStateErrorPositionOffsetWidthRange = value; }

        /// <summary>
        /// Index 16 sits between 15 and 17, the other two single references, so the three stay
        /// together in index order even though the file spreads them apart.
        /// </summary>
        [FieldIndex(16)]
        [NameHash ( 58221333u)]
        [FieldTypeInfo(99, 136, typeof(Frostbite.Core.FloatCurve))]
        public PointerRef GKErrorRecoveryCoveringNearPostShot_SecondRecoveryTime { get => this._GKErrorRecoveryCoveringNearPostShot_SecondRecoveryTime; set => this._GKErrorRecoveryCoveringNearPostShot_SecondRecoveryTime = value; }

        [FieldIndex(14)]
        [NameHash ( 1043862764u)]
        [FieldTypeInfo(137, 144, typeof(Frostbite.Core.FloatCurve))]
        public List<PointerRef> GKErrorTraj_ErrorRangeScalerArray { get => this._GKErrorTraj_ErrorRangeScalerArray; set => this._GKErrorTraj_ErrorRangeScalerArray = value; }

        [FieldIndex(25)]
        [NameHash (2382223270u)]
        [FieldTypeInfo(137, 152, typeof(Frostbite.Core.FloatCurve))]
        public List<PointerRef> GKErrorTraj_LaunchStateErrorPositionOffsetWidthMin { get => this._GKErrorTraj_LaunchStateErrorPositionOffsetWidthMin; set => this._GKErrorTraj_LaunchStateErrorPositionOffsetWidthMin = value; }

        [FieldIndex(10)]
        [NameHash (2732274903u)]
        [FieldTypeInfo(137, 160, typeof(Frostbite.Core.FloatCurve))]
        public List<PointerRef> GKErrorTraj_ErrorSpeedRangeWeightOnBallSpeedArray { get => this._GKErrorTraj_ErrorSpeedRangeWeightOnBallSpeedArray; set => this._GKErrorTraj_ErrorSpeedRangeWeightOnBallSpeedArray = value; }

        [FieldIndex(23)]
        [NameHash (1387652369u)]
        [FieldTypeInfo(137, 168, typeof(Frostbite.Core.FloatCurve))]
        public List<PointerRef> GKErrorTraj_LaunchStateErrorPositioningOffsetDepthMin { get => this._GKErrorTraj_LaunchStateErrorPositioningOffsetDepthMin; set => this._GKErrorTraj_LaunchStateErrorPositioningOffsetDepthMin = value; }

        [FieldIndex(22)]
        [NameHash (2920523031u)]
        [FieldTypeInfo(137, 176, typeof(Frostbite.Core.FloatCurve))]
        public List<PointerRef> GKErrorTraj_LaunchStateErrorPositioningOffsetDepthRange { get => this._GKErrorTraj_LaunchStateErrorPositioningOffsetDepthRange; set => this._GKErrorTraj_LaunchStateErrorPositioningOffsetDepthRange = value; }

        [FieldIndex(7)]
        [NameHash (79680317u)]
        [FieldTypeInfo(137, 184, typeof(Frostbite.Core.FloatCurve))]
        public List<PointerRef> GKErrorRecovery_FirstReoveyRatioArray { get => this._GKErrorRecovery_FirstReoveyRatioArray; set => this._GKErrorRecovery_FirstReoveyRatioArray = value; }

        [FieldIndex(11)]
        [NameHash (1644883797u)]
        [FieldTypeInfo(137, 192, typeof(Frostbite.Core.FloatCurve))]
        public List<PointerRef> GKErrorTraj_ErrorXZAngleMinRateArray { get => this._GKErrorTraj_ErrorXZAngleMinRateArray; set => this._GKErrorTraj_ErrorXZAngleMinRateArray = value; }

        [FieldIndex(17)]
        [NameHash (404200138u)]
        [FieldTypeInfo(99, 200, typeof(Frostbite.Core.FloatCurve))]
        public PointerRef GKErrorRecoveryCoveringNearPostShot_FirstRecoveryRatio { get => this._GKErrorRecoveryCoveringNearPostShot_FirstRecoveryRatio; set => this._GKErrorRecoveryCoveringNearPostShot_FirstRecoveryRatio = value; }

        /// <summary>
        /// After the last reference at 200, the second FieldTypeInfo value advances by 4 for each
        /// float (208, 212) and then by 1 for each bool (216, 217, 218).
        /// </summary>
        [FieldIndex(20)]
        [NameHash (1096129695u)]
        [FieldTypeInfo(33383, 208)]
        public float GKErrorTrajectoryWeightSuperShotAdditionalScale { get => this._GKErrorTrajectoryWeightSuperShotAdditionalScale; set => this._GKErrorTrajectoryWeightSuperShotAdditionalScale = value; }

        [FieldIndex(21)]
        [NameHash (3479895005u)]
        [FieldTypeInfo(33383, 212)]
        public float GKErrorTrajectoryWeightAdditionalScale { get => this._GKErrorTrajectoryWeightAdditionalScale; set => this._GKErrorTrajectoryWeightAdditionalScale = value; }

        /// <summary>
        /// The three flags take the lowest FieldIndex values, 2 to 4, in reverse of their order
        /// here: the NonFirstTime flag is 2 and this header flag is 4.
        /// </summary>
        [FieldIndex(4)]
        [NameHash (156080310u)]
        [FieldTypeInfo(33095, 216)]
        public bool GKEnableFirstTimeHeaderErrorOnPredictedOrPerceivedTraj { get => this._GKEnableFirstTimeHeaderErrorOnPredictedOrPerceivedTraj; set => this._GKEnableFirstTimeHeaderErrorOnPredictedOrPerceivedTraj = value; }

        [FieldIndex(3)]
        [NameHash (2681238165u)]
        [FieldTypeInfo(33095, 217)]
        public bool GKEnableFirstTimeErrorOnPredictedOrPerceivedTraj { get => this._GKEnableFirstTimeErrorOnPredictedOrPerceivedTraj; set => this._GKEnableFirstTimeErrorOnPredictedOrPerceivedTraj = value; }

        [FieldIndex(2)]
        [NameHash (3186844117u)]
        [FieldTypeInfo(33095, 218)]
        public bool GKEnableNonFirstTimeErrorOnPredictedOrPerceivedTraj { get => this._GKEnableNonFirstTimeErrorOnPredictedOrPerceivedTraj; set => this._GKEnableNonFirstTimeErrorOnPredictedOrPerceivedTraj = value; }
    }
}
