/*
 * Declares four data-only types for animation asset settings: a value type holding a set of
 * weights with built-in defaults, a controller asset holding many references to other parameter
 * assets plus scalar, enum and flag settings, a database asset holding lists of references and
 * integers, and an empty scene-operation asset. No member does anything beyond getting or setting
 * a private backing field, so a read returns exactly the last stored value or the initializer
 * default. The attributes attach identifiers and numeric metadata for code outside these classes.
 * Nothing in these classes reads that metadata.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Vec3 = Frostbite.Reflection.Vec3;

namespace Frostbite.AnimationMotionSynthesis
{
    /// <summary>
    /// A value type, so assigning it to a variable or property copies all nine weights. Changing
    /// the copy does not change the source, so callers must read, modify and write the whole struct
    /// back.
    /// </summary>
    [TypeInfo(32837, 16, 80)]
    [TypeInternalFlags(32)]
    [NameHash(2848348508u)]
    [TypeGuid("71013041-38cb-8a32-30f1-31b02a68d6ca")]
    [TypeSignature(3272256210u)]
    [ArrayGuid("71013041-38cb-8a32-30f1-31b02a68d6cb")]
    [ArraySignature(3272256210u)]
    [ArrayName("PTMMatchWeights[]")]
    public struct PTMMatchWeights
    {
        /// <summary>
        /// The scalar weights are plain floats with no range check. Negative, zero, infinite and
        /// NaN values are stored unchanged by every setter.
        /// </summary>
        private float _FootVelWeight;

        private float _FootPosWeight;

        private float _TrajVelWeight;

        private float _FutureFaceWeight;

        /// <summary>
        /// The three-component weights keep x, y and z as separate values, so each axis can be
        /// weighted on its own. The constructor starts each axis with the same number.
        /// </summary>
        private Vec3 _FuturePosWeight;

        private float _PastPosWeight;

        private float _KeepCurrentAnimBias;

        private Vec3 _AuxJointVelWeight;

        private Vec3 _AuxJointPosWeight;

        [NameHash(2572787495u)]
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0u, null)]
        public float FootVelWeight
        {
            get
            {
                return _FootVelWeight;
            }
            set
            {
                _FootVelWeight = value;
            }
        }

        [FieldIndex(1)]
        [NameHash(430787951u)]
        [FieldTypeInfo(33383, 4u, null)]
        public float FootPosWeight
        {
            get
            {
                return _FootPosWeight;
            }
            set
            {
                _FootPosWeight = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 8u, null)]
        [NameHash(1558776332u)]
        public float TrajVelWeight
        {
            get
            {
                return _TrajVelWeight;
            }
            set
            {
                _TrajVelWeight = value;
            }
        }

        [NameHash(419725847u)]
        [FieldTypeInfo(33383, 12u, null)]
        [FieldIndex(3)]
        public float FutureFaceWeight
        {
            get
            {
                return _FutureFaceWeight;
            }
            set
            {
                _FutureFaceWeight = value;
            }
        }

        [FieldTypeInfo(32837, 16u, null)]
        [NameHash(4103241280u)]
        [FieldIndex(4)]
        public Vec3 FuturePosWeight
        {
            get
            {
                return _FuturePosWeight;
            }
            set
            {
                _FuturePosWeight = value;
            }
        }

        [FieldTypeInfo(33383, 32u, null)]
        [FieldIndex(5)]
        [NameHash(13421444u)]
        public float PastPosWeight
        {
            get
            {
                return _PastPosWeight;
            }
            set
            {
                _PastPosWeight = value;
            }
        }

        [NameHash(1909914445u)]
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 36u, null)]
        public float KeepCurrentAnimBias
        {
            get
            {
                return _KeepCurrentAnimBias;
            }
            set
            {
                _KeepCurrentAnimBias = value;
            }
        }

        [FieldTypeInfo(32837, 48u, null)]
        [FieldIndex(7)]
        [NameHash(1829459063u)]
        public Vec3 AuxJointVelWeight
        {
            get
            {
                return _AuxJointVelWeight;
            }
            set
            {
                _AuxJointVelWeight = value;
            }
        }

        [NameHash(2006744119u)]
        [FieldIndex(8)]
        [FieldTypeInfo(32837, 64u, null)]
        public Vec3 AuxJointPosWeight
        {
            get
            {
                return _AuxJointPosWeight;
            }
            set
            {
                _AuxJointPosWeight = value;
            }
        }

        /// <summary>
        /// These defaults apply only when this constructor runs, as in an explicit new
        /// PTMMatchWeights(). default(PTMMatchWeights), the elements of a freshly allocated
        /// PTMMatchWeights array, and an unassigned field of this type inside another object all
        /// skip it. Those hold zero in every weight, so code that builds weights must call the
        /// constructor to get these numbers.
        /// </summary>
        public PTMMatchWeights()
        {
            // Relative defaults: FootVelWeight 10 against TrajVelWeight 150 makes the trajectory
            // velocity weight fifteen times the foot velocity weight. FootPosWeight and
            // FutureFaceWeight both start at 20, twice FootVelWeight.
            _FootVelWeight = 10f;
            _FootPosWeight = 20f;
            _TrajVelWeight = 150f;
            _FutureFaceWeight = 20f;
            // Each Vec3 is built with an object initializer that sets x, y and z explicitly. The
            // default does not rely on whatever Vec3's own construction leaves in the components.
            _FuturePosWeight = new Vec3
            {
                x = 10f,
                y = 10f,
                z = 10f
            };
            // PastPosWeight and KeepCurrentAnimBias both default to 3, the smallest starting
            // values in the struct.
            _PastPosWeight = 3f;
            _KeepCurrentAnimBias = 3f;
            // The auxiliary joint velocity weight starts at 10 per axis. This is half of the
            // position weight set just below, which mirrors the foot weights (10 against 20).
            _AuxJointVelWeight = new Vec3
            {
                x = 10f,
                y = 10f,
                z = 10f
            };
            // The auxiliary joint position weight starts at 20 on every axis, equal to
            // FootPosWeight.
            _AuxJointPosWeight = new Vec3
            {
                x = 20f,
                y = 20f,
                z = 20f
            };
        }
    }
    /// <summary>
    /// A reference type deriving from the controller asset base. It mostly holds PointerRef links
    /// to separate parameter assets, followed by scalar, enum and bool settings. The setters only
    /// store values, so no link is checked, resolved or kept in step with any other field.
    /// </summary>
    [TypeInfo(99, 8, 280)]
    [TypeInternalFlags(96)]
    [NameHash(1803999951u)]
    [TypeGuid("19b9b2ab-ef5c-b275-a5a6-cf0629e3f2ed")]
    [TypeSignature(2245322224u)]
    [ArrayGuid("19b9b2ab-ef5c-b275-a5a6-cf0629e3f2ee")]
    [ArraySignature(2245322224u)]
    [ArrayName("PTMMatchAsset[]")]
    public class PTMMatchAsset : AnimationCore.ControllerAsset
    {
        /// <summary>
        /// The field initializers in this class run whenever an instance is constructed. A new
        /// PTMMatchAsset therefore starts with these non-zero defaults rather than zero, whichever
        /// constructor is used.
        /// </summary>
        private uint _ExcludePoseQueueSize = 6u;

        /// <summary>
        /// PointerRef fields without an initializer hold PointerRef's default value until a setter
        /// assigns one.
        /// </summary>
        private PointerRef _MotionDatabaseParams;

        private PointerRef _ScalingParamsAsset;

        private PointerRef _TicksBeforeSearchOverride;

        /// <summary>
        /// TicksBeforeSearch starts at -1 rather than 0, so a freshly constructed asset differs
        /// here from a zero-filled one. It is a float, so fractional values are stored as given.
        /// </summary>
        private float _TicksBeforeSearch = -1f;

        private PointerRef _RootMotionWeightTOverride;

        private PointerRef _RootMotionWeightQOverride;

        /// <summary>
        /// Both root motion weights start at 1 and accept any float. The getters return the stored
        /// value without clamping.
        /// </summary>
        private float _RootMotionWeightT = 1f;

        private float _RootMotionWeightQ = 1f;

        private PointerRef _BlendParams;

        private PointerRef _InputPathAsset;

        private PointerRef _DebugCategory;

        private PointerRef _DebugDrawDofSetList;

        /// <summary>
        /// DebugScale starts at 1 rather than 0.
        /// </summary>
        private float _DebugScale = 1f;

        private PointerRef _MotionFilterParams;

        private PointerRef _PhaseFilterParams;

        private PointerRef _LocomotionFilterParams;

        private PointerRef _JointsParams;

        private PointerRef _MotionWarpParams;

        private PointerRef _PoseCorrectionParams;

        private PointerRef _EventParams;

        private PointerRef _OutputParams;

        /// <summary>
        /// BlendToTargetPoseDuration starts at 20. Its units are not defined by anything in this
        /// class.
        /// </summary>
        private float _BlendToTargetPoseDuration = 20f;

        /// <summary>
        /// The ease type is set explicitly to EaseIn, so the default does not depend on which enum
        /// member has the value zero.
        /// </summary>
        private AnimationCommon.SeqCurveType _BlendToTargetPoseEaseType = AnimationCommon.SeqCurveType.SeqCurveType_EaseIn;

        private PointerRef _PrioritySelectedOutput;

        private PointerRef _TimeScalingParams;

        private PointerRef _WarpParams;

        private PointerRef _InterruptParams;

        private PointerRef _UglyParams;

        /// <summary>
        /// These three flags have no initializer, so each starts false.
        /// </summary>
        private bool _PoseFeaturesFromClip;

        private bool _BlendToTargetPoseTrajectory;

        private bool _KDAccuracyTestEnable;

        private PointerRef _TargetPose;

        /// <summary>
        /// With no initializer, TrajAdjustMethod starts at the enum's zero value. The field accepts
        /// any value of the underlying type, named or not.
        /// </summary>
        private PTMTrajectoryAdjustMethod _TrajAdjustMethod;

        /// <summary>
        /// The typeof argument on each PointerRef property names an asset type, but PointerRef
        /// itself carries no such type. The setter stores whatever reference it is given without
        /// comparing it to that type.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 56u, typeof(PTMMotionDatabaseParamsAsset))]
        [NameHash(4074004288u)]
        public PointerRef MotionDatabaseParams
        {
            get
            {
                return _MotionDatabaseParams;
            }
            set
            {
                _MotionDatabaseParams = value;
            }
        }

        [NameHash(1313283914u)]
        [FieldTypeInfo(99, 64u, typeof(AnimationBase.AntAsset))]
        [FieldIndex(3)]
        public PointerRef ScalingParamsAsset
        {
            get
            {
                return _ScalingParamsAsset;
            }
            set
            {
                _ScalingParamsAsset = value;
            }
        }

        /// <summary>
        /// TicksBeforeSearchOverride and TicksBeforeSearch are independent storage. Setting one
        /// never changes the other, and nothing here decides which takes effect.
        /// </summary>
        [FieldIndex(4)]
        [NameHash(2589986652u)]
        [FieldTypeInfo(99, 72u, typeof(AnimationBase.AntAsset))]
        public PointerRef TicksBeforeSearchOverride
        {
            get
            {
                return _TicksBeforeSearchOverride;
            }
            set
            {
                _TicksBeforeSearchOverride = value;
            }
        }

        /// <summary>
        /// The T and Q override references are stored separately from the RootMotionWeightT and
        /// RootMotionWeightQ floats further down. Both forms can be set at once.
        /// </summary>
        [NameHash(3548391804u)]
        [FieldTypeInfo(99, 80u, typeof(AnimationBase.AntAsset))]
        [FieldIndex(5)]
        public PointerRef RootMotionWeightTOverride
        {
            get
            {
                return _RootMotionWeightTOverride;
            }
            set
            {
                _RootMotionWeightTOverride = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(99, 88u, typeof(AnimationBase.AntAsset))]
        [NameHash(2296963553u)]
        public PointerRef RootMotionWeightQOverride
        {
            get
            {
                return _RootMotionWeightQOverride;
            }
            set
            {
                _RootMotionWeightQOverride = value;
            }
        }

        [NameHash(3991332848u)]
        [FieldIndex(7)]
        [FieldTypeInfo(99, 96u, typeof(PTMBlendParamsAsset))]
        public PointerRef BlendParams
        {
            get
            {
                return _BlendParams;
            }
            set
            {
                _BlendParams = value;
            }
        }

        [FieldIndex(8)]
        [NameHash(1852072947u)]
        [FieldTypeInfo(99, 104u, typeof(AnimationBase.AntAsset))]
        public PointerRef InputPathAsset
        {
            get
            {
                return _InputPathAsset;
            }
            set
            {
                _InputPathAsset = value;
            }
        }

        [FieldTypeInfo(99, 112u, typeof(AnimationCore.DebugCategoryAsset))]
        [FieldIndex(9)]
        [NameHash(947036103u)]
        public PointerRef DebugCategory
        {
            get
            {
                return _DebugCategory;
            }
            set
            {
                _DebugCategory = value;
            }
        }

        [FieldTypeInfo(99, 120u, typeof(Skeleton.DofSetListAsset))]
        [NameHash(2323544978u)]
        [FieldIndex(10)]
        public PointerRef DebugDrawDofSetList
        {
            get
            {
                return _DebugDrawDofSetList;
            }
            set
            {
                _DebugDrawDofSetList = value;
            }
        }

        [NameHash(31639698u)]
        [FieldIndex(11)]
        [FieldTypeInfo(99, 128u, typeof(PTMMotionFilterParamsAsset))]
        public PointerRef MotionFilterParams
        {
            get
            {
                return _MotionFilterParams;
            }
            set
            {
                _MotionFilterParams = value;
            }
        }

        [FieldIndex(12)]
        [NameHash(4247004590u)]
        [FieldTypeInfo(99, 136u, typeof(PTMPhaseFilterParamsAsset))]
        public PointerRef PhaseFilterParams
        {
            get
            {
                return _PhaseFilterParams;
            }
            set
            {
                _PhaseFilterParams = value;
            }
        }

        [FieldIndex(13)]
        [NameHash(1111977157u)]
        [FieldTypeInfo(99, 144u, typeof(PTMLocomotionFilterParamsAsset))]
        public PointerRef LocomotionFilterParams
        {
            get
            {
                return _LocomotionFilterParams;
            }
            set
            {
                _LocomotionFilterParams = value;
            }
        }

        [FieldIndex(14)]
        [NameHash(88612976u)]
        [FieldTypeInfo(99, 152u, typeof(PTMJointsParamsAsset))]
        public PointerRef JointsParams
        {
            get
            {
                return _JointsParams;
            }
            set
            {
                _JointsParams = value;
            }
        }

        [FieldTypeInfo(99, 160u, typeof(PTMMotionWarpParamsAsset))]
        [NameHash(2752258467u)]
        [FieldIndex(15)]
        public PointerRef MotionWarpParams
        {
            get
            {
                return _MotionWarpParams;
            }
            set
            {
                _MotionWarpParams = value;
            }
        }

        [NameHash(3278495777u)]
        [FieldIndex(16)]
        [FieldTypeInfo(99, 168u, typeof(PTMPoseCorrectionParamsAsset))]
        public PointerRef PoseCorrectionParams
        {
            get
            {
                return _PoseCorrectionParams;
            }
            set
            {
                _PoseCorrectionParams = value;
            }
        }

        [FieldTypeInfo(99, 176u, typeof(PTMEventParamsAsset))]
        [FieldIndex(17)]
        [NameHash(3201645001u)]
        public PointerRef EventParams
        {
            get
            {
                return _EventParams;
            }
            set
            {
                _EventParams = value;
            }
        }

        [FieldTypeInfo(99, 184u, typeof(PTMOutputParamsAsset))]
        [FieldIndex(18)]
        [NameHash(3399292497u)]
        public PointerRef OutputParams
        {
            get
            {
                return _OutputParams;
            }
            set
            {
                _OutputParams = value;
            }
        }

        [FieldIndex(19)]
        [FieldTypeInfo(99, 192u, typeof(AnimationCore.BoolAsset))]
        [NameHash(2245281151u)]
        public PointerRef PrioritySelectedOutput
        {
            get
            {
                return _PrioritySelectedOutput;
            }
            set
            {
                _PrioritySelectedOutput = value;
            }
        }

        [NameHash(1779301978u)]
        [FieldIndex(20)]
        [FieldTypeInfo(99, 200u, typeof(PTMTimeScalingParamsAsset))]
        public PointerRef TimeScalingParams
        {
            get
            {
                return _TimeScalingParams;
            }
            set
            {
                _TimeScalingParams = value;
            }
        }

        [FieldTypeInfo(99, 208u, typeof(PTMWarpParamsAsset))]
        [NameHash(1646611149u)]
        [FieldIndex(21)]
        public PointerRef WarpParams
        {
            get
            {
                return _WarpParams;
            }
            set
            {
                _WarpParams = value;
            }
        }

        [FieldTypeInfo(99, 216u, typeof(PTMInterruptParamsAsset))]
        [FieldIndex(22)]
        [NameHash(483791202u)]
        public PointerRef InterruptParams
        {
            get
            {
                return _InterruptParams;
            }
            set
            {
                _InterruptParams = value;
            }
        }

        [FieldIndex(23)]
        [FieldTypeInfo(99, 224u, typeof(PTMCalcUglinessParamsAsset))]
        [NameHash(1532617314u)]
        public PointerRef UglyParams
        {
            get
            {
                return _UglyParams;
            }
            set
            {
                _UglyParams = value;
            }
        }

        /// <summary>
        /// TargetPose sits alongside BlendToTargetPoseDuration, BlendToTargetPoseEaseType and
        /// BlendToTargetPoseTrajectory. This class keeps no link between them, so clearing
        /// TargetPose leaves those settings unchanged.
        /// </summary>
        [FieldTypeInfo(99, 232u, typeof(AnimationCommon.PoseAssetGS))]
        [FieldIndex(24)]
        [NameHash(1226732854u)]
        public PointerRef TargetPose
        {
            get
            {
                return _TargetPose;
            }
            set
            {
                _TargetPose = value;
            }
        }

        /// <summary>
        /// This enum property and BlendToTargetPoseEaseType share the same first FieldTypeInfo
        /// number. The float, uint and bool properties each use a different number.
        /// </summary>
        [FieldIndex(25)]
        [FieldTypeInfo(33035, 240u, null)]
        [NameHash(2889627763u)]
        public PTMTrajectoryAdjustMethod TrajAdjustMethod
        {
            get
            {
                return _TrajAdjustMethod;
            }
            set
            {
                _TrajAdjustMethod = value;
            }
        }

        /// <summary>
        /// The getter returns the uint as stored. The initializer's 6 is the value until a setter
        /// replaces it.
        /// </summary>
        [NameHash(2397996999u)]
        [FieldTypeInfo(33287, 244u, null)]
        [FieldIndex(26)]
        public uint ExcludePoseQueueSize
        {
            get
            {
                return _ExcludePoseQueueSize;
            }
            set
            {
                _ExcludePoseQueueSize = value;
            }
        }

        /// <summary>
        /// Returns -1 on a new instance until set.
        /// </summary>
        [FieldTypeInfo(33383, 248u, null)]
        [NameHash(2370366922u)]
        [FieldIndex(27)]
        public float TicksBeforeSearch
        {
            get
            {
                return _TicksBeforeSearch;
            }
            set
            {
                _TicksBeforeSearch = value;
            }
        }

        [NameHash(3391643812u)]
        [FieldIndex(28)]
        [FieldTypeInfo(33383, 252u, null)]
        public float RootMotionWeightT
        {
            get
            {
                return _RootMotionWeightT;
            }
            set
            {
                _RootMotionWeightT = value;
            }
        }

        [FieldIndex(29)]
        [FieldTypeInfo(33383, 256u, null)]
        [NameHash(4142711179u)]
        public float RootMotionWeightQ
        {
            get
            {
                return _RootMotionWeightQ;
            }
            set
            {
                _RootMotionWeightQ = value;
            }
        }

        [NameHash(3082237720u)]
        [FieldTypeInfo(33383, 260u, null)]
        [FieldIndex(30)]
        public float DebugScale
        {
            get
            {
                return _DebugScale;
            }
            set
            {
                _DebugScale = value;
            }
        }

        [FieldIndex(31)]
        [FieldTypeInfo(33383, 264u, null)]
        [NameHash(2198396970u)]
        public float BlendToTargetPoseDuration
        {
            get
            {
                return _BlendToTargetPoseDuration;
            }
            set
            {
                _BlendToTargetPoseDuration = value;
            }
        }

        [FieldIndex(32)]
        [NameHash(3711904956u)]
        [FieldTypeInfo(33035, 268u, null)]
        public AnimationCommon.SeqCurveType BlendToTargetPoseEaseType
        {
            get
            {
                return _BlendToTargetPoseEaseType;
            }
            set
            {
                _BlendToTargetPoseEaseType = value;
            }
        }

        /// <summary>
        /// The bool properties default to false and are plain stores. Setting one does not touch
        /// any reference property in this class.
        /// </summary>
        [FieldIndex(33)]
        [NameHash(1639956895u)]
        [FieldTypeInfo(33095, 272u, null)]
        public bool PoseFeaturesFromClip
        {
            get
            {
                return _PoseFeaturesFromClip;
            }
            set
            {
                _PoseFeaturesFromClip = value;
            }
        }

        [NameHash(847081231u)]
        [FieldIndex(34)]
        [FieldTypeInfo(33095, 273u, null)]
        public bool BlendToTargetPoseTrajectory
        {
            get
            {
                return _BlendToTargetPoseTrajectory;
            }
            set
            {
                _BlendToTargetPoseTrajectory = value;
            }
        }

        [FieldTypeInfo(33095, 274u, null)]
        [NameHash(1300840699u)]
        [FieldIndex(35)]
        public bool KDAccuracyTestEnable
        {
            get
            {
                return _KDAccuracyTestEnable;
            }
            set
            {
                _KDAccuracyTestEnable = value;
            }
        }
    }
    /// <summary>
    /// An asset deriving from the base asset type that holds a list of database references, an
    /// integer table, several references and three flags. Like the other classes, it only stores
    /// what it is given.
    /// </summary>
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(96)]
    [NameHash(1025780921u)]
    [TypeGuid("82177194-1584-c52a-d0cc-0ea73c19b41b")]
    [TypeSignature(3502170509u)]
    [ArrayGuid("82177194-1584-c52a-d0cc-0ea73c19b41c")]
    [ArraySignature(3502170509u)]
    [ArrayName("PTMMasterDatabaseAsset[]")]
    public class PTMMasterDatabaseAsset : AnimationBase.AntAsset
    {
        /// <summary>
        /// Both lists are created empty for each instance, so a new asset never shares its lists
        /// with another instance. They start non-null.
        /// </summary>
        private List<PointerRef> _Databases = new List<PointerRef>();

        /// <summary>
        /// MotionTypeDatabaseTable is stored independently of Databases. Nothing here keeps their
        /// lengths or contents consistent, so code that relates entries across the two must check
        /// bounds itself.
        /// </summary>
        private List<int> _MotionTypeDatabaseTable = new List<int>();

        private PointerRef _EvaluationActorProvider;

        private PointerRef _InterruptAnimationOnEnterOverride;

        private PointerRef _InterruptAnimationOnExitOverride;

        private PointerRef _PreviewScale;

        private bool _InterruptAnimationOnEnter;

        private bool _InterruptAnimationOnExit;

        private bool _FallbackToDefaultDatabase;

        [NameHash(1545880171u)]
        [FieldTypeInfo(137, 40u, typeof(PTMDatabaseAsset))]
        [FieldIndex(1)]
        public List<PointerRef> Databases
        {
            // Returns the live list, not a copy. Adding or removing items through the getter
            // changes this asset's contents directly.
            get
            {
                return _Databases;
            }
            // The setter replaces the list reference outright, including with null. After
            // Databases = null the getter returns null, and the empty list made at construction is
            // gone.
            set
            {
                _Databases = value;
            }
        }

        [FieldTypeInfo(137, 48u, null)]
        [NameHash(2202758703u)]
        [FieldIndex(2)]
        public List<int> MotionTypeDatabaseTable
        {
            // Same behavior as Databases: the getter hands out the stored list itself, and the
            // setter swaps the reference, null included.
            get
            {
                return _MotionTypeDatabaseTable;
            }
            set
            {
                _MotionTypeDatabaseTable = value;
            }
        }

        /// <summary>
        /// The typeof argument names a clip asset type, but the setter accepts any PointerRef value
        /// without checking it.
        /// </summary>
        [FieldIndex(3)]
        [NameHash(1632967169u)]
        [FieldTypeInfo(99, 56u, typeof(PTMClipAsset))]
        public PointerRef EvaluationActorProvider
        {
            get
            {
                return _EvaluationActorProvider;
            }
            set
            {
                _EvaluationActorProvider = value;
            }
        }

        /// <summary>
        /// Each override reference is stored separately from its matching bool flag below. Setting
        /// one leaves the other as it was.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(99, 64u, typeof(AnimationBase.AntAsset))]
        [NameHash(2498732020u)]
        public PointerRef InterruptAnimationOnEnterOverride
        {
            get
            {
                return _InterruptAnimationOnEnterOverride;
            }
            set
            {
                _InterruptAnimationOnEnterOverride = value;
            }
        }

        [NameHash(3445809737u)]
        [FieldIndex(5)]
        [FieldTypeInfo(99, 72u, typeof(AnimationBase.AntAsset))]
        public PointerRef InterruptAnimationOnExitOverride
        {
            get
            {
                return _InterruptAnimationOnExitOverride;
            }
            set
            {
                _InterruptAnimationOnExitOverride = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(99, 80u, typeof(AnimationBase.AntAsset))]
        [NameHash(3547503958u)]
        public PointerRef PreviewScale
        {
            get
            {
                return _PreviewScale;
            }
            set
            {
                _PreviewScale = value;
            }
        }

        /// <summary>
        /// These three flags have no initializer, so a new instance starts with all of them false.
        /// </summary>
        [FieldIndex(7)]
        [NameHash(4011263858u)]
        [FieldTypeInfo(33095, 88u, null)]
        public bool InterruptAnimationOnEnter
        {
            get
            {
                return _InterruptAnimationOnEnter;
            }
            set
            {
                _InterruptAnimationOnEnter = value;
            }
        }

        [FieldTypeInfo(33095, 89u, null)]
        [NameHash(1074188523u)]
        [FieldIndex(8)]
        public bool InterruptAnimationOnExit
        {
            get
            {
                return _InterruptAnimationOnExit;
            }
            set
            {
                _InterruptAnimationOnExit = value;
            }
        }

        /// <summary>
        /// FallbackToDefaultDatabase is a stored flag only. No member of this class selects a
        /// database from it.
        /// </summary>
        [FieldIndex(9)]
        [NameHash(2910774225u)]
        [FieldTypeInfo(33095, 90u, null)]
        public bool FallbackToDefaultDatabase
        {
            get
            {
                return _FallbackToDefaultDatabase;
            }
            set
            {
                _FallbackToDefaultDatabase = value;
            }
        }
    }
    /// <summary>
    /// Adds no fields or members to its scene-operation base, so an instance carries only what the
    /// base class defines. Its own identity rests on the attributes above the declaration.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2651706025u)]
    [TypeGuid("7e479a9b-0d5c-cde4-00b9-afe9e322b2a5")]
    [TypeSignature(2932027826u)]
    [ArrayGuid("7e479a9b-0d5c-cde4-00b9-afe9e322b2a6")]
    [ArraySignature(2932027826u)]
    [ArrayName("PTMMarkerSceneOpAsset[]")]
    public class PTMMarkerSceneOpAsset : AnimationCore.SceneOpAsset
    {
    }
}
