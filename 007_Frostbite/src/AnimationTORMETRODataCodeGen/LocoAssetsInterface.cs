/*
 * Holds 82 references to other animation assets on a subclass of AntAsset, and exposes each one
 * through a public property that reads and writes a single private PointerRef field. No method
 * here computes or checks anything: getters return the stored field and setters replace it. The
 * properties are therefore independent, share no state and can be set in any order. Attributes on
 * the class and on every property carry metadata: a field index, the type expected at the other
 * end of the reference, and a name hash. This class never reads that metadata itself. Most targets
 * are declared as LayoutValueAsset, and the rest are debug categories, controllers, pointers and a
 * few other asset types.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
/// <summary>
/// The array metadata mirrors the type metadata: ArraySignature repeats the TypeSignature value
/// 1623805970, ArrayName is the class name with [] appended, and ArrayGuid differs from TypeGuid
/// only in its last hex digit (…741 against …742). The third TypeInfo argument, 696, equals the
/// largest second FieldTypeInfo argument in the class (688, on FieldIndex 82) plus 8, the same step
/// that separates consecutive fields below.
/// </summary>
[TypeInfo(99, 8, 696)]
[TypeInternalFlags(96)]
[NameHash(136087727)]
[TypeGuid("c06ec925-2cfc-009a-9757-f2b8e3dbd741")]
[TypeSignature(1623805970)]
[ArrayGuid("c06ec925-2cfc-009a-9757-f2b8e3dbd742")]
[ArraySignature(1623805970)]
[ArrayName("LocoAssetsInterface[]")]
public class LocoAssetsInterface : Frostbite.AnimationBase.AntAsset
{
    #region Private Fields
    /// <summary>
    /// The 82 backing fields are declared in the same order as the FieldIndex values 1 to 82 on
    /// their properties. Each field is read and written only by the accessors of the property with
    /// the matching name, and nothing else in the class touches it.
    /// </summary>
    private PointerRef _AllowPanicTurns;
    /// <summary>
    /// ContextPointer, RailtrackPointer and the later Loco_SF_LocoControllerAsset and
    /// WrapInverseLayersInterfacePtr are the four fields whose property attribute names
    /// PointerAsset as the target type.
    /// </summary>
    private PointerRef _ContextPointer;
    private PointerRef _RailtrackPointer;
    private PointerRef _ContextGameStateInterestAngle;
    private PointerRef _IsUpperBodyGesture;
    private PointerRef _PointGestureAngle;
    private PointerRef _PointGestureRunSpeed;
    private PointerRef _PointGestureBlendWeight;
    private PointerRef _SecondaryFacing;
    private PointerRef _IsArmUp;
    /// <summary>
    /// First of three fields whose properties name StateFlowControllerAsset as the target; the
    /// other two are ThrowinBattleLoco and JostleScenarioCorner.
    /// </summary>
    private PointerRef _LowUrgencyLoco;
    private PointerRef _UseGentleAccelDecelVisual;
    private PointerRef _LocoKESSetting;
    private PointerRef _LastUpdatedTrackInitStyle;
    private PointerRef _ThrowinBattleLoco;
    private PointerRef _PTMAutoFaceVelocity;
    /// <summary>
    /// The only field whose property names LayersControllerAsset as the target.
    /// </summary>
    private PointerRef _PlayerStyleLayersController;
    private PointerRef _InContain;
    private PointerRef _EnableJointToEffector;
    private PointerRef _JostleScenarioCorner;
    /// <summary>
    /// First of 18 fields whose properties name DebugCategoryAsset. The names use both the
    /// DebugCategoryFor… and the DebugCategory_… forms, but the attribute type is the same for all
    /// of them.
    /// </summary>
    private PointerRef _DebugCategoryForInteraction;
    /// <summary>
    /// EnumSlipTurnType and PlayerStyle_Layers_ActState are the two fields whose target type is
    /// AntAsset, the same type this class derives from.
    /// </summary>
    private PointerRef _EnumSlipTurnType;
    private PointerRef _DribbleTauntIdleAssets;
    private PointerRef _LocoWarpOneOffAssets;
    /// <summary>
    /// SuperLayerGestureAsset targets SuperLayersControllerAsset. The other SuperLayerGesture…
    /// fields, such as Direction, RIKWeight, Enabled and the one-off trigger, target
    /// LayoutValueAsset and are stored separately from it.
    /// </summary>
    private PointerRef _SuperLayerGestureAsset;
    private PointerRef _SuperLayerGesture;
    private PointerRef _SuperLayerGestureDirection;
    private PointerRef _SuperLayerGestureRIKWeight;
    private PointerRef _CurrentPhase;
    private PointerRef _SuperLayerGestureEnabled;
    private PointerRef _DebugCategoryForPTMLoco;
    private PointerRef _DebugCategoryFor2PPTM;
    private PointerRef _SuperLayerGestureOneOffTrigger;
    private PointerRef _SuperLayerGestureIsMirrored;
    private PointerRef _Loco_SF_AllowTeleportToGSTracks;
    private PointerRef _Loco_SF_StartAtTime;
    private PointerRef _Loco_SF_LocoControllerAsset;
    private PointerRef _DebugCategoryForFaceToFaceAvoid;
    private PointerRef _DebugCategory_SlipTurn;
    private PointerRef _DebugCategory_WallPush;
    private PointerRef _DebugCategory_JumpAvoid;
    private PointerRef _CurrentQuotientPhase;
    private PointerRef _SuperLayerGestureIsFullBody;
    private PointerRef _DebugCategory_Tackle;
    private PointerRef _LeftHandBallAvoidBlendWeight;
    private PointerRef _RightHandBallAvoidBlendWeight;
    private PointerRef _DebugCategory_NPTM_Header;
    /// <summary>
    /// The three SuperLayer_OBH_2_Player_Conversations fields sit at consecutive indexes 48, 49 and
    /// 50, but each is set and read on its own.
    /// </summary>
    private PointerRef _SuperLayer_OBH_2_Player_Conversations_Trigger;
    private PointerRef _SuperLayer_OBH_2_Player_Conversations_LayerWeight;
    private PointerRef _SuperLayer_OBH_2_Player_Conversations_Type;
    private PointerRef _DebugCategory_PTMFalls;
    private PointerRef _DebugCategory_PTMGetups;
    private PointerRef _DebugCategory_GKInteractions;
    private PointerRef _DebugCategory_PTMSwimovers;
    private PointerRef _RunStyle_hipsDownWeight;
    private PointerRef _RunStyle_hipsDownEnable;
    private PointerRef _WrapInverseLayersInterfacePtr;
    private PointerRef _SuperLayerGestureLayerWeight;
    private PointerRef _DebugCategory_PTM_BallAvoidance;
    private PointerRef _PlayerStyle_Layers_Enable;
    private PointerRef _PlayerStyle_Layers_Enum;
    private PointerRef _PlayerStyle_Layers_Speed;
    private PointerRef _PlayerStyle_Layers_ActState;
    private PointerRef _PlayerStyle_Layers_RelativeFacing;
    private PointerRef _DebugCategory_ShieldInteraction;
    private PointerRef _PTMLoco_PathScale_GS;
    private PointerRef _PTMLoco_IsHighUrgencyBallChase_GS;
    private PointerRef _DebugCategory_ProfessionalFoul;
    private PointerRef _DebugCategory_Goalpost_Interaction;
    /// <summary>
    /// The time scale maximum, minimum and weight are three separate references. No relation
    /// between them, such as the minimum staying below the maximum, is checked in this class.
    /// </summary>
    private PointerRef _PTMLoco_TimeScale_Max_GS;
    private PointerRef _PTMLoco_TimeScale_Min_GS;
    private PointerRef _PTMLoco_TimeScale_Weight_GS;
    private PointerRef _IsPlayerGK;
    private PointerRef _IsRuntimeHandimateEnabled;
    private PointerRef _DebugCategory_ContestedBoxOut;
    private PointerRef _PTMLoco_MaxConstantCycleSpeedDiff;
    private PointerRef _PTMLoco_MaxConstantCycleSpeedDiffPercentage;
    private PointerRef _LocoBalance;
    private PointerRef _PTMLoco_FaceAngleIdleTolreance;
    private PointerRef _PTMLoco_MaxSpeedToPlayStart;
    private PointerRef _PTMLoco_MaxSpeedToPlayStop;
    /// <summary>
    /// The last field, and the only one whose property names LocoAssetsInterfaceGameStatesAsset as
    /// the target.
    /// </summary>
    private PointerRef _DIGameStatesAsset;
    #endregion

    #region Public Properties
    /// <summary>
    /// FieldTypeInfo's first argument is 99 on every property here, matching TypeInfo's first
    /// argument. The second argument grows by 8 per field as 32 + 8 × FieldIndex, so index 1 gives
    /// 32 + 8 = 40. The typeof argument names the asset type expected behind the PointerRef; the C#
    /// type of the property does not enforce it.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(99, 40, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(2642677304)]
    public PointerRef AllowPanicTurns
    {
        // The getter hands back the stored PointerRef with no lookup, conversion or lazy loading.
        // Before any set, it yields the default value of the field's type.
        get
        {
            return _AllowPanicTurns;
        }
        // The setter overwrites whatever was stored, with no check that the value refers to a
        // LayoutValueAsset as the attribute declares and no change event. Setting the same value
        // twice leaves the same state as setting it once.
        set
        {
            _AllowPanicTurns = value;
        }
    }
    /// <summary>
    /// FieldIndex 2 gives 32 + 8 × 2 = 48. Unlike AllowPanicTurns, the declared target here is
    /// PointerAsset.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(99, 48, typeof(Frostbite.AnimationCore.PointerAsset))]
    [NameHash(852651465)]
    public PointerRef ContextPointer
    {
        get
        {
            return _ContextPointer;
        }
        set
        {
            _ContextPointer = value;
        }
    }
    /// <summary>
    /// FieldIndex 3 gives 32 + 8 × 3 = 56, the second of the four PointerAsset targets.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(99, 56, typeof(Frostbite.AnimationCore.PointerAsset))]
    [NameHash(3815749490)]
    public PointerRef RailtrackPointer
    {
        get
        {
            return _RailtrackPointer;
        }
        set
        {
            _RailtrackPointer = value;
        }
    }
    /// <summary>
    /// FieldIndex 4 gives 64. This property and the next six, up to IsArmUp at index 10, all
    /// declare LayoutValueAsset as the target.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(99, 64, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(3450184751)]
    public PointerRef ContextGameStateInterestAngle
    {
        get
        {
            return _ContextGameStateInterestAngle;
        }
        set
        {
            _ContextGameStateInterestAngle = value;
        }
    }
    [FieldIndex(5)]
    [FieldTypeInfo(99, 72, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(1136855457)]
    public PointerRef IsUpperBodyGesture
    {
        get
        {
            return _IsUpperBodyGesture;
        }
        set
        {
            _IsUpperBodyGesture = value;
        }
    }
    /// <summary>
    /// PointGestureAngle, PointGestureRunSpeed and PointGestureBlendWeight (indexes 6, 7 and 8) are
    /// separate references, and setting one leaves the other two unchanged.
    /// </summary>
    [FieldIndex(6)]
    [FieldTypeInfo(99, 80, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(3339638940)]
    public PointerRef PointGestureAngle
    {
        get
        {
            return _PointGestureAngle;
        }
        set
        {
            _PointGestureAngle = value;
        }
    }
    [FieldIndex(7)]
    [FieldTypeInfo(99, 88, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(4042099339)]
    public PointerRef PointGestureRunSpeed
    {
        get
        {
            return _PointGestureRunSpeed;
        }
        set
        {
            _PointGestureRunSpeed = value;
        }
    }
    [FieldIndex(8)]
    [FieldTypeInfo(99, 96, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(1113534410)]
    public PointerRef PointGestureBlendWeight
    {
        get
        {
            return _PointGestureBlendWeight;
        }
        set
        {
            _PointGestureBlendWeight = value;
        }
    }
    [FieldIndex(9)]
    [FieldTypeInfo(99, 104, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(1279986900)]
    public PointerRef SecondaryFacing
    {
        get
        {
            return _SecondaryFacing;
        }
        set
        {
            _SecondaryFacing = value;
        }
    }
    [FieldIndex(10)]
    [FieldTypeInfo(99, 112, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(1529070362)]
    public PointerRef IsArmUp
    {
        get
        {
            return _IsArmUp;
        }
        set
        {
            _IsArmUp = value;
        }
    }
    /// <summary>
    /// FieldIndex 11 gives 32 + 8 × 11 = 120. It is the first property whose target is
    /// StateFlowControllerAsset rather than a value or pointer asset.
    /// </summary>
    [FieldIndex(11)]
    [FieldTypeInfo(99, 120, typeof(Frostbite.AnimationStateflow.StateFlowControllerAsset))]
    [NameHash(733156898)]
    public PointerRef LowUrgencyLoco
    {
        get
        {
            return _LowUrgencyLoco;
        }
        set
        {
            _LowUrgencyLoco = value;
        }
    }
    [FieldIndex(12)]
    [FieldTypeInfo(99, 128, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(2668160838)]
    public PointerRef UseGentleAccelDecelVisual
    {
        get
        {
            return _UseGentleAccelDecelVisual;
        }
        set
        {
            _UseGentleAccelDecelVisual = value;
        }
    }
    [FieldIndex(13)]
    [FieldTypeInfo(99, 136, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(922904683)]
    public PointerRef LocoKESSetting
    {
        get
        {
            return _LocoKESSetting;
        }
        set
        {
            _LocoKESSetting = value;
        }
    }
    [FieldIndex(14)]
    [FieldTypeInfo(99, 144, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(2314573315)]
    public PointerRef LastUpdatedTrackInitStyle
    {
        get
        {
            return _LastUpdatedTrackInitStyle;
        }
        set
        {
            _LastUpdatedTrackInitStyle = value;
        }
    }
    /// <summary>
    /// FieldIndex 15 gives 152, the second StateFlowControllerAsset target.
    /// </summary>
    [FieldIndex(15)]
    [FieldTypeInfo(99, 152, typeof(Frostbite.AnimationStateflow.StateFlowControllerAsset))]
    [NameHash(2477259601)]
    public PointerRef ThrowinBattleLoco
    {
        get
        {
            return _ThrowinBattleLoco;
        }
        set
        {
            _ThrowinBattleLoco = value;
        }
    }
    [FieldIndex(16)]
    [FieldTypeInfo(99, 160, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(1943175449)]
    public PointerRef PTMAutoFaceVelocity
    {
        get
        {
            return _PTMAutoFaceVelocity;
        }
        set
        {
            _PTMAutoFaceVelocity = value;
        }
    }
    /// <summary>
    /// FieldIndex 17 gives 168. The PlayerStyle_Layers_… properties at indexes 60 to 64 are stored
    /// independently, and nothing in this class ties their values to this controller reference.
    /// </summary>
    [FieldIndex(17)]
    [FieldTypeInfo(99, 168, typeof(Frostbite.AnimationStateflow.LayersControllerAsset))]
    [NameHash(3048092032)]
    public PointerRef PlayerStyleLayersController
    {
        get
        {
            return _PlayerStyleLayersController;
        }
        set
        {
            _PlayerStyleLayersController = value;
        }
    }
    [FieldIndex(18)]
    [FieldTypeInfo(99, 176, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(3961970101)]
    public PointerRef InContain
    {
        get
        {
            return _InContain;
        }
        set
        {
            _InContain = value;
        }
    }
    [FieldIndex(19)]
    [FieldTypeInfo(99, 184, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(2351192454)]
    public PointerRef EnableJointToEffector
    {
        get
        {
            return _EnableJointToEffector;
        }
        set
        {
            _EnableJointToEffector = value;
        }
    }
    /// <summary>
    /// FieldIndex 20 gives 192, the last of the three StateFlowControllerAsset targets.
    /// </summary>
    [FieldIndex(20)]
    [FieldTypeInfo(99, 192, typeof(Frostbite.AnimationStateflow.StateFlowControllerAsset))]
    [NameHash(1345447677)]
    public PointerRef JostleScenarioCorner
    {
        get
        {
            return _JostleScenarioCorner;
        }
        set
        {
            _JostleScenarioCorner = value;
        }
    }
    /// <summary>
    /// FieldIndex 21 gives 32 + 8 × 21 = 200, the first of the 18 DebugCategoryAsset targets.
    /// </summary>
    [FieldIndex(21)]
    [FieldTypeInfo(99, 200, typeof(Frostbite.AnimationCore.DebugCategoryAsset))]
    [NameHash(1580780256)]
    public PointerRef DebugCategoryForInteraction
    {
        get
        {
            return _DebugCategoryForInteraction;
        }
        set
        {
            _DebugCategoryForInteraction = value;
        }
    }
    /// <summary>
    /// FieldIndex 22 gives 208. The declared target is AntAsset, the base type of this class,
    /// rather than a LayoutValueAsset.
    /// </summary>
    [FieldIndex(22)]
    [FieldTypeInfo(99, 208, typeof(Frostbite.AnimationBase.AntAsset))]
    [NameHash(4179593500)]
    public PointerRef EnumSlipTurnType
    {
        get
        {
            return _EnumSlipTurnType;
        }
        set
        {
            _EnumSlipTurnType = value;
        }
    }
    /// <summary>
    /// FieldIndex 23 gives 216. It is the only property with an AssetListAsset target.
    /// </summary>
    [FieldIndex(23)]
    [FieldTypeInfo(99, 216, typeof(Frostbite.AnimationCommon.AssetListAsset))]
    [NameHash(3855726199)]
    public PointerRef DribbleTauntIdleAssets
    {
        get
        {
            return _DribbleTauntIdleAssets;
        }
        set
        {
            _DribbleTauntIdleAssets = value;
        }
    }
    /// <summary>
    /// The target type is declared without a namespace, so it resolves to a type in
    /// Frostbite.AnimationTORMETRODataCodeGen, the namespace of this class.
    /// </summary>
    [FieldIndex(24)]
    [FieldTypeInfo(99, 224, typeof(LocoWarpOneOffAssetsInterface))]
    [NameHash(1330315800)]
    public PointerRef LocoWarpOneOffAssets
    {
        get
        {
            return _LocoWarpOneOffAssets;
        }
        set
        {
            _LocoWarpOneOffAssets = value;
        }
    }
    /// <summary>
    /// FieldIndex 25 gives 32 + 8 × 25 = 232. It is the only SuperLayersControllerAsset target; the
    /// gesture values that follow are separate LayoutValueAsset references.
    /// </summary>
    [FieldIndex(25)]
    [FieldTypeInfo(99, 232, typeof(Frostbite.AnimationStateflow.SuperLayersControllerAsset))]
    [NameHash(1598654927)]
    public PointerRef SuperLayerGestureAsset
    {
        get
        {
            return _SuperLayerGestureAsset;
        }
        set
        {
            _SuperLayerGestureAsset = value;
        }
    }
    [FieldIndex(26)]
    [FieldTypeInfo(99, 240, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(299655403)]
    public PointerRef SuperLayerGesture
    {
        get
        {
            return _SuperLayerGesture;
        }
        set
        {
            _SuperLayerGesture = value;
        }
    }
    [FieldIndex(27)]
    [FieldTypeInfo(99, 248, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(2688462610)]
    public PointerRef SuperLayerGestureDirection
    {
        get
        {
            return _SuperLayerGestureDirection;
        }
        set
        {
            _SuperLayerGestureDirection = value;
        }
    }
    [FieldIndex(28)]
    [FieldTypeInfo(99, 256, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(389539677)]
    public PointerRef SuperLayerGestureRIKWeight
    {
        get
        {
            return _SuperLayerGestureRIKWeight;
        }
        set
        {
            _SuperLayerGestureRIKWeight = value;
        }
    }
    /// <summary>
    /// FieldIndex 29 gives 264. CurrentQuotientPhase at index 42 is a different field, and neither
    /// property reads or updates the other.
    /// </summary>
    [FieldIndex(29)]
    [FieldTypeInfo(99, 264, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(3940953059)]
    public PointerRef CurrentPhase
    {
        get
        {
            return _CurrentPhase;
        }
        set
        {
            _CurrentPhase = value;
        }
    }
    [FieldIndex(30)]
    [FieldTypeInfo(99, 272, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(700842266)]
    public PointerRef SuperLayerGestureEnabled
    {
        get
        {
            return _SuperLayerGestureEnabled;
        }
        set
        {
            _SuperLayerGestureEnabled = value;
        }
    }
    [FieldIndex(31)]
    [FieldTypeInfo(99, 280, typeof(Frostbite.AnimationCore.DebugCategoryAsset))]
    [NameHash(3523000736)]
    public PointerRef DebugCategoryForPTMLoco
    {
        get
        {
            return _DebugCategoryForPTMLoco;
        }
        set
        {
            _DebugCategoryForPTMLoco = value;
        }
    }
    [FieldIndex(32)]
    [FieldTypeInfo(99, 288, typeof(Frostbite.AnimationCore.DebugCategoryAsset))]
    [NameHash(1119685464)]
    public PointerRef DebugCategoryFor2PPTM
    {
        get
        {
            return _DebugCategoryFor2PPTM;
        }
        set
        {
            _DebugCategoryFor2PPTM = value;
        }
    }
    /// <summary>
    /// FieldIndex 33 gives 296. Storing a reference here does not change SuperLayerGestureEnabled
    /// or any other gesture field.
    /// </summary>
    [FieldIndex(33)]
    [FieldTypeInfo(99, 296, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(3516168087)]
    public PointerRef SuperLayerGestureOneOffTrigger
    {
        get
        {
            return _SuperLayerGestureOneOffTrigger;
        }
        set
        {
            _SuperLayerGestureOneOffTrigger = value;
        }
    }
    [FieldIndex(34)]
    [FieldTypeInfo(99, 304, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(3901846667)]
    public PointerRef SuperLayerGestureIsMirrored
    {
        get
        {
            return _SuperLayerGestureIsMirrored;
        }
        set
        {
            _SuperLayerGestureIsMirrored = value;
        }
    }
    /// <summary>
    /// The Loco_SF_ group occupies indexes 35 to 37: two LayoutValueAsset targets followed by one
    /// PointerAsset target.
    /// </summary>
    [FieldIndex(35)]
    [FieldTypeInfo(99, 312, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(3924254470)]
    public PointerRef Loco_SF_AllowTeleportToGSTracks
    {
        get
        {
            return _Loco_SF_AllowTeleportToGSTracks;
        }
        set
        {
            _Loco_SF_AllowTeleportToGSTracks = value;
        }
    }
    [FieldIndex(36)]
    [FieldTypeInfo(99, 320, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(1448544024)]
    public PointerRef Loco_SF_StartAtTime
    {
        get
        {
            return _Loco_SF_StartAtTime;
        }
        set
        {
            _Loco_SF_StartAtTime = value;
        }
    }
    /// <summary>
    /// FieldIndex 37 gives 328. Its attribute names PointerAsset, not one of the controller asset
    /// types used by LowUrgencyLoco or SuperLayerGestureAsset.
    /// </summary>
    [FieldIndex(37)]
    [FieldTypeInfo(99, 328, typeof(Frostbite.AnimationCore.PointerAsset))]
    [NameHash(2800091936)]
    public PointerRef Loco_SF_LocoControllerAsset
    {
        get
        {
            return _Loco_SF_LocoControllerAsset;
        }
        set
        {
            _Loco_SF_LocoControllerAsset = value;
        }
    }
    [FieldIndex(38)]
    [FieldTypeInfo(99, 336, typeof(Frostbite.AnimationCore.DebugCategoryAsset))]
    [NameHash(1952617019)]
    public PointerRef DebugCategoryForFaceToFaceAvoid
    {
        get
        {
            return _DebugCategoryForFaceToFaceAvoid;
        }
        set
        {
            _DebugCategoryForFaceToFaceAvoid = value;
        }
    }
    [FieldIndex(39)]
    [FieldTypeInfo(99, 344, typeof(Frostbite.AnimationCore.DebugCategoryAsset))]
    [NameHash(3677348939)]
    public PointerRef DebugCategory_SlipTurn
    {
        get
        {
            return _DebugCategory_SlipTurn;
        }
        set
        {
            _DebugCategory_SlipTurn = value;
        }
    }
    [FieldIndex(40)]
    [FieldTypeInfo(99, 352, typeof(Frostbite.AnimationCore.DebugCategoryAsset))]
    [NameHash(2713877748)]
    public PointerRef DebugCategory_WallPush
    {
        get
        {
            return _DebugCategory_WallPush;
        }
        set
        {
            _DebugCategory_WallPush = value;
        }
    }
    [FieldIndex(41)]
    [FieldTypeInfo(99, 360, typeof(Frostbite.AnimationCore.DebugCategoryAsset))]
    [NameHash(550545450)]
    public PointerRef DebugCategory_JumpAvoid
    {
        get
        {
            return _DebugCategory_JumpAvoid;
        }
        set
        {
            _DebugCategory_JumpAvoid = value;
        }
    }
    [FieldIndex(42)]
    [FieldTypeInfo(99, 368, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(3816428173)]
    public PointerRef CurrentQuotientPhase
    {
        get
        {
            return _CurrentQuotientPhase;
        }
        set
        {
            _CurrentQuotientPhase = value;
        }
    }
    [FieldIndex(43)]
    [FieldTypeInfo(99, 376, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(799897534)]
    public PointerRef SuperLayerGestureIsFullBody
    {
        get
        {
            return _SuperLayerGestureIsFullBody;
        }
        set
        {
            _SuperLayerGestureIsFullBody = value;
        }
    }
    [FieldIndex(44)]
    [FieldTypeInfo(99, 384, typeof(Frostbite.AnimationCore.DebugCategoryAsset))]
    [NameHash(2361969598)]
    public PointerRef DebugCategory_Tackle
    {
        get
        {
            return _DebugCategory_Tackle;
        }
        set
        {
            _DebugCategory_Tackle = value;
        }
    }
    /// <summary>
    /// The left and right hand weights (indexes 45 and 46) are independent references; nothing
    /// keeps them in step.
    /// </summary>
    [FieldIndex(45)]
    [FieldTypeInfo(99, 392, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(2853356084)]
    public PointerRef LeftHandBallAvoidBlendWeight
    {
        get
        {
            return _LeftHandBallAvoidBlendWeight;
        }
        set
        {
            _LeftHandBallAvoidBlendWeight = value;
        }
    }
    [FieldIndex(46)]
    [FieldTypeInfo(99, 400, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(3497847821)]
    public PointerRef RightHandBallAvoidBlendWeight
    {
        get
        {
            return _RightHandBallAvoidBlendWeight;
        }
        set
        {
            _RightHandBallAvoidBlendWeight = value;
        }
    }
    [FieldIndex(47)]
    [FieldTypeInfo(99, 408, typeof(Frostbite.AnimationCore.DebugCategoryAsset))]
    [NameHash(4055992771)]
    public PointerRef DebugCategory_NPTM_Header
    {
        get
        {
            return _DebugCategory_NPTM_Header;
        }
        set
        {
            _DebugCategory_NPTM_Header = value;
        }
    }
    /// <summary>
    /// FieldIndex 48 gives 32 + 8 × 48 = 416, the first of the three conversation fields.
    /// </summary>
    [FieldIndex(48)]
    [FieldTypeInfo(99, 416, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(3440713828)]
    public PointerRef SuperLayer_OBH_2_Player_Conversations_Trigger
    {
        get
        {
            return _SuperLayer_OBH_2_Player_Conversations_Trigger;
        }
        set
        {
            _SuperLayer_OBH_2_Player_Conversations_Trigger = value;
        }
    }
    [FieldIndex(49)]
    [FieldTypeInfo(99, 424, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(3099607552)]
    public PointerRef SuperLayer_OBH_2_Player_Conversations_LayerWeight
    {
        get
        {
            return _SuperLayer_OBH_2_Player_Conversations_LayerWeight;
        }
        set
        {
            _SuperLayer_OBH_2_Player_Conversations_LayerWeight = value;
        }
    }
    [FieldIndex(50)]
    [FieldTypeInfo(99, 432, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(2700941949)]
    public PointerRef SuperLayer_OBH_2_Player_Conversations_Type
    {
        get
        {
            return _SuperLayer_OBH_2_Player_Conversations_Type;
        }
        set
        {
            _SuperLayer_OBH_2_Player_Conversations_Type = value;
        }
    }
    [FieldIndex(51)]
    [FieldTypeInfo(99, 440, typeof(Frostbite.AnimationCore.DebugCategoryAsset))]
    [NameHash(1036889633)]
    public PointerRef DebugCategory_PTMFalls
    {
        get
        {
            return _DebugCategory_PTMFalls;
        }
        set
        {
            _DebugCategory_PTMFalls = value;
        }
    }
    [FieldIndex(52)]
    [FieldTypeInfo(99, 448, typeof(Frostbite.AnimationCore.DebugCategoryAsset))]
    [NameHash(1369253623)]
    public PointerRef DebugCategory_PTMGetups
    {
        get
        {
            return _DebugCategory_PTMGetups;
        }
        set
        {
            _DebugCategory_PTMGetups = value;
        }
    }
    [FieldIndex(53)]
    [FieldTypeInfo(99, 456, typeof(Frostbite.AnimationCore.DebugCategoryAsset))]
    [NameHash(2910741168)]
    public PointerRef DebugCategory_GKInteractions
    {
        get
        {
            return _DebugCategory_GKInteractions;
        }
        set
        {
            _DebugCategory_GKInteractions = value;
        }
    }
    [FieldIndex(54)]
    [FieldTypeInfo(99, 464, typeof(Frostbite.AnimationCore.DebugCategoryAsset))]
    [NameHash(3592661314)]
    public PointerRef DebugCategory_PTMSwimovers
    {
        get
        {
            return _DebugCategory_PTMSwimovers;
        }
        set
        {
            _DebugCategory_PTMSwimovers = value;
        }
    }
    /// <summary>
    /// RunStyle_hipsDownWeight and RunStyle_hipsDownEnable (indexes 55 and 56) are separate
    /// references, so one can be set while the other keeps its default.
    /// </summary>
    [FieldIndex(55)]
    [FieldTypeInfo(99, 472, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(2498327534)]
    public PointerRef RunStyle_hipsDownWeight
    {
        get
        {
            return _RunStyle_hipsDownWeight;
        }
        set
        {
            _RunStyle_hipsDownWeight = value;
        }
    }
    [FieldIndex(56)]
    [FieldTypeInfo(99, 480, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(3918300815)]
    public PointerRef RunStyle_hipsDownEnable
    {
        get
        {
            return _RunStyle_hipsDownEnable;
        }
        set
        {
            _RunStyle_hipsDownEnable = value;
        }
    }
    /// <summary>
    /// FieldIndex 57 gives 488. It is the last of the four PointerAsset targets.
    /// </summary>
    [FieldIndex(57)]
    [FieldTypeInfo(99, 488, typeof(Frostbite.AnimationCore.PointerAsset))]
    [NameHash(295806738)]
    public PointerRef WrapInverseLayersInterfacePtr
    {
        get
        {
            return _WrapInverseLayersInterfacePtr;
        }
        set
        {
            _WrapInverseLayersInterfacePtr = value;
        }
    }
    [FieldIndex(58)]
    [FieldTypeInfo(99, 496, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(1920513279)]
    public PointerRef SuperLayerGestureLayerWeight
    {
        get
        {
            return _SuperLayerGestureLayerWeight;
        }
        set
        {
            _SuperLayerGestureLayerWeight = value;
        }
    }
    [FieldIndex(59)]
    [FieldTypeInfo(99, 504, typeof(Frostbite.AnimationCore.DebugCategoryAsset))]
    [NameHash(1959380827)]
    public PointerRef DebugCategory_PTM_BallAvoidance
    {
        get
        {
            return _DebugCategory_PTM_BallAvoidance;
        }
        set
        {
            _DebugCategory_PTM_BallAvoidance = value;
        }
    }
    [FieldIndex(60)]
    [FieldTypeInfo(99, 512, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(2459192645)]
    public PointerRef PlayerStyle_Layers_Enable
    {
        get
        {
            return _PlayerStyle_Layers_Enable;
        }
        set
        {
            _PlayerStyle_Layers_Enable = value;
        }
    }
    [FieldIndex(61)]
    [FieldTypeInfo(99, 520, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(2589285114)]
    public PointerRef PlayerStyle_Layers_Enum
    {
        get
        {
            return _PlayerStyle_Layers_Enum;
        }
        set
        {
            _PlayerStyle_Layers_Enum = value;
        }
    }
    [FieldIndex(62)]
    [FieldTypeInfo(99, 528, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(2409997545)]
    public PointerRef PlayerStyle_Layers_Speed
    {
        get
        {
            return _PlayerStyle_Layers_Speed;
        }
        set
        {
            _PlayerStyle_Layers_Speed = value;
        }
    }
    /// <summary>
    /// FieldIndex 63 gives 32 + 8 × 63 = 536. Like EnumSlipTurnType, its target is AntAsset, even
    /// though its neighbours in the PlayerStyle_Layers_ group target LayoutValueAsset.
    /// </summary>
    [FieldIndex(63)]
    [FieldTypeInfo(99, 536, typeof(Frostbite.AnimationBase.AntAsset))]
    [NameHash(870993012)]
    public PointerRef PlayerStyle_Layers_ActState
    {
        get
        {
            return _PlayerStyle_Layers_ActState;
        }
        set
        {
            _PlayerStyle_Layers_ActState = value;
        }
    }
    [FieldIndex(64)]
    [FieldTypeInfo(99, 544, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(711998166)]
    public PointerRef PlayerStyle_Layers_RelativeFacing
    {
        get
        {
            return _PlayerStyle_Layers_RelativeFacing;
        }
        set
        {
            _PlayerStyle_Layers_RelativeFacing = value;
        }
    }
    [FieldIndex(65)]
    [FieldTypeInfo(99, 552, typeof(Frostbite.AnimationCore.DebugCategoryAsset))]
    [NameHash(3558142003)]
    public PointerRef DebugCategory_ShieldInteraction
    {
        get
        {
            return _DebugCategory_ShieldInteraction;
        }
        set
        {
            _DebugCategory_ShieldInteraction = value;
        }
    }
    /// <summary>
    /// FieldIndex 66 gives 560. The properties with the _GS suffix are stored like every other
    /// field, and the suffix has no effect on how they are read or written here.
    /// </summary>
    [FieldIndex(66)]
    [FieldTypeInfo(99, 560, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(4151528519)]
    public PointerRef PTMLoco_PathScale_GS
    {
        get
        {
            return _PTMLoco_PathScale_GS;
        }
        set
        {
            _PTMLoco_PathScale_GS = value;
        }
    }
    [FieldIndex(67)]
    [FieldTypeInfo(99, 568, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(2708794895)]
    public PointerRef PTMLoco_IsHighUrgencyBallChase_GS
    {
        get
        {
            return _PTMLoco_IsHighUrgencyBallChase_GS;
        }
        set
        {
            _PTMLoco_IsHighUrgencyBallChase_GS = value;
        }
    }
    [FieldIndex(68)]
    [FieldTypeInfo(99, 576, typeof(Frostbite.AnimationCore.DebugCategoryAsset))]
    [NameHash(655334906)]
    public PointerRef DebugCategory_ProfessionalFoul
    {
        get
        {
            return _DebugCategory_ProfessionalFoul;
        }
        set
        {
            _DebugCategory_ProfessionalFoul = value;
        }
    }
    [FieldIndex(69)]
    [FieldTypeInfo(99, 584, typeof(Frostbite.AnimationCore.DebugCategoryAsset))]
    [NameHash(3711064559)]
    public PointerRef DebugCategory_Goalpost_Interaction
    {
        get
        {
            return _DebugCategory_Goalpost_Interaction;
        }
        set
        {
            _DebugCategory_Goalpost_Interaction = value;
        }
    }
    /// <summary>
    /// FieldIndex 70 gives 592. The maximum is stored before the minimum in index order, and
    /// neither accessor reads the other field.
    /// </summary>
    [FieldIndex(70)]
    [FieldTypeInfo(99, 592, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(3524833141)]
    public PointerRef PTMLoco_TimeScale_Max_GS
    {
        get
        {
            return _PTMLoco_TimeScale_Max_GS;
        }
        set
        {
            _PTMLoco_TimeScale_Max_GS = value;
        }
    }
    /// <summary>
    /// FieldIndex 71 gives 600. Assigning a minimum reference does not compare it with
    /// PTMLoco_TimeScale_Max_GS.
    /// </summary>
    [FieldIndex(71)]
    [FieldTypeInfo(99, 600, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(2408818828)]
    public PointerRef PTMLoco_TimeScale_Min_GS
    {
        get
        {
            return _PTMLoco_TimeScale_Min_GS;
        }
        set
        {
            _PTMLoco_TimeScale_Min_GS = value;
        }
    }
    [FieldIndex(72)]
    [FieldTypeInfo(99, 608, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(1309115545)]
    public PointerRef PTMLoco_TimeScale_Weight_GS
    {
        get
        {
            return _PTMLoco_TimeScale_Weight_GS;
        }
        set
        {
            _PTMLoco_TimeScale_Weight_GS = value;
        }
    }
    /// <summary>
    /// FieldIndex 73 gives 32 + 8 × 73 = 616. The reference itself is stored, not a boolean, so any
    /// flag value lives in the referenced asset.
    /// </summary>
    [FieldIndex(73)]
    [FieldTypeInfo(99, 616, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(1677709249)]
    public PointerRef IsPlayerGK
    {
        get
        {
            return _IsPlayerGK;
        }
        set
        {
            _IsPlayerGK = value;
        }
    }
    [FieldIndex(74)]
    [FieldTypeInfo(99, 624, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(4045614539)]
    public PointerRef IsRuntimeHandimateEnabled
    {
        get
        {
            return _IsRuntimeHandimateEnabled;
        }
        set
        {
            _IsRuntimeHandimateEnabled = value;
        }
    }
    [FieldIndex(75)]
    [FieldTypeInfo(99, 632, typeof(Frostbite.AnimationCore.DebugCategoryAsset))]
    [NameHash(83682834)]
    public PointerRef DebugCategory_ContestedBoxOut
    {
        get
        {
            return _DebugCategory_ContestedBoxOut;
        }
        set
        {
            _DebugCategory_ContestedBoxOut = value;
        }
    }
    /// <summary>
    /// FieldIndex 76 gives 640. The absolute and percentage forms (indexes 76 and 77) are two
    /// separate references with no link between them in this class.
    /// </summary>
    [FieldIndex(76)]
    [FieldTypeInfo(99, 640, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(398852028)]
    public PointerRef PTMLoco_MaxConstantCycleSpeedDiff
    {
        get
        {
            return _PTMLoco_MaxConstantCycleSpeedDiff;
        }
        set
        {
            _PTMLoco_MaxConstantCycleSpeedDiff = value;
        }
    }
    [FieldIndex(77)]
    [FieldTypeInfo(99, 648, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(1495131862)]
    public PointerRef PTMLoco_MaxConstantCycleSpeedDiffPercentage
    {
        get
        {
            return _PTMLoco_MaxConstantCycleSpeedDiffPercentage;
        }
        set
        {
            _PTMLoco_MaxConstantCycleSpeedDiffPercentage = value;
        }
    }
    [FieldIndex(78)]
    [FieldTypeInfo(99, 656, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(1278268860)]
    public PointerRef LocoBalance
    {
        get
        {
            return _LocoBalance;
        }
        set
        {
            _LocoBalance = value;
        }
    }
    /// <summary>
    /// FieldIndex 79 gives 664. The property name is used exactly as written by both the attribute
    /// block and the backing field.
    /// </summary>
    [FieldIndex(79)]
    [FieldTypeInfo(99, 664, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(4120769205)]
    public PointerRef PTMLoco_FaceAngleIdleTolreance
    {
        get
        {
            return _PTMLoco_FaceAngleIdleTolreance;
        }
        set
        {
            _PTMLoco_FaceAngleIdleTolreance = value;
        }
    }
    /// <summary>
    /// PTMLoco_MaxSpeedToPlayStart and PTMLoco_MaxSpeedToPlayStop (indexes 80 and 81, giving 672
    /// and 680) are set independently.
    /// </summary>
    [FieldIndex(80)]
    [FieldTypeInfo(99, 672, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(925332701)]
    public PointerRef PTMLoco_MaxSpeedToPlayStart
    {
        get
        {
            return _PTMLoco_MaxSpeedToPlayStart;
        }
        set
        {
            _PTMLoco_MaxSpeedToPlayStart = value;
        }
    }
    [FieldIndex(81)]
    [FieldTypeInfo(99, 680, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [NameHash(4010240839)]
    public PointerRef PTMLoco_MaxSpeedToPlayStop
    {
        get
        {
            return _PTMLoco_MaxSpeedToPlayStop;
        }
        set
        {
            _PTMLoco_MaxSpeedToPlayStop = value;
        }
    }
    /// <summary>
    /// FieldIndex 82 gives 32 + 8 × 82 = 688, the largest second argument in the class; adding the
    /// step of 8 gives the 696 in TypeInfo. As with LocoWarpOneOffAssets, the target type is
    /// written without a namespace.
    /// </summary>
    [FieldIndex(82)]
    [FieldTypeInfo(99, 688, typeof(LocoAssetsInterfaceGameStatesAsset))]
    [NameHash(4129641968)]
    public PointerRef DIGameStatesAsset
    {
        get
        {
            return _DIGameStatesAsset;
        }
        set
        {
            // Like every setter above, this one only replaces the stored reference, so the class
            // holds no state beyond these 82 fields.
            _DIGameStatesAsset = value;
        }
    }
    #endregion
}
}
