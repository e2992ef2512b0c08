/*
 * Collects thirty-three PointerRef links on an AntAsset subclass, each tagged with a FieldIndex
 * from 1 to 33, a NameHash and a FieldTypeInfo that names the asset type it targets. Nineteen
 * point at LayoutValueAsset values, four at AssetListAsset lists, three at ContextDatabaseAsset
 * databases and two at PointerAsset entries. One each points at a blend-mask list, a scene-op
 * asset, a DNNGroup, a controller asset and a game-states table. Every getter and setter is a
 * direct pass-through, so an empty or mismatched reference is stored without complaint.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen;

using Sdk.Reflection;

/// <summary>
/// The third TypeInfo value, 304, equals the largest FieldTypeInfo value, 296 on DIGameStatesAsset,
/// plus the step of 8 used between neighbouring properties.
/// </summary>
[TypeInfo((ushort)99, 8, (ushort)304)]
[TypeInternalFlags((ushort)96)]
[NameHash(2856819910U)]
[TypeGuid("c0456888-1f36-d42d-e84d-052963bf9a37")]
[TypeSignature(2638067658U)]
[ArrayGuid("c0456888-1f36-d42d-e84d-052963bf9a38")]
[ArraySignature(2638067658U)]
[ArrayName("PAAssetsInterface[]")]
public class PAAssetsInterface : global::Frostbite.AnimationBase.AntAsset
{
  /// <summary>
  /// The backing fields appear in the same order as the FieldIndex values on their properties, 1
  /// through 33, and only the matching accessor touches each one.
  /// </summary>
  private global::Sdk.Ebx.PointerRef _PAAttitudes;
  private global::Sdk.Ebx.PointerRef _PAFacialAnimation;
  private global::Sdk.Ebx.PointerRef _PA2Controllers;
  private global::Sdk.Ebx.PointerRef _PA2TargetPos;
  private global::Sdk.Ebx.PointerRef _PA2BlendMask;
  private global::Sdk.Ebx.PointerRef _FacePoserTestAssetList;
  private global::Sdk.Ebx.PointerRef _HandGestureDatabase;
  private global::Sdk.Ebx.PointerRef _FacialAttitudeIndex;
  private global::Sdk.Ebx.PointerRef _HandGestureIndex;
  private global::Sdk.Ebx.PointerRef _IsRightFootKicking;
  private global::Sdk.Ebx.PointerRef _BreathingPatternIndex;
  private global::Sdk.Ebx.PointerRef _BreathingDatabase;
  private global::Sdk.Ebx.PointerRef _IsTiredBreathing;
  private global::Sdk.Ebx.PointerRef _EnumTargetEmotionTypeForPA;
  private global::Sdk.Ebx.PointerRef _EnumBaseEmotionTypeForPA;
  private global::Sdk.Ebx.PointerRef _IsBodyBreathingLayerAllowed;
  private global::Sdk.Ebx.PointerRef _EyeTagTargetOverrideID;
  private global::Sdk.Ebx.PointerRef _KineticEnergySmootherSettingAssetList;
  private global::Sdk.Ebx.PointerRef _IsPATargetSwitched;
  private global::Sdk.Ebx.PointerRef _SecondaryAnimSetDofQueue;
  private global::Sdk.Ebx.PointerRef _EnableDNNPA;
  private global::Sdk.Ebx.PointerRef _DNNPASceneOpAsset;
  private global::Sdk.Ebx.PointerRef _ActorId;
  private global::Sdk.Ebx.PointerRef _PAPreviousHeadTarget;
  private global::Sdk.Ebx.PointerRef _PACurrentHeadTarget;
  private global::Sdk.Ebx.PointerRef _PAPreviousVelocity;
  private global::Sdk.Ebx.PointerRef _DNNPA;
  private global::Sdk.Ebx.PointerRef _PA2RigOpEnable;
  private global::Sdk.Ebx.PointerRef _TaggingControllerAccessInterface;
  private global::Sdk.Ebx.PointerRef _DNNPAController;
  private global::Sdk.Ebx.PointerRef _FacialExpressionIndex;
  private global::Sdk.Ebx.PointerRef _PABlinkType;
  private global::Sdk.Ebx.PointerRef _DIGameStatesAsset;

  /// <summary>
  /// For every property here the FieldTypeInfo value is 32 plus 8 times the FieldIndex. For this
  /// property that gives 32 + 8 × 1 = 40, and for DIGameStatesAsset it gives 32 + 8 × 33 = 296. A
  /// new property that continues the sequence takes the next index and the next multiple of 8.
  /// </summary>
  [FieldIndex(1)]
  [NameHash(4178617253U)]
  [FieldTypeInfo((ushort)99, 40U, typeof (global::Frostbite.AnimationCommon.AssetListAsset))]
  public global::Sdk.Ebx.PointerRef PAAttitudes
  {
    get => this._PAAttitudes;
    set => this._PAAttitudes = value;
  }

  /// <summary>
  /// PAFacialAnimation, HandGestureDatabase and BreathingDatabase are the only three properties
  /// whose target is ContextDatabaseAsset.
  /// </summary>
  [FieldIndex(2)]
  [NameHash(304736515U)]
  [FieldTypeInfo((ushort)99, 48U, typeof (global::Frostbite.AnimationContextDB.ContextDatabaseAsset))]
  public global::Sdk.Ebx.PointerRef PAFacialAnimation
  {
    get => this._PAFacialAnimation;
    set => this._PAFacialAnimation = value;
  }

  /// <summary>
  /// PA2Controllers shares AssetListAsset as its target with PAAttitudes, FacePoserTestAssetList
  /// and KineticEnergySmootherSettingAssetList.
  /// </summary>
  [FieldIndex(3)]
  [NameHash(1151669901U)]
  [FieldTypeInfo((ushort)99, 56U, typeof (global::Frostbite.AnimationCommon.AssetListAsset))]
  public global::Sdk.Ebx.PointerRef PA2Controllers
  {
    get => this._PA2Controllers;
    set => this._PA2Controllers = value;
  }

  /// <summary>
  /// PA2TargetPos is the first of nineteen properties whose target is LayoutValueAsset. Like every
  /// FieldTypeInfo in this class, its first argument is 99.
  /// </summary>
  [FieldIndex(4)]
  [NameHash(868598282U)]
  [FieldTypeInfo((ushort)99, 64U, typeof (global::Frostbite.AnimationCore.LayoutValueAsset))]
  public global::Sdk.Ebx.PointerRef PA2TargetPos
  {
    get => this._PA2TargetPos;
    set => this._PA2TargetPos = value;
  }

  /// <summary>
  /// PA2BlendMask is the only property here that points at BlendMaskListAsset.
  /// </summary>
  [FieldIndex(5)]
  [NameHash(3159653655U)]
  [FieldTypeInfo((ushort)99, 72U, typeof (global::Frostbite.AnimationCommon.BlendMaskListAsset))]
  public global::Sdk.Ebx.PointerRef PA2BlendMask
  {
    get => this._PA2BlendMask;
    set => this._PA2BlendMask = value;
  }

  [FieldIndex(6)]
  [NameHash(3854085544U)]
  [FieldTypeInfo((ushort)99, 80U, typeof (global::Frostbite.AnimationCommon.AssetListAsset))]
  public global::Sdk.Ebx.PointerRef FacePoserTestAssetList
  {
    get => this._FacePoserTestAssetList;
    set => this._FacePoserTestAssetList = value;
  }

  [FieldIndex(7)]
  [NameHash(1053932101U)]
  [FieldTypeInfo((ushort)99, 88U, typeof (global::Frostbite.AnimationContextDB.ContextDatabaseAsset))]
  public global::Sdk.Ebx.PointerRef HandGestureDatabase
  {
    get => this._HandGestureDatabase;
    set => this._HandGestureDatabase = value;
  }

  /// <summary>
  /// FacialAttitudeIndex and HandGestureIndex sit at neighbouring indices 8 and 9 and both target
  /// LayoutValueAsset. HandGestureDatabase at index 7 targets ContextDatabaseAsset instead.
  /// </summary>
  [FieldIndex(8)]
  [NameHash(3191815695U)]
  [FieldTypeInfo((ushort)99, 96U, typeof (global::Frostbite.AnimationCore.LayoutValueAsset))]
  public global::Sdk.Ebx.PointerRef FacialAttitudeIndex
  {
    get => this._FacialAttitudeIndex;
    set => this._FacialAttitudeIndex = value;
  }

  [FieldIndex(9)]
  [NameHash(838108863U)]
  [FieldTypeInfo((ushort)99, 104U, typeof (global::Frostbite.AnimationCore.LayoutValueAsset))]
  public global::Sdk.Ebx.PointerRef HandGestureIndex
  {
    get => this._HandGestureIndex;
    set => this._HandGestureIndex = value;
  }

  /// <summary>
  /// Although the name reads like a flag, this property is a PointerRef to a LayoutValueAsset, not
  /// a bool, and the class itself holds no flag value for it.
  /// </summary>
  [FieldIndex(10)]
  [NameHash(2590281969U)]
  [FieldTypeInfo((ushort)99, 112U, typeof (global::Frostbite.AnimationCore.LayoutValueAsset))]
  public global::Sdk.Ebx.PointerRef IsRightFootKicking
  {
    get => this._IsRightFootKicking;
    set => this._IsRightFootKicking = value;
  }

  /// <summary>
  /// BreathingPatternIndex, IsTiredBreathing and IsBodyBreathingLayerAllowed, at indices 11, 13 and
  /// 16, all target LayoutValueAsset. BreathingDatabase at index 12 is the one breathing-related
  /// ContextDatabaseAsset.
  /// </summary>
  [FieldIndex(11)]
  [NameHash(1789118912U)]
  [FieldTypeInfo((ushort)99, 120U, typeof (global::Frostbite.AnimationCore.LayoutValueAsset))]
  public global::Sdk.Ebx.PointerRef BreathingPatternIndex
  {
    get => this._BreathingPatternIndex;
    set => this._BreathingPatternIndex = value;
  }

  [FieldIndex(12)]
  [NameHash(1113187364U)]
  [FieldTypeInfo((ushort)99, 128U, typeof (global::Frostbite.AnimationContextDB.ContextDatabaseAsset))]
  public global::Sdk.Ebx.PointerRef BreathingDatabase
  {
    get => this._BreathingDatabase;
    set => this._BreathingDatabase = value;
  }

  [FieldIndex(13)]
  [NameHash(249314459U)]
  [FieldTypeInfo((ushort)99, 136U, typeof (global::Frostbite.AnimationCore.LayoutValueAsset))]
  public global::Sdk.Ebx.PointerRef IsTiredBreathing
  {
    get => this._IsTiredBreathing;
    set => this._IsTiredBreathing = value;
  }

  /// <summary>
  /// EnumTargetEmotionTypeForPA and EnumBaseEmotionTypeForPA are consecutive, at 144 and 152, and
  /// both refer to LayoutValueAsset rather than to an enum type.
  /// </summary>
  [FieldIndex(14)]
  [NameHash(861351680U)]
  [FieldTypeInfo((ushort)99, 144U, typeof (global::Frostbite.AnimationCore.LayoutValueAsset))]
  public global::Sdk.Ebx.PointerRef EnumTargetEmotionTypeForPA
  {
    get => this._EnumTargetEmotionTypeForPA;
    set => this._EnumTargetEmotionTypeForPA = value;
  }

  [FieldIndex(15)]
  [NameHash(2321031095U)]
  [FieldTypeInfo((ushort)99, 152U, typeof (global::Frostbite.AnimationCore.LayoutValueAsset))]
  public global::Sdk.Ebx.PointerRef EnumBaseEmotionTypeForPA
  {
    get => this._EnumBaseEmotionTypeForPA;
    set => this._EnumBaseEmotionTypeForPA = value;
  }

  [FieldIndex(16)]
  [NameHash(3293991816U)]
  [FieldTypeInfo((ushort)99, 160U, typeof (global::Frostbite.AnimationCore.LayoutValueAsset))]
  public global::Sdk.Ebx.PointerRef IsBodyBreathingLayerAllowed
  {
    get => this._IsBodyBreathingLayerAllowed;
    set => this._IsBodyBreathingLayerAllowed = value;
  }

  [FieldIndex(17)]
  [NameHash(2361163164U)]
  [FieldTypeInfo((ushort)99, 168U, typeof (global::Frostbite.AnimationCore.LayoutValueAsset))]
  public global::Sdk.Ebx.PointerRef EyeTagTargetOverrideID
  {
    get => this._EyeTagTargetOverrideID;
    set => this._EyeTagTargetOverrideID = value;
  }

  [FieldIndex(18)]
  [NameHash(12674481U)]
  [FieldTypeInfo((ushort)99, 176U, typeof (global::Frostbite.AnimationCommon.AssetListAsset))]
  public global::Sdk.Ebx.PointerRef KineticEnergySmootherSettingAssetList
  {
    get => this._KineticEnergySmootherSettingAssetList;
    set => this._KineticEnergySmootherSettingAssetList = value;
  }

  [FieldIndex(19)]
  [NameHash(3516883738U)]
  [FieldTypeInfo((ushort)99, 184U, typeof (global::Frostbite.AnimationCore.LayoutValueAsset))]
  public global::Sdk.Ebx.PointerRef IsPATargetSwitched
  {
    get => this._IsPATargetSwitched;
    set => this._IsPATargetSwitched = value;
  }

  /// <summary>
  /// SecondaryAnimSetDofQueue and TaggingControllerAccessInterface, at indices 20 and 29, are the
  /// two properties whose target is PointerAsset instead of a value or list asset.
  /// </summary>
  [FieldIndex(20)]
  [NameHash(2625285001U)]
  [FieldTypeInfo((ushort)99, 192U, typeof (global::Frostbite.AnimationCore.PointerAsset))]
  public global::Sdk.Ebx.PointerRef SecondaryAnimSetDofQueue
  {
    get => this._SecondaryAnimSetDofQueue;
    set => this._SecondaryAnimSetDofQueue = value;
  }

  /// <summary>
  /// EnableDNNPA is a LayoutValueAsset reference. The DNNPA-specific entries are DNNPASceneOpAsset
  /// at 22, DNNPA at 27 and DNNPAController at 30, each typed to its own class.
  /// </summary>
  [FieldIndex(21)]
  [NameHash(2007115139U)]
  [FieldTypeInfo((ushort)99, 200U, typeof (global::Frostbite.AnimationCore.LayoutValueAsset))]
  public global::Sdk.Ebx.PointerRef EnableDNNPA
  {
    get => this._EnableDNNPA;
    set => this._EnableDNNPA = value;
  }

  [FieldIndex(22)]
  [NameHash(1197039805U)]
  [FieldTypeInfo((ushort)99, 208U, typeof (global::Frostbite.AnimationDNNPA.DNNPASceneOpAsset))]
  public global::Sdk.Ebx.PointerRef DNNPASceneOpAsset
  {
    get => this._DNNPASceneOpAsset;
    set => this._DNNPASceneOpAsset = value;
  }

  [FieldIndex(23)]
  [NameHash(4212698860U)]
  [FieldTypeInfo((ushort)99, 216U, typeof (global::Frostbite.AnimationCore.LayoutValueAsset))]
  public global::Sdk.Ebx.PointerRef ActorId
  {
    get => this._ActorId;
    set => this._ActorId = value;
  }

  /// <summary>
  /// PAPreviousHeadTarget, PACurrentHeadTarget and PAPreviousVelocity form a run at 224, 232 and
  /// 240, all LayoutValueAsset references.
  /// </summary>
  [FieldIndex(24)]
  [NameHash(3405498498U)]
  [FieldTypeInfo((ushort)99, 224U, typeof (global::Frostbite.AnimationCore.LayoutValueAsset))]
  public global::Sdk.Ebx.PointerRef PAPreviousHeadTarget
  {
    get => this._PAPreviousHeadTarget;
    set => this._PAPreviousHeadTarget = value;
  }

  [FieldIndex(25)]
  [NameHash(2780507101U)]
  [FieldTypeInfo((ushort)99, 232U, typeof (global::Frostbite.AnimationCore.LayoutValueAsset))]
  public global::Sdk.Ebx.PointerRef PACurrentHeadTarget
  {
    get => this._PACurrentHeadTarget;
    set => this._PACurrentHeadTarget = value;
  }

  [FieldIndex(26)]
  [NameHash(132999588U)]
  [FieldTypeInfo((ushort)99, 240U, typeof (global::Frostbite.AnimationCore.LayoutValueAsset))]
  public global::Sdk.Ebx.PointerRef PAPreviousVelocity
  {
    get => this._PAPreviousVelocity;
    set => this._PAPreviousVelocity = value;
  }

  /// <summary>
  /// DNNPA targets DNNGroup from the AnimationDNN namespace, the only property here drawing on that
  /// namespace.
  /// </summary>
  [FieldIndex(27)]
  [NameHash(3763211236U)]
  [FieldTypeInfo((ushort)99, 248U, typeof (global::Frostbite.AnimationDNN.DNNGroup))]
  public global::Sdk.Ebx.PointerRef DNNPA
  {
    get => this._DNNPA;
    set => this._DNNPA = value;
  }

  [FieldIndex(28)]
  [NameHash(3698905769U)]
  [FieldTypeInfo((ushort)99, 256U, typeof (global::Frostbite.AnimationCore.LayoutValueAsset))]
  public global::Sdk.Ebx.PointerRef PA2RigOpEnable
  {
    get => this._PA2RigOpEnable;
    set => this._PA2RigOpEnable = value;
  }

  [FieldIndex(29)]
  [NameHash(1293069475U)]
  [FieldTypeInfo((ushort)99, 264U, typeof (global::Frostbite.AnimationCore.PointerAsset))]
  public global::Sdk.Ebx.PointerRef TaggingControllerAccessInterface
  {
    get => this._TaggingControllerAccessInterface;
    set => this._TaggingControllerAccessInterface = value;
  }

  /// <summary>
  /// The target here is DNNPAControllerAsset, a different type from the DNNPASceneOpAsset used at
  /// index 22.
  /// </summary>
  [FieldIndex(30)]
  [NameHash(1380281992U)]
  [FieldTypeInfo((ushort)99, 272U, typeof (global::Frostbite.AnimationDNNPA.DNNPAControllerAsset))]
  public global::Sdk.Ebx.PointerRef DNNPAController
  {
    get => this._DNNPAController;
    set => this._DNNPAController = value;
  }

  [FieldIndex(31)]
  [NameHash(2094456952U)]
  [FieldTypeInfo((ushort)99, 280U, typeof (global::Frostbite.AnimationCore.LayoutValueAsset))]
  public global::Sdk.Ebx.PointerRef FacialExpressionIndex
  {
    get => this._FacialExpressionIndex;
    set => this._FacialExpressionIndex = value;
  }

  /// <summary>
  /// PABlinkType, at 288, is the last LayoutValueAsset reference before the game-states link.
  /// </summary>
  [FieldIndex(32)]
  [NameHash(3584866906U)]
  [FieldTypeInfo((ushort)99, 288U, typeof (global::Frostbite.AnimationCore.LayoutValueAsset))]
  public global::Sdk.Ebx.PointerRef PABlinkType
  {
    get => this._PABlinkType;
    set => this._PABlinkType = value;
  }

  /// <summary>
  /// This property has the same NameHash, 4129641968, as the property of the same name in
  /// OBHAssetsInterface, but its target is PAAssetsInterfaceGameStatesAsset rather than the OBH
  /// table type.
  /// </summary>
  [FieldIndex(33)]
  [NameHash(4129641968U)]
  [FieldTypeInfo((ushort)99, 296U, typeof (PAAssetsInterfaceGameStatesAsset))]
  public global::Sdk.Ebx.PointerRef DIGameStatesAsset
  {
    get => this._DIGameStatesAsset;
    set => this._DIGameStatesAsset = value;
  }
}
