/*
 * Holds the authored settings of a locomotion controller asset that derives from ControllerAsset,
 * and has no behaviour of its own. Thirty-four PointerRef fields reference other assets, such as
 * parameter assets for filtering, warping, blending, events and output. Eighteen scalar fields
 * hold constants, tick counts and switches. Several scalars share a name stem with a reference,
 * such as PathDistanceCorrection and PathDistanceCorrectionOverride, or TicksBeforeSearch and
 * TicksBeforeSearchConstant; this class stores both and never picks between them. Every property
 * passes straight through to its backing field, and non-zero defaults come only from field
 * initializers.
 */
namespace Frostbite.AnimationMotionSynthesis;

using global::System;
using global::System.Collections.Generic;

using global::Sdk.Reflection;

using global::Sdk.Ebx;

/// <summary>
/// The property FieldIndex values run from 2 to 53 without gaps, in the same order as the backing
/// fields below. A property added or moved here has to keep that numbering and the rising second
/// FieldTypeInfo values in step with the field order.
/// </summary>
[TypeInfo(99u, 8u, 400u)]
[TypeInternalFlags(0x60)]
[NameHash(0x51F651C8)]
[TypeGuid("eed09170-40ee-5f43-58fb-bad456bf5c5c")]
[TypeSignature(0x4FFDA625)]
[ArrayGuid("eed09170-40ee-5f43-58fb-bad456bf5c5d")]
[ArraySignature(0x4FFDA625)]
[ArrayName("PTMLocomotionControllerAsset[]")]
public class PTMLocomotionControllerAsset : global::Frostbite.AnimationCore.ControllerAsset {
    /// <summary>
    /// Each PointerRef here is untyped. The asset type it is meant to point at appears only in the
    /// typeof argument of its property's FieldTypeInfo, and the setter stores any PointerRef
    /// without checking it against that type.
    /// </summary>
    private PointerRef _MotionDatabaseParams;

    private PointerRef _RootMotionWeight;

    private PointerRef _PathDistanceCorrectionOverride;

    private PointerRef _ScalingParamsAsset;

    private PointerRef _BlendParams;

    private PointerRef _TargetPoseWeightOverride;

    private PointerRef _TargetPoseControllerAsset;

    private PointerRef _DebugCategory;

    private PointerRef _DebugDrawDofSetList;

    private PointerRef _OutputMotionModelDataOverride;

    private PointerRef _FutureJointPos;

    private PointerRef _FutureJoint;

    private PointerRef _MotionFilterParams;

    private PointerRef _InterruptParams;

    private PointerRef _PhaseFilterParams;

    private PointerRef _LocomotionFilterParams;

    private PointerRef _FaceAngleAdjustRateOverride;

    private PointerRef _FaceAngleAdjustHorizonTicksOverride;

    private PointerRef _AdjustFacingToCorrectPosition;

    private PointerRef _RootMotionWeightQOverride;

    private PointerRef _ClipMotionWarpParams;

    private PointerRef _TimeScalingParams;

    private PointerRef _EnableTimeScaling;

    private PointerRef _FootWarpParams;

    private PointerRef _JointsParams;

    private PointerRef _MotionWarpParams;

    private PointerRef _PoseCorrectionParams;

    private PointerRef _EventParams;

    private PointerRef _OutputParams;

    private PointerRef _PrioritySelectedOutput;

    private PointerRef _InputPathAsset;

    private PointerRef _TicksBeforeSearch;

    private PointerRef _RandomValue;

    private PointerRef _HumanoidTemplate;

    /// <summary>
    /// Floats without an initializer start at 0f. Six of them are in that group:
    /// RootMotionWeightConstant, ClampRootMotionAccel, PathDistanceCorrection, TargetPoseWeight,
    /// TargetPoseControllerTicks and ResetHistoryOnTeleportThreshold.
    /// </summary>
    private float _RootMotionWeightConstant;

    private float _ClampRootMotionAccel;

    /// <summary>
    /// Both clip blend durations default to 10 ticks, matching neither of the other tick defaults
    /// (FaceAngleAdjustHorizonTicks 20, TicksBeforeSearchConstant 2).
    /// </summary>
    private float _ClipTrajectoryBlendTicks = 10f;

    private float _ClipMoveDirectionBlendTicks = 10f;

    private float _PathDistanceCorrection;

    /// <summary>
    /// MaxPathDistance and RootMotionWeightQ are the only fields with a negative default, -1f. An
    /// unedited asset therefore holds -1 in these two rather than the 0 that most other floats
    /// start with.
    /// </summary>
    private float _MaxPathDistance = -1f;

    private float _TargetPoseWeight;

    private float _TargetPoseControllerTicks;

    private float _ResetHistoryOnTeleportThreshold;

    /// <summary>
    /// DebugScale and TimeScaleDecayRate both start at 1f; nothing in the setters stops them from
    /// being set to 0 or a negative value.
    /// </summary>
    private float _DebugScale = 1f;

    /// <summary>
    /// FaceAngleAdjustRate starts at 60 and FaceAngleAdjustHorizonTicks at 20. Each has a reference
    /// of the same stem, FaceAngleAdjustRateOverride and FaceAngleAdjustHorizonTicksOverride, and
    /// this class keeps both values side by side.
    /// </summary>
    private float _FaceAngleAdjustRate = 60f;

    private float _FaceAngleAdjustHorizonTicks = 20f;

    private float _RootMotionWeightQ = -1f;

    private float _TimeScaleDecayRate = 1f;

    /// <summary>
    /// TicksBeforeSearchConstant defaults to 2. It sits beside the TicksBeforeSearch reference of
    /// the same stem, which defaults to an empty PointerRef.
    /// </summary>
    private float _TicksBeforeSearchConstant = 2f;

    /// <summary>
    /// ExcludePoseQueueSize is unsigned, so it cannot hold a negative value. It defaults to 6, and
    /// a value of 0 is stored as given.
    /// </summary>
    private uint _ExcludePoseQueueSize = 6u;

    /// <summary>
    /// Both bools default to false. OutputMotionModelData also has a companion reference,
    /// OutputMotionModelDataOverride.
    /// </summary>
    private bool _KDAccuracyTestEnable;

    private bool _OutputMotionModelData;

    /// <summary>
    /// Every reference property follows this shape. FieldTypeInfo carries type code 99u, a second
    /// value that grows by 8 from one reference to the next (56, 64, up to 320), and the expected
    /// target asset type. This one expects a PTMMotionDatabaseParamsAsset.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(99u, 56u, typeof(PTMMotionDatabaseParamsAsset))]
    [NameHash(0xF2D45F40)]
    public PointerRef MotionDatabaseParams {
        get {
            return _MotionDatabaseParams;
        }
        set {
            _MotionDatabaseParams = value;
        }
    }

    /// <summary>
    /// RootMotionWeight is typed AntAsset, while RootMotionWeightConstant stores a plain float of
    /// the same stem that defaults to 0. Both are kept, and this class does not choose between
    /// them.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(99u, 64u, typeof(global::Frostbite.AnimationBase.AntAsset))]
    [NameHash(0xBB1264C6)]
    public PointerRef RootMotionWeight {
        get {
            return _RootMotionWeight;
        }
        set {
            _RootMotionWeight = value;
        }
    }

    /// <summary>
    /// PathDistanceCorrectionOverride pairs by name with the PathDistanceCorrection float, which
    /// defaults to 0f.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(99u, 72u, typeof(global::Frostbite.AnimationBase.AntAsset))]
    [NameHash(0xC576BC89U)]
    public PointerRef PathDistanceCorrectionOverride {
        get {
            return _PathDistanceCorrectionOverride;
        }
        set {
            _PathDistanceCorrectionOverride = value;
        }
    }

    [FieldIndex(5)]
    [FieldTypeInfo(99u, 80u, typeof(global::Frostbite.AnimationBase.AntAsset))]
    [NameHash(0x4E471F4A)]
    public PointerRef ScalingParamsAsset {
        get {
            return _ScalingParamsAsset;
        }
        set {
            _ScalingParamsAsset = value;
        }
    }

    [FieldIndex(6)]
    [FieldTypeInfo(99u, 88u, typeof(PTMBlendParamsAsset))]
    [NameHash(0xEDE6E7F0)]
    public PointerRef BlendParams {
        get {
            return _BlendParams;
        }
        set {
            _BlendParams = value;
        }
    }

    /// <summary>
    /// TargetPoseWeightOverride pairs by name with the TargetPoseWeight float, which also defaults
    /// to 0f.
    /// </summary>
    [FieldIndex(7)]
    [FieldTypeInfo(99u, 96u, typeof(global::Frostbite.AnimationBase.AntAsset))]
    [NameHash(0xAD4D986E)]
    public PointerRef TargetPoseWeightOverride {
        get {
            return _TargetPoseWeightOverride;
        }
        set {
            _TargetPoseWeightOverride = value;
        }
    }

    /// <summary>
    /// TargetPoseControllerAsset is typed ControllerAsset, the same base this class derives from.
    /// It can therefore hold a reference to any controller asset, including another
    /// PTMLocomotionControllerAsset.
    /// </summary>
    [FieldIndex(8)]
    [FieldTypeInfo(99u, 104u, typeof(global::Frostbite.AnimationCore.ControllerAsset))]
    [NameHash(0x840E03C5)]
    public PointerRef TargetPoseControllerAsset {
        get {
            return _TargetPoseControllerAsset;
        }
        set {
            _TargetPoseControllerAsset = value;
        }
    }

    [FieldIndex(9)]
    [FieldTypeInfo(99u, 112u, typeof(global::Frostbite.AnimationCore.DebugCategoryAsset))]
    [NameHash(0x38729FC7)]
    public PointerRef DebugCategory {
        get {
            return _DebugCategory;
        }
        set {
            _DebugCategory = value;
        }
    }

    /// <summary>
    /// DebugDrawDofSetList is one of only two references typed from the Skeleton namespace side, a
    /// DofSetListAsset, while DebugCategory beside it uses a DebugCategoryAsset.
    /// </summary>
    [FieldIndex(10)]
    [FieldTypeInfo(99u, 120u, typeof(global::Frostbite.Skeleton.DofSetListAsset))]
    [NameHash(0x8A7E7B92)]
    public PointerRef DebugDrawDofSetList {
        get {
            return _DebugDrawDofSetList;
        }
        set {
            _DebugDrawDofSetList = value;
        }
    }

    [FieldIndex(11)]
    [FieldTypeInfo(99u, 128u, typeof(global::Frostbite.AnimationBase.AntAsset))]
    [NameHash(0x96E751AF)]
    public PointerRef OutputMotionModelDataOverride {
        get {
            return _OutputMotionModelDataOverride;
        }
        set {
            _OutputMotionModelDataOverride = value;
        }
    }

    /// <summary>
    /// FutureJointPos is typed AntAsset, whereas the neighbouring FutureJoint expects a
    /// JointMapTemplateIDAsset. The two references differ in kind even though they share a stem.
    /// </summary>
    [FieldIndex(12)]
    [FieldTypeInfo(99u, 136u, typeof(global::Frostbite.AnimationBase.AntAsset))]
    [NameHash(0x836FBDDA)]
    public PointerRef FutureJointPos {
        get {
            return _FutureJointPos;
        }
        set {
            _FutureJointPos = value;
        }
    }

    [FieldIndex(13)]
    [FieldTypeInfo(99u, 144u, typeof(global::Frostbite.AnimationCore.JointMapTemplateIDAsset))]
    [NameHash(0x82C8A2BAU)]
    public PointerRef FutureJoint {
        get {
            return _FutureJoint;
        }
        set {
            _FutureJoint = value;
        }
    }

    /// <summary>
    /// MotionFilterParams, InterruptParams, PhaseFilterParams and LocomotionFilterParams each
    /// expect their own dedicated PTM parameter asset type.
    /// </summary>
    [FieldIndex(14)]
    [FieldTypeInfo(99u, 152u, typeof(PTMMotionFilterParamsAsset))]
    [NameHash(0x01E2C892U)]
    public PointerRef MotionFilterParams {
        get {
            return _MotionFilterParams;
        }
        set {
            _MotionFilterParams = value;
        }
    }

    [FieldIndex(15)]
    [FieldTypeInfo(99u, 160u, typeof(PTMInterruptParamsAsset))]
    [NameHash(0x1CD61162)]
    public PointerRef InterruptParams {
        get {
            return _InterruptParams;
        }
        set {
            _InterruptParams = value;
        }
    }

    [FieldIndex(16)]
    [FieldTypeInfo(99u, 168u, typeof(PTMPhaseFilterParamsAsset))]
    [NameHash(0xFD2425AE)]
    public PointerRef PhaseFilterParams {
        get {
            return _PhaseFilterParams;
        }
        set {
            _PhaseFilterParams = value;
        }
    }

    [FieldIndex(17)]
    [FieldTypeInfo(99u, 176u, typeof(PTMLocomotionFilterParamsAsset))]
    [NameHash(0x42476CC5)]
    public PointerRef LocomotionFilterParams {
        get {
            return _LocomotionFilterParams;
        }
        set {
            _LocomotionFilterParams = value;
        }
    }

    [FieldIndex(18)]
    [FieldTypeInfo(99u, 184u, typeof(global::Frostbite.AnimationBase.AntAsset))]
    [NameHash(0x5D2E4C9A)]
    public PointerRef FaceAngleAdjustRateOverride {
        get {
            return _FaceAngleAdjustRateOverride;
        }
        set {
            _FaceAngleAdjustRateOverride = value;
        }
    }

    [FieldIndex(19)]
    [FieldTypeInfo(99u, 192u, typeof(global::Frostbite.AnimationBase.AntAsset))]
    [NameHash(0x9DAEA22B)]
    public PointerRef FaceAngleAdjustHorizonTicksOverride {
        get {
            return _FaceAngleAdjustHorizonTicksOverride;
        }
        set {
            _FaceAngleAdjustHorizonTicksOverride = value;
        }
    }

    [FieldIndex(20)]
    [FieldTypeInfo(99u, 200u, typeof(global::Frostbite.AnimationBase.AntAsset))]
    [NameHash(0x0FB43828)]
    public PointerRef AdjustFacingToCorrectPosition {
        get {
            return _AdjustFacingToCorrectPosition;
        }
        set {
            _AdjustFacingToCorrectPosition = value;
        }
    }

    /// <summary>
    /// RootMotionWeightQOverride pairs by name with RootMotionWeightQ, whose float default is -1f
    /// rather than 0.
    /// </summary>
    [FieldIndex(21)]
    [FieldTypeInfo(99u, 208u, typeof(global::Frostbite.AnimationBase.AntAsset))]
    [NameHash(0x88E8E1E1)]
    public PointerRef RootMotionWeightQOverride {
        get {
            return _RootMotionWeightQOverride;
        }
        set {
            _RootMotionWeightQOverride = value;
        }
    }

    /// <summary>
    /// ClipMotionWarpParams, TimeScalingParams, FootWarpParams, JointsParams, MotionWarpParams,
    /// PoseCorrectionParams, EventParams and OutputParams each point at a dedicated PTM parameter
    /// asset type named in their FieldTypeInfo.
    /// </summary>
    [FieldIndex(22)]
    [FieldTypeInfo(99u, 216u, typeof(PTMClipMotionWarpParamsAsset))]
    [NameHash(0xE0182996)]
    public PointerRef ClipMotionWarpParams {
        get {
            return _ClipMotionWarpParams;
        }
        set {
            _ClipMotionWarpParams = value;
        }
    }

    [FieldIndex(23)]
    [FieldTypeInfo(99u, 224u, typeof(PTMTimeScalingParamsAsset))]
    [NameHash(0x6A0DFE5A)]
    public PointerRef TimeScalingParams {
        get {
            return _TimeScalingParams;
        }
        set {
            _TimeScalingParams = value;
        }
    }

    /// <summary>
    /// EnableTimeScaling is typed AntAsset, not BoolAsset. PrioritySelectedOutput is the only
    /// reference in this class that expects a BoolAsset.
    /// </summary>
    [FieldIndex(24)]
    [FieldTypeInfo(99u, 232u, typeof(global::Frostbite.AnimationBase.AntAsset))]
    [NameHash(0x928995AF)]
    public PointerRef EnableTimeScaling {
        get {
            return _EnableTimeScaling;
        }
        set {
            _EnableTimeScaling = value;
        }
    }

    [FieldIndex(25)]
    [FieldTypeInfo(99u, 240u, typeof(PTMFootWarpParamsAsset))]
    [NameHash(0x29C8F039)]
    public PointerRef FootWarpParams {
        get {
            return _FootWarpParams;
        }
        set {
            _FootWarpParams = value;
        }
    }

    [FieldIndex(26)]
    [FieldTypeInfo(99u, 248u, typeof(PTMJointsParamsAsset))]
    [NameHash(0x05482070)]
    public PointerRef JointsParams {
        get {
            return _JointsParams;
        }
        set {
            _JointsParams = value;
        }
    }

    [FieldIndex(27)]
    [FieldTypeInfo(99u, 256u, typeof(PTMMotionWarpParamsAsset))]
    [NameHash(0xA40C21A3)]
    public PointerRef MotionWarpParams {
        get {
            return _MotionWarpParams;
        }
        set {
            _MotionWarpParams = value;
        }
    }

    [FieldIndex(28)]
    [FieldTypeInfo(99u, 264u, typeof(PTMPoseCorrectionParamsAsset))]
    [NameHash(0xC369E021U)]
    public PointerRef PoseCorrectionParams {
        get {
            return _PoseCorrectionParams;
        }
        set {
            _PoseCorrectionParams = value;
        }
    }

    [FieldIndex(29)]
    [FieldTypeInfo(99u, 272u, typeof(PTMEventParamsAsset))]
    [NameHash(0xBED539C9U)]
    public PointerRef EventParams {
        get {
            return _EventParams;
        }
        set {
            _EventParams = value;
        }
    }

    [FieldIndex(30)]
    [FieldTypeInfo(99u, 280u, typeof(PTMOutputParamsAsset))]
    [NameHash(0xCA9D1651U)]
    public PointerRef OutputParams {
        get {
            return _OutputParams;
        }
        set {
            _OutputParams = value;
        }
    }

    /// <summary>
    /// PrioritySelectedOutput expects a BoolAsset. That is a different type from the plain bool
    /// fields KDAccuracyTestEnable and OutputMotionModelData further down.
    /// </summary>
    [FieldIndex(31)]
    [FieldTypeInfo(99u, 288u, typeof(global::Frostbite.AnimationCore.BoolAsset))]
    [NameHash(0x85D4457F)]
    public PointerRef PrioritySelectedOutput {
        get {
            return _PrioritySelectedOutput;
        }
        set {
            _PrioritySelectedOutput = value;
        }
    }

    [FieldIndex(32)]
    [FieldTypeInfo(99u, 296u, typeof(global::Frostbite.AnimationBase.AntAsset))]
    [NameHash(0x6E6463F3)]
    public PointerRef InputPathAsset {
        get {
            return _InputPathAsset;
        }
        set {
            _InputPathAsset = value;
        }
    }

    /// <summary>
    /// TicksBeforeSearch pairs by name with the TicksBeforeSearchConstant float, which defaults to
    /// 2f. This class stores both without relating them.
    /// </summary>
    [FieldIndex(33)]
    [FieldTypeInfo(99u, 304u, typeof(global::Frostbite.AnimationBase.AntAsset))]
    [NameHash(0x8D48EDCA)]
    public PointerRef TicksBeforeSearch {
        get {
            return _TicksBeforeSearch;
        }
        set {
            _TicksBeforeSearch = value;
        }
    }

    /// <summary>
    /// RandomValue expects a RandomValueAsset, a type that appears nowhere else in this class.
    /// </summary>
    [FieldIndex(34)]
    [FieldTypeInfo(99u, 312u, typeof(global::Frostbite.AnimationCore.RandomValueAsset))]
    [NameHash(0x27B5E1D1)]
    public PointerRef RandomValue {
        get {
            return _RandomValue;
        }
        set {
            _RandomValue = value;
        }
    }

    /// <summary>
    /// HumanoidTemplate expects a BaseJointMapTemplateAsset, whereas FutureJoint above expects the
    /// more specific-named JointMapTemplateIDAsset.
    /// </summary>
    [FieldIndex(35)]
    [FieldTypeInfo(99u, 320u, typeof(global::Frostbite.AnimationCore.BaseJointMapTemplateAsset))]
    [NameHash(0x9E46AB1C)]
    public PointerRef HumanoidTemplate {
        get {
            return _HumanoidTemplate;
        }
        set {
            _HumanoidTemplate = value;
        }
    }

    /// <summary>
    /// Scalar properties from here on have FieldTypeInfo without a typeof. Floats use type code
    /// 33383u, with the second value rising by 4 each time (328, 332, up to 384).
    /// ExcludePoseQueueSize uses 33287u at 388, and the two bools use 33095u at 392 and 393, only
    /// one apart.
    /// </summary>
    [FieldIndex(36)]
    [FieldTypeInfo(33383u, 328u)]
    [NameHash(0x30E3052A)]
    public float RootMotionWeightConstant {
        get {
            return _RootMotionWeightConstant;
        }
        set {
            _RootMotionWeightConstant = value;
        }
    }

    [FieldIndex(37)]
    [FieldTypeInfo(33383u, 332u)]
    [NameHash(0x77CE7992U)]
    public float ClampRootMotionAccel {
        get {
            return _ClampRootMotionAccel;
        }
        set {
            _ClampRootMotionAccel = value;
        }
    }

    [FieldIndex(38)]
    [FieldTypeInfo(33383u, 336u)]
    [NameHash(0x63517D79U)]
    public float ClipTrajectoryBlendTicks {
        get {
            return _ClipTrajectoryBlendTicks;
        }
        set {
            _ClipTrajectoryBlendTicks = value;
        }
    }

    [FieldIndex(39)]
    [FieldTypeInfo(33383u, 340u)]
    [NameHash(0x5C0081E1)]
    public float ClipMoveDirectionBlendTicks {
        get {
            return _ClipMoveDirectionBlendTicks;
        }
        set {
            _ClipMoveDirectionBlendTicks = value;
        }
    }

    [FieldIndex(40)]
    [FieldTypeInfo(33383u, 344u)]
    [NameHash(0x1389623D)]
    public float PathDistanceCorrection {
        get {
            return _PathDistanceCorrection;
        }
        set {
            _PathDistanceCorrection = value;
        }
    }

    /// <summary>
    /// MaxPathDistance defaults to -1f. The setter accepts any float, so an edited asset can move
    /// it to 0 or any other value.
    /// </summary>
    [FieldIndex(41)]
    [FieldTypeInfo(33383u, 348u)]
    [NameHash(0xB924E33AU)]
    public float MaxPathDistance {
        get {
            return _MaxPathDistance;
        }
        set {
            _MaxPathDistance = value;
        }
    }

    [FieldIndex(42)]
    [FieldTypeInfo(33383u, 352u)]
    [NameHash(0x56334E48)]
    public float TargetPoseWeight {
        get {
            return _TargetPoseWeight;
        }
        set {
            _TargetPoseWeight = value;
        }
    }

    [FieldIndex(43)]
    [FieldTypeInfo(33383u, 356u)]
    [NameHash(0xC9F8ED52U)]
    public float TargetPoseControllerTicks {
        get {
            return _TargetPoseControllerTicks;
        }
        set {
            _TargetPoseControllerTicks = value;
        }
    }

    [FieldIndex(44)]
    [FieldTypeInfo(33383u, 360u)]
    [NameHash(0xE2330D21U)]
    public float ResetHistoryOnTeleportThreshold {
        get {
            return _ResetHistoryOnTeleportThreshold;
        }
        set {
            _ResetHistoryOnTeleportThreshold = value;
        }
    }

    [FieldIndex(45)]
    [FieldTypeInfo(33383u, 364u)]
    [NameHash(0xB7B73718U)]
    public float DebugScale {
        get {
            return _DebugScale;
        }
        set {
            _DebugScale = value;
        }
    }

    [FieldIndex(46)]
    [FieldTypeInfo(33383u, 368u)]
    [NameHash(0x84A7D500U)]
    public float FaceAngleAdjustRate {
        get {
            return _FaceAngleAdjustRate;
        }
        set {
            _FaceAngleAdjustRate = value;
        }
    }

    [FieldIndex(47)]
    [FieldTypeInfo(33383u, 372u)]
    [NameHash(0xD4C14E0F)]
    public float FaceAngleAdjustHorizonTicks {
        get {
            return _FaceAngleAdjustHorizonTicks;
        }
        set {
            _FaceAngleAdjustHorizonTicks = value;
        }
    }

    /// <summary>
    /// RootMotionWeightQ shares the -1f default with MaxPathDistance. Its AntAsset counterpart is
    /// RootMotionWeightQOverride.
    /// </summary>
    [FieldIndex(48)]
    [FieldTypeInfo(33383u, 376u)]
    [NameHash(0xF6ECC18BU)]
    public float RootMotionWeightQ {
        get {
            return _RootMotionWeightQ;
        }
        set {
            _RootMotionWeightQ = value;
        }
    }

    [FieldIndex(49)]
    [FieldTypeInfo(33383u, 380u)]
    [NameHash(0x14BF53BC)]
    public float TimeScaleDecayRate {
        get {
            return _TimeScaleDecayRate;
        }
        set {
            _TimeScaleDecayRate = value;
        }
    }

    [FieldIndex(50)]
    [FieldTypeInfo(33383u, 384u)]
    [NameHash(0x1ACC0EA1)]
    public float TicksBeforeSearchConstant {
        get {
            return _TicksBeforeSearchConstant;
        }
        set {
            _TicksBeforeSearchConstant = value;
        }
    }

    /// <summary>
    /// The setter takes any uint, so an edited asset can store 0 or a very large size here.
    /// </summary>
    [FieldIndex(51)]
    [FieldTypeInfo(33287u, 388u)]
    [NameHash(0x8EEE87C7U)]
    public uint ExcludePoseQueueSize {
        get {
            return _ExcludePoseQueueSize;
        }
        set {
            _ExcludePoseQueueSize = value;
        }
    }

    [FieldIndex(52)]
    [FieldTypeInfo(33095u, 392u)]
    [NameHash(0x4D8940FB)]
    public bool KDAccuracyTestEnable {
        get {
            return _KDAccuracyTestEnable;
        }
        set {
            _KDAccuracyTestEnable = value;
        }
    }

    /// <summary>
    /// OutputMotionModelData is the last field and uses the second value right after
    /// KDAccuracyTestEnable's, 393 after 392.
    /// </summary>
    [FieldIndex(53)]
    [FieldTypeInfo(33095u, 393u)]
    [NameHash(0xAB125986)]
    public bool OutputMotionModelData {
        get {
            return _OutputMotionModelData;
        }
        set {
            _OutputMotionModelData = value;
        }
    }

}
