/*
 * Holds 67 reference slots, each a PointerRef kept in a private field and exposed through a
 * property whose getter returns it and whose setter replaces it, with no checks or side effects.
 * Reflection attributes on the class and on every property attach fixed numbers, hashes, GUIDs and
 * a target type to each slot. Those numbers follow a regular pattern: the field index runs from 1
 * to 67, and the second FieldTypeInfo value rises by 8 per slot, from 40 to 568. Of the 67 slots,
 * 63 name LayoutValueAsset as their target type and the other four name different asset types. The
 * class extends AntAsset and adds no logic beyond its accessors.
 */
namespace Frostbite.AnimationFIFADataCodeGen;


/// <summary>
/// The third value here, 576, is 8 more than 568, the largest second value among the
/// FieldTypeInfoAttributes below. The first value, 99, is also the first argument of every
/// FieldTypeInfoAttribute in the class, so these class-level figures line up with the per-property
/// run.
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 576)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute(96)]
[global::Sdk.Reflection.NameHashAttribute(4146171229u)]
[global::Sdk.Reflection.TypeGuidAttribute("fa01b0fd-8ec1-5a3d-3c2b-1bfafd095300")]
[global::Sdk.Reflection.TypeSignatureAttribute(929972833u)]
[global::Sdk.Reflection.ArrayGuidAttribute("fa01b0fd-8ec1-5a3d-3c2b-1bfafd095301")]
[global::Sdk.Reflection.ArraySignatureAttribute(929972833u)]
[global::Sdk.Reflection.ArrayNameAttribute("GKDBGameStateInterface[]")]
public class GKDBGameStateInterface : global::Frostbite.AnimationBase.AntAsset
{
    /// <summary>
    /// Backing storage for the 67 properties below, declared in the same order as their
    /// FieldIndexAttribute values, so the n-th field here belongs to the property with index n.
    /// Within this class each field is touched only by its own getter and setter, and a field that
    /// is never assigned keeps the default PointerRef value.
    /// </summary>
    private global::Sdk.Ebx.PointerRef _GKSaveType;
    private global::Sdk.Ebx.PointerRef _GKIdleMotionType;
    private global::Sdk.Ebx.PointerRef _GKGetUpStartPose;
    private global::Sdk.Ebx.PointerRef _GKReactionType;
    private global::Sdk.Ebx.PointerRef _GKWithBall;
    private global::Sdk.Ebx.PointerRef _GKReactionIntensity;
    private global::Sdk.Ebx.PointerRef _GKGetUpAngle;
    private global::Sdk.Ebx.PointerRef _GKPreSaveActionType;
    private global::Sdk.Ebx.PointerRef _GKSavingAngle;
    private global::Sdk.Ebx.PointerRef _GKPKWaitPostureType;
    private global::Sdk.Ebx.PointerRef _GKSaveTestCategory;
    private global::Sdk.Ebx.PointerRef _GKMirrorMeta;
    private global::Sdk.Ebx.PointerRef _GKStepRequiredTime;
    private global::Sdk.Ebx.PointerRef _GKStepDistance;
    private global::Sdk.Ebx.PointerRef _GKStepAngle;
    private global::Sdk.Ebx.PointerRef _GKMovePredictDistance;
    /// <summary>
    /// This field and the next one back the first two properties whose FieldTypeInfoAttribute names
    /// something other than LayoutValueAsset: an asset list and an indices type.
    /// </summary>
    private global::Sdk.Ebx.PointerRef _GKSaveMetaGSList;
    private global::Sdk.Ebx.PointerRef _GKSaveMetaGSListIndices;
    private global::Sdk.Ebx.PointerRef _GKIsEffort;
    private global::Sdk.Ebx.PointerRef _GKBallSpeedV2;
    private global::Sdk.Ebx.PointerRef _GKBallTimeToNetV2;
    private global::Sdk.Ebx.PointerRef _GKSaveLaunchSpeedV2;
    private global::Sdk.Ebx.PointerRef _GKBallInAngleV2;
    private global::Sdk.Ebx.PointerRef _GKSaveLaunchMoveAngleV2;
    private global::Sdk.Ebx.PointerRef _GKSaveSecondeSaveAsset;
    private global::Sdk.Ebx.PointerRef _GKGoalDistance;
    private global::Sdk.Ebx.PointerRef _GKGoalAngle;
    private global::Sdk.Ebx.PointerRef _GKSaveTypeBM;
    private global::Sdk.Ebx.PointerRef _GKPKActionType;
    private global::Sdk.Ebx.PointerRef _GKBallInContext;
    private global::Sdk.Ebx.PointerRef _GKBallPassContext;
    private global::Sdk.Ebx.PointerRef _GKSaveSubTypeBM;
    private global::Sdk.Ebx.PointerRef _GKSaveIsValidBM;
    private global::Sdk.Ebx.PointerRef _GKSaveMoveTechAngleTypeBM;
    /// <summary>
    /// Backs the single property whose target type comes from the AnimationContextDB namespace.
    /// </summary>
    private global::Sdk.Ebx.PointerRef _GKSaveBridgeDatabase;
    private global::Sdk.Ebx.PointerRef _GKHoldBallType;
    private global::Sdk.Ebx.PointerRef _GKReleaseBallType;
    private global::Sdk.Ebx.PointerRef _GKReleaseBallLaunchSpeed;
    private global::Sdk.Ebx.PointerRef _GKReleaseBallRelMoveAngle;
    private global::Sdk.Ebx.PointerRef _GKReleaseBallNearEdge;
    private global::Sdk.Ebx.PointerRef _GKReleaseBallBallSpeed;
    private global::Sdk.Ebx.PointerRef _GKReleaseBallBallAngle;
    private global::Sdk.Ebx.PointerRef _GKIsNearPostDive;
    private global::Sdk.Ebx.PointerRef _GKPKStandAsset;
    private global::Sdk.Ebx.PointerRef _GKIsPK;
    private global::Sdk.Ebx.PointerRef _GKPKSaveDiveYZAngle;
    private global::Sdk.Ebx.PointerRef _GKTargetFaceAngle;
    private global::Sdk.Ebx.PointerRef _GKTargetDirection;
    private global::Sdk.Ebx.PointerRef _GKSaveContactSaveStyle;
    private global::Sdk.Ebx.PointerRef _GKPostureTypeBM;
    private global::Sdk.Ebx.PointerRef _GKGetUpStartPoseBM;
    private global::Sdk.Ebx.PointerRef _GKTurnLeanAngle;
    private global::Sdk.Ebx.PointerRef _GKTurnExitSpeed;
    private global::Sdk.Ebx.PointerRef _GKLeanAngle;
    private global::Sdk.Ebx.PointerRef _GKPKSaveSideBM;
    private global::Sdk.Ebx.PointerRef _GKLeanPitchAngle;
    private global::Sdk.Ebx.PointerRef _GKIsSmallSided;
    private global::Sdk.Ebx.PointerRef _GKPreSaveSubStateType;
    private global::Sdk.Ebx.PointerRef _GKIsSaveBallHitEndWall;
    private global::Sdk.Ebx.PointerRef _GKSaveMomentumType;
    private global::Sdk.Ebx.PointerRef _GK_PTM_DesiredPos;
    private global::Sdk.Ebx.PointerRef _GK_PTM_TimeInfo;
    private global::Sdk.Ebx.PointerRef _GKVolta;
    private global::Sdk.Ebx.PointerRef _GKPTM_Reaction_WarpToTarget;
    private global::Sdk.Ebx.PointerRef _GKFarThrow;
    private global::Sdk.Ebx.PointerRef _GKReactionHeight;
    /// <summary>
    /// Last slot in declaration order, and the only one whose name does not start with GK.
    /// </summary>
    private global::Sdk.Ebx.PointerRef _DIGameStatesAsset;

    /// <summary>
    /// Index 1 pairs with the second FieldTypeInfo value 40. Throughout the class that value equals
    /// 32 + 8 × index, so index 1 gives 32 + 8 = 40 and index 67 gives 32 + 536 = 568. The typeof
    /// argument names the kind of asset this reference is expected to reach, here LayoutValueAsset.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(1)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 40u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(2763983750u)]
    public global::Sdk.Ebx.PointerRef GKSaveType
    {
        // Returns the stored reference as it is; a slot that was never set yields the default
        // PointerRef.
        get { return _GKSaveType; }
        // Accepts any PointerRef. Nothing here checks that it leads to the LayoutValueAsset named
        // in the attribute, and the same holds for every setter in this class.
        set { _GKSaveType = value; }
    }

    /// <summary>
    /// Index 2 gives 32 + 16 = 48, the next 8-step after GKSaveType's 40.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(2)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 48u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(3755265251u)]
    public global::Sdk.Ebx.PointerRef GKIdleMotionType
    {
        get { return _GKIdleMotionType; }
        set { _GKIdleMotionType = value; }
    }

    /// <summary>
    /// Index 3 at 56. This slot is separate from GKGetUpStartPoseBM at index 51; the two hold
    /// independent references and setting one does not touch the other.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(3)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 56u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(1304963338u)]
    public global::Sdk.Ebx.PointerRef GKGetUpStartPose
    {
        get { return _GKGetUpStartPose; }
        set { _GKGetUpStartPose = value; }
    }

    /// <summary>
    /// Index 4 gives 32 + 32 = 64. Like most slots, the declared C# type is PointerRef, and
    /// LayoutValueAsset appears only in the attribute.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(4)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 64u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(2636663863u)]
    public global::Sdk.Ebx.PointerRef GKReactionType
    {
        get { return _GKReactionType; }
        set { _GKReactionType = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(5)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 72u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(139001775u)]
    public global::Sdk.Ebx.PointerRef GKWithBall
    {
        get { return _GKWithBall; }
        set { _GKWithBall = value; }
    }

    /// <summary>
    /// Index 6 at 80. Moving this property without updating its index and second value would break
    /// the 32 + 8 × index pattern the other slots follow.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(6)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 80u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(1766292777u)]
    public global::Sdk.Ebx.PointerRef GKReactionIntensity
    {
        get { return _GKReactionIntensity; }
        set { _GKReactionIntensity = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(7)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 88u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(2487311328u)]
    public global::Sdk.Ebx.PointerRef GKGetUpAngle
    {
        get { return _GKGetUpAngle; }
        set { _GKGetUpAngle = value; }
    }

    /// <summary>
    /// Index 8 gives 32 + 64 = 96, with LayoutValueAsset as the target, as for every index from 1
    /// to 16.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(8)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 96u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(2861879288u)]
    public global::Sdk.Ebx.PointerRef GKPreSaveActionType
    {
        get { return _GKPreSaveActionType; }
        set { _GKPreSaveActionType = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(9)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 104u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(3841926634u)]
    public global::Sdk.Ebx.PointerRef GKSavingAngle
    {
        get { return _GKSavingAngle; }
        set { _GKSavingAngle = value; }
    }

    /// <summary>
    /// Index 10 at 112, the first of several slots whose names contain PK. The others are at
    /// indices 29, 44, 45, 46 and 55.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(10)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 112u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(1196809107u)]
    public global::Sdk.Ebx.PointerRef GKPKWaitPostureType
    {
        get { return _GKPKWaitPostureType; }
        set { _GKPKWaitPostureType = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(11)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 120u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(3691251795u)]
    public global::Sdk.Ebx.PointerRef GKSaveTestCategory
    {
        get { return _GKSaveTestCategory; }
        set { _GKSaveTestCategory = value; }
    }

    /// <summary>
    /// Index 12 gives 32 + 96 = 128.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(12)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 128u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(1302026930u)]
    public global::Sdk.Ebx.PointerRef GKMirrorMeta
    {
        get { return _GKMirrorMeta; }
        set { _GKMirrorMeta = value; }
    }

    /// <summary>
    /// Indices 13, 14 and 15 sit together at 136, 144 and 152. Only the names link them; each slot
    /// is read and written on its own.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(13)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 136u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(4169541920u)]
    public global::Sdk.Ebx.PointerRef GKStepRequiredTime
    {
        get { return _GKStepRequiredTime; }
        set { _GKStepRequiredTime = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(14)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 144u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(1024073588u)]
    public global::Sdk.Ebx.PointerRef GKStepDistance
    {
        get { return _GKStepDistance; }
        set { _GKStepDistance = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(15)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 152u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(2678385604u)]
    public global::Sdk.Ebx.PointerRef GKStepAngle
    {
        get { return _GKStepAngle; }
        set { _GKStepAngle = value; }
    }

    /// <summary>
    /// Index 16 at 160, the last LayoutValueAsset slot before the run of indices 1 to 16 is
    /// interrupted by two other target types.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(16)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 160u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(89491212u)]
    public global::Sdk.Ebx.PointerRef GKMovePredictDistance
    {
        get { return _GKMovePredictDistance; }
        set { _GKMovePredictDistance = value; }
    }

    /// <summary>
    /// Index 17 at 32 + 136 = 168. This is the first target type other than LayoutValueAsset: an
    /// AssetListAsset from the AnimationCommon namespace.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(17)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 168u, typeof(global::Frostbite.AnimationCommon.AssetListAsset))]
    [global::Sdk.Reflection.NameHashAttribute(3353266339u)]
    public global::Sdk.Ebx.PointerRef GKSaveMetaGSList
    {
        get { return _GKSaveMetaGSList; }
        set { _GKSaveMetaGSList = value; }
    }

    /// <summary>
    /// Index 18 at 176. The target type shares its simple name with this property. Inside the
    /// class, the bare name would resolve to the property, so the attribute reaches the type
    /// through its full global:: path in the AnimationTORMETRODataCodeGen namespace.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(18)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 176u, typeof(global::Frostbite.AnimationTORMETRODataCodeGen.GKSaveMetaGSListIndices))]
    [global::Sdk.Reflection.NameHashAttribute(1612641415u)]
    public global::Sdk.Ebx.PointerRef GKSaveMetaGSListIndices
    {
        get { return _GKSaveMetaGSListIndices; }
        set { _GKSaveMetaGSListIndices = value; }
    }

    /// <summary>
    /// Index 19 at 184, which returns to LayoutValueAsset as the target type.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(19)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 184u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(4201380310u)]
    public global::Sdk.Ebx.PointerRef GKIsEffort
    {
        get { return _GKIsEffort; }
        set { _GKIsEffort = value; }
    }

    /// <summary>
    /// Indices 20 to 24 are the five V2-suffixed slots, stored consecutively at 192, 200, 208, 216
    /// and 224.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(20)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 192u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(2323874342u)]
    public global::Sdk.Ebx.PointerRef GKBallSpeedV2
    {
        get { return _GKBallSpeedV2; }
        set { _GKBallSpeedV2 = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(21)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 200u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(3982720133u)]
    public global::Sdk.Ebx.PointerRef GKBallTimeToNetV2
    {
        get { return _GKBallTimeToNetV2; }
        set { _GKBallTimeToNetV2 = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(22)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 208u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(2766509214u)]
    public global::Sdk.Ebx.PointerRef GKSaveLaunchSpeedV2
    {
        get { return _GKSaveLaunchSpeedV2; }
        set { _GKSaveLaunchSpeedV2 = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(23)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 216u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(986187037u)]
    public global::Sdk.Ebx.PointerRef GKBallInAngleV2
    {
        get { return _GKBallInAngleV2; }
        set { _GKBallInAngleV2 = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(24)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 224u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(1325777619u)]
    public global::Sdk.Ebx.PointerRef GKSaveLaunchMoveAngleV2
    {
        get { return _GKSaveLaunchMoveAngleV2; }
        set { _GKSaveLaunchMoveAngleV2 = value; }
    }

    /// <summary>
    /// Index 25 gives 32 + 200 = 232. Despite the Asset at the end of its name, the attribute still
    /// names LayoutValueAsset as the target.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(25)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 232u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(788656797u)]
    public global::Sdk.Ebx.PointerRef GKSaveSecondeSaveAsset
    {
        get { return _GKSaveSecondeSaveAsset; }
        set { _GKSaveSecondeSaveAsset = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(26)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 240u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(186163299u)]
    public global::Sdk.Ebx.PointerRef GKGoalDistance
    {
        get { return _GKGoalDistance; }
        set { _GKGoalDistance = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(27)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 248u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(342191907u)]
    public global::Sdk.Ebx.PointerRef GKGoalAngle
    {
        get { return _GKGoalAngle; }
        set { _GKGoalAngle = value; }
    }

    /// <summary>
    /// Index 28 at 256. This slot is independent of GKSaveType at index 1; the BM-suffixed name
    /// points to a different slot and value.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(28)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 256u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(1229364831u)]
    public global::Sdk.Ebx.PointerRef GKSaveTypeBM
    {
        get { return _GKSaveTypeBM; }
        set { _GKSaveTypeBM = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(29)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 264u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(2449867686u)]
    public global::Sdk.Ebx.PointerRef GKPKActionType
    {
        get { return _GKPKActionType; }
        set { _GKPKActionType = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(30)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 272u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(317801271u)]
    public global::Sdk.Ebx.PointerRef GKBallInContext
    {
        get { return _GKBallInContext; }
        set { _GKBallInContext = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(31)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 280u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(553886472u)]
    public global::Sdk.Ebx.PointerRef GKBallPassContext
    {
        get { return _GKBallPassContext; }
        set { _GKBallPassContext = value; }
    }

    /// <summary>
    /// Index 32 at 288. It opens a run of BM-suffixed slots at indices 32, 33 and 34, with 288, 296
    /// and 304.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(32)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 288u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(1742688123u)]
    public global::Sdk.Ebx.PointerRef GKSaveSubTypeBM
    {
        get { return _GKSaveSubTypeBM; }
        set { _GKSaveSubTypeBM = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(33)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 296u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(1549193127u)]
    public global::Sdk.Ebx.PointerRef GKSaveIsValidBM
    {
        get { return _GKSaveIsValidBM; }
        set { _GKSaveIsValidBM = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(34)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 304u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(1810998845u)]
    public global::Sdk.Ebx.PointerRef GKSaveMoveTechAngleTypeBM
    {
        get { return _GKSaveMoveTechAngleTypeBM; }
        set { _GKSaveMoveTechAngleTypeBM = value; }
    }

    /// <summary>
    /// Index 35 at 32 + 280 = 312, the third target type that is not LayoutValueAsset: a
    /// ContextDatabaseAsset from the AnimationContextDB namespace.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(35)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 312u, typeof(global::Frostbite.AnimationContextDB.ContextDatabaseAsset))]
    [global::Sdk.Reflection.NameHashAttribute(4075022657u)]
    public global::Sdk.Ebx.PointerRef GKSaveBridgeDatabase
    {
        get { return _GKSaveBridgeDatabase; }
        set { _GKSaveBridgeDatabase = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(36)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 320u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(3757391409u)]
    public global::Sdk.Ebx.PointerRef GKHoldBallType
    {
        get { return _GKHoldBallType; }
        set { _GKHoldBallType = value; }
    }

    /// <summary>
    /// Indices 37 to 42 hold the six ReleaseBall slots, stored consecutively from 328 up to 368.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(37)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 328u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(1155184977u)]
    public global::Sdk.Ebx.PointerRef GKReleaseBallType
    {
        get { return _GKReleaseBallType; }
        set { _GKReleaseBallType = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(38)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 336u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(3809727640u)]
    public global::Sdk.Ebx.PointerRef GKReleaseBallLaunchSpeed
    {
        get { return _GKReleaseBallLaunchSpeed; }
        set { _GKReleaseBallLaunchSpeed = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(39)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 344u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(2975893283u)]
    public global::Sdk.Ebx.PointerRef GKReleaseBallRelMoveAngle
    {
        get { return _GKReleaseBallRelMoveAngle; }
        set { _GKReleaseBallRelMoveAngle = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(40)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 352u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(3614608987u)]
    public global::Sdk.Ebx.PointerRef GKReleaseBallNearEdge
    {
        get { return _GKReleaseBallNearEdge; }
        set { _GKReleaseBallNearEdge = value; }
    }

    /// <summary>
    /// Index 41 gives 32 + 328 = 360.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(41)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 360u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(1145859106u)]
    public global::Sdk.Ebx.PointerRef GKReleaseBallBallSpeed
    {
        get { return _GKReleaseBallBallSpeed; }
        set { _GKReleaseBallBallSpeed = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(42)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 368u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(1891268596u)]
    public global::Sdk.Ebx.PointerRef GKReleaseBallBallAngle
    {
        get { return _GKReleaseBallBallAngle; }
        set { _GKReleaseBallBallAngle = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(43)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 376u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(144677077u)]
    public global::Sdk.Ebx.PointerRef GKIsNearPostDive
    {
        get { return _GKIsNearPostDive; }
        set { _GKIsNearPostDive = value; }
    }

    /// <summary>
    /// Index 44 at 384. As with index 25, the name ends in Asset but the attribute names
    /// LayoutValueAsset.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(44)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 384u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(2029678606u)]
    public global::Sdk.Ebx.PointerRef GKPKStandAsset
    {
        get { return _GKPKStandAsset; }
        set { _GKPKStandAsset = value; }
    }

    /// <summary>
    /// Index 45 at 392, between the two other PK-named slots at indices 44 and 46.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(45)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 392u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(4130080848u)]
    public global::Sdk.Ebx.PointerRef GKIsPK
    {
        get { return _GKIsPK; }
        set { _GKIsPK = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(46)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 400u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(3677207944u)]
    public global::Sdk.Ebx.PointerRef GKPKSaveDiveYZAngle
    {
        get { return _GKPKSaveDiveYZAngle; }
        set { _GKPKSaveDiveYZAngle = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(47)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 408u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(3655954455u)]
    public global::Sdk.Ebx.PointerRef GKTargetFaceAngle
    {
        get { return _GKTargetFaceAngle; }
        set { _GKTargetFaceAngle = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(48)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 416u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(677523194u)]
    public global::Sdk.Ebx.PointerRef GKTargetDirection
    {
        get { return _GKTargetDirection; }
        set { _GKTargetDirection = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(49)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 424u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(4175293599u)]
    public global::Sdk.Ebx.PointerRef GKSaveContactSaveStyle
    {
        get { return _GKSaveContactSaveStyle; }
        set { _GKSaveContactSaveStyle = value; }
    }

    /// <summary>
    /// Index 50 at 432. It has the same BM suffix as indices 28, 32 to 34, 51 and 55, but it is
    /// stored as its own slot.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(50)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 432u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(2502799325u)]
    public global::Sdk.Ebx.PointerRef GKPostureTypeBM
    {
        get { return _GKPostureTypeBM; }
        set { _GKPostureTypeBM = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(51)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 440u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(2499933141u)]
    public global::Sdk.Ebx.PointerRef GKGetUpStartPoseBM
    {
        get { return _GKGetUpStartPoseBM; }
        set { _GKGetUpStartPoseBM = value; }
    }

    /// <summary>
    /// Index 52 at 448. GKLeanAngle at index 54 and GKLeanPitchAngle at index 56 are separate
    /// slots, with GKTurnExitSpeed and GKPKSaveSideBM between them.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(52)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 448u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(3403865973u)]
    public global::Sdk.Ebx.PointerRef GKTurnLeanAngle
    {
        get { return _GKTurnLeanAngle; }
        set { _GKTurnLeanAngle = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(53)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 456u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(2422429803u)]
    public global::Sdk.Ebx.PointerRef GKTurnExitSpeed
    {
        get { return _GKTurnExitSpeed; }
        set { _GKTurnExitSpeed = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(54)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 464u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(1714425576u)]
    public global::Sdk.Ebx.PointerRef GKLeanAngle
    {
        get { return _GKLeanAngle; }
        set { _GKLeanAngle = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(55)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 472u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(790687621u)]
    public global::Sdk.Ebx.PointerRef GKPKSaveSideBM
    {
        get { return _GKPKSaveSideBM; }
        set { _GKPKSaveSideBM = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(56)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 480u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(3388228292u)]
    public global::Sdk.Ebx.PointerRef GKLeanPitchAngle
    {
        get { return _GKLeanPitchAngle; }
        set { _GKLeanPitchAngle = value; }
    }

    /// <summary>
    /// Index 57 gives 32 + 456 = 488.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(57)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 488u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(1357731712u)]
    public global::Sdk.Ebx.PointerRef GKIsSmallSided
    {
        get { return _GKIsSmallSided; }
        set { _GKIsSmallSided = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(58)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 496u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(2185295088u)]
    public global::Sdk.Ebx.PointerRef GKPreSaveSubStateType
    {
        get { return _GKPreSaveSubStateType; }
        set { _GKPreSaveSubStateType = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(59)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 504u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(1006214149u)]
    public global::Sdk.Ebx.PointerRef GKIsSaveBallHitEndWall
    {
        get { return _GKIsSaveBallHitEndWall; }
        set { _GKIsSaveBallHitEndWall = value; }
    }

    /// <summary>
    /// Index 60 at 512.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(60)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 512u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(1783069639u)]
    public global::Sdk.Ebx.PointerRef GKSaveMomentumType
    {
        get { return _GKSaveMomentumType; }
        set { _GKSaveMomentumType = value; }
    }

    /// <summary>
    /// Index 61 at 520. The underscores in this name, and in the next one, are part of the
    /// identifier and match its backing field exactly.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(61)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 520u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(565547545u)]
    public global::Sdk.Ebx.PointerRef GK_PTM_DesiredPos
    {
        get { return _GK_PTM_DesiredPos; }
        set { _GK_PTM_DesiredPos = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(62)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 528u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(1716243242u)]
    public global::Sdk.Ebx.PointerRef GK_PTM_TimeInfo
    {
        get { return _GK_PTM_TimeInfo; }
        set { _GK_PTM_TimeInfo = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(63)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 536u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(2396223316u)]
    public global::Sdk.Ebx.PointerRef GKVolta
    {
        get { return _GKVolta; }
        set { _GKVolta = value; }
    }

    /// <summary>
    /// Index 64 at 544.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(64)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 544u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(3436937019u)]
    public global::Sdk.Ebx.PointerRef GKPTM_Reaction_WarpToTarget
    {
        get { return _GKPTM_Reaction_WarpToTarget; }
        set { _GKPTM_Reaction_WarpToTarget = value; }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(65)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 552u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(2294267188u)]
    public global::Sdk.Ebx.PointerRef GKFarThrow
    {
        get { return _GKFarThrow; }
        set { _GKFarThrow = value; }
    }

    /// <summary>
    /// Index 66 at 560, the last LayoutValueAsset slot. That makes 63 slots with this target type
    /// in total.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(66)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 560u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
    [global::Sdk.Reflection.NameHashAttribute(2495428167u)]
    public global::Sdk.Ebx.PointerRef GKReactionHeight
    {
        get { return _GKReactionHeight; }
        set { _GKReactionHeight = value; }
    }

    /// <summary>
    /// Index 67, the highest, at 32 + 536 = 568. Adding 8 to that gives 576, the third value on the
    /// class's TypeInfoAttribute. The target is the fourth type that is not LayoutValueAsset, a
    /// game-states asset type from the AnimationTORMETRODataCodeGen namespace.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(67)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 568u, typeof(global::Frostbite.AnimationTORMETRODataCodeGen.GKDBGameStateInterfaceGameStatesAsset))]
    [global::Sdk.Reflection.NameHashAttribute(4129641968u)]
    public global::Sdk.Ebx.PointerRef DIGameStatesAsset
    {
        get { return _DIGameStatesAsset; }
        // The setter stores the reference without checking its kind, like every other setter here,
        // even though this slot names a game-states asset type rather than LayoutValueAsset.
        set { _DIGameStatesAsset = value; }
    }
}
