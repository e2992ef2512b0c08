/*
 * Collects twenty-two asset references under one AntAsset-derived type, grouped by name into wall
 * brace, wall shield, wall stop exit and self-preservation settings. Thirteen point at
 * LayoutValueAsset values, two at LayersControllerAsset layers, six at BlendMaskListAsset masks
 * and one at a game-states table. Every reference is a PointerRef in a private field with
 * pass-through accessors. The intended target type is recorded only in FieldTypeInfo, and nothing
 * here checks a set value against it or against the other fields.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen;

using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// The third TypeInfo value here is 216, and the last field's second FieldTypeInfo value is 208.
/// Across the class, FieldIndex runs from 1 to 22 without gaps, while that second value rises by
/// eight each time.
/// </summary>
[TypeInfo(99, 8, 216)]
[TypeInternalFlags(96)]
[NameHash(1704384725)]
[TypeGuid("8753f388-e51b-40fd-7170-70db19c07d20")] 
[TypeSignature(1822266993)]
[ArrayGuid("8753f388-e51b-40fd-7170-70db19c07d21")]
[ArraySignature(1822266993)]
[ArrayName("UpperBodyAssetsInterface[]")]
public class UpperBodyAssetsInterface : Frostbite.AnimationBase.AntAsset
{
    /// <summary>
    /// The constructor does nothing, so every reference starts at the default PointerRef value
    /// until it is set.
    /// </summary>
    public UpperBodyAssetsInterface()
    {
    }

    /// <summary>
    /// The first five fields cover wall push bracing: angle and proximity values, a layers
    /// controller, and separate left and right weights. Each is a LayoutValueAsset except the
    /// layer.
    /// </summary>
    private PointerRef _WallPushBraceAngle;
    [FieldIndex(1)]
    [NameHash(1691814352)]
    [FieldTypeInfo(99, 40, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    public PointerRef WallPushBraceAngle
    {
        get => _WallPushBraceAngle;
        set => _WallPushBraceAngle = value;
    }

    private PointerRef _WallPushBraceProximity;
    [FieldIndex(2)]
    [NameHash(707494379)]
    [FieldTypeInfo(99, 48, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    public PointerRef WallPushBraceProximity
    {
        get => _WallPushBraceProximity;
        set => _WallPushBraceProximity = value;
    }

    /// <summary>
    /// Unlike its neighbours, this field points at a LayersControllerAsset, as
    /// SelfPreservationUpperBodyLayer does later; these two are the only layer references in the
    /// class.
    /// </summary>
    private PointerRef _WallPushBraceUpperbodyLayer;
    [FieldIndex(3)]
    [NameHash(1771137356)]
    [FieldTypeInfo(99, 56, typeof(Frostbite.AnimationStateflow.LayersControllerAsset))]
    public PointerRef WallPushBraceUpperbodyLayer
    {
        get => _WallPushBraceUpperbodyLayer;
        set => _WallPushBraceUpperbodyLayer = value;
    }

    private PointerRef _WallPushBraceLeftWeight;
    [FieldIndex(4)]
    [NameHash(2293077352)]
    [FieldTypeInfo(99, 64, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    public PointerRef WallPushBraceLeftWeight
    {
        get => _WallPushBraceLeftWeight;
        set => _WallPushBraceLeftWeight = value;
    }

    private PointerRef _WallPushBraceRightWeight;
    [FieldIndex(5)]
    [NameHash(1160481304)]
    [FieldTypeInfo(99, 72, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    public PointerRef WallPushBraceRightWeight
    {
        get => _WallPushBraceRightWeight;
        set => _WallPushBraceRightWeight = value;
    }

    /// <summary>
    /// The left and right arm blend masks are BlendMaskListAsset references and use the WallBrace
    /// prefix rather than WallPushBrace.
    /// </summary>
    private PointerRef _WallBraceLeftArmBlendMask;
    [FieldIndex(6)]
    [NameHash(2162607447)]
    [FieldTypeInfo(99, 80, typeof(Frostbite.AnimationCommon.BlendMaskListAsset))]
    public PointerRef WallBraceLeftArmBlendMask
    {
        get => _WallBraceLeftArmBlendMask;
        set => _WallBraceLeftArmBlendMask = value;
    }

    private PointerRef _WallBraceRightArmBlendMask;
    [FieldIndex(7)]
    [NameHash(71029047)]
    [FieldTypeInfo(99, 88, typeof(Frostbite.AnimationCommon.BlendMaskListAsset))]
    public PointerRef WallBraceRightArmBlendMask
    {
        get => _WallBraceRightArmBlendMask;
        set => _WallBraceRightArmBlendMask = value;
    }

    /// <summary>
    /// Here the right weight takes the lower FieldIndex, 8, and the left takes 9, the reverse of
    /// the brace weights at 4 and 5.
    /// </summary>
    private PointerRef _WallShieldRightWeight;
    [FieldIndex(8)]
    [NameHash(707759713)]
    [FieldTypeInfo(99, 96, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    public PointerRef WallShieldRightWeight
    {
        get => _WallShieldRightWeight;
        set => _WallShieldRightWeight = value;
    }

    private PointerRef _WallShieldLeftWeight;
    [FieldIndex(9)]
    [NameHash(887754069)]
    [FieldTypeInfo(99, 104, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    public PointerRef WallShieldLeftWeight
    {
        get => _WallShieldLeftWeight;
        set => _WallShieldLeftWeight = value;
    }

    /// <summary>
    /// This field is typed as a PointerRef to a LayoutValueAsset, like the weights, and not as a
    /// bool field.
    /// </summary>
    private PointerRef _WallStopExitEnable;
    [FieldIndex(10)]
    [NameHash(1846221724)]
    [FieldTypeInfo(99, 112, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    public PointerRef WallStopExitEnable
    {
        get => _WallStopExitEnable;
        set => _WallStopExitEnable = value;
    }

    /// <summary>
    /// The self-preservation group runs from FieldIndex 11 to 21: two angle values, four head and
    /// shoulder weights split by arm and side, one layers controller, and four blend masks.
    /// </summary>
    private PointerRef _SelfPreservationHorizontalAngle;
    [FieldIndex(11)]
    [NameHash(1880367791)]
    [FieldTypeInfo(99, 120, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    public PointerRef SelfPreservationHorizontalAngle
    {
        get => _SelfPreservationHorizontalAngle;
        set => _SelfPreservationHorizontalAngle = value;
    }

    private PointerRef _SelfPreservationVerticalAngle;
    [FieldIndex(12)]
    [NameHash(1055860664)]
    [FieldTypeInfo(99, 128, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    public PointerRef SelfPreservationVerticalAngle
    {
        get => _SelfPreservationVerticalAngle;
        set => _SelfPreservationVerticalAngle = value;
    }

    /// <summary>
    /// The HeadShoulderArm weights at 13 and 14 and the HeadShoulder weights at 15 and 16 differ in
    /// name only by Arm, and each pair is split into left and right.
    /// </summary>
    private PointerRef _SelfPreservationHeadShoulderArmLeftWeight;
    [FieldIndex(13)]
    [NameHash(4008184786)]
    [FieldTypeInfo(99, 136, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    public PointerRef SelfPreservationHeadShoulderArmLeftWeight
    {
        get => _SelfPreservationHeadShoulderArmLeftWeight;
        set => _SelfPreservationHeadShoulderArmLeftWeight = value;
    }

    private PointerRef _SelfPreservationHeadShoulderArmRightWeight;
    [FieldIndex(14)]
    [NameHash(3497043780)]
    [FieldTypeInfo(99, 144, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    public PointerRef SelfPreservationHeadShoulderArmRightWeight
    {
        get => _SelfPreservationHeadShoulderArmRightWeight;
        set => _SelfPreservationHeadShoulderArmRightWeight = value;
    }

    private PointerRef _SelfPreservationHeadShoulderLeftWeight;
    [FieldIndex(15)]
    [NameHash(3666994991)]
    [FieldTypeInfo(99, 152, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    public PointerRef SelfPreservationHeadShoulderLeftWeight
    {
        get => _SelfPreservationHeadShoulderLeftWeight;
        set => _SelfPreservationHeadShoulderLeftWeight = value;
    }

    private PointerRef _SelfPreservationHeadShoulderRightWeight;
    [FieldIndex(16)]
    [NameHash(1972809228)]
    [FieldTypeInfo(99, 160, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    public PointerRef SelfPreservationHeadShoulderRightWeight
    {
        get => _SelfPreservationHeadShoulderRightWeight;
        set => _SelfPreservationHeadShoulderRightWeight = value;
    }

    private PointerRef _SelfPreservationUpperBodyLayer;
    [FieldIndex(17)]
    [NameHash(880401629)]
    [FieldTypeInfo(99, 168, typeof(Frostbite.AnimationStateflow.LayersControllerAsset))]
    public PointerRef SelfPreservationUpperBodyLayer
    {
        get => _SelfPreservationUpperBodyLayer;
        set => _SelfPreservationUpperBodyLayer = value;
    }

    /// <summary>
    /// Right comes before left among these masks, both in the plain pair at 18 and 19 and in the
    /// NoArm pair at 20 and 21.
    /// </summary>
    private PointerRef _SelfPreservationRightBlendMask;
    [FieldIndex(18)]
    [NameHash(3504324835)]
    [FieldTypeInfo(99, 176, typeof(Frostbite.AnimationCommon.BlendMaskListAsset))]
    public PointerRef SelfPreservationRightBlendMask
    {
        get => _SelfPreservationRightBlendMask;
        set => _SelfPreservationRightBlendMask = value;
    }

    private PointerRef _SelfPreservationLeftBlendMask;
    [FieldIndex(19)]
    [NameHash(2103549572)]
    [FieldTypeInfo(99, 184, typeof(Frostbite.AnimationCommon.BlendMaskListAsset))]
    public PointerRef SelfPreservationLeftBlendMask
    {
        get => _SelfPreservationLeftBlendMask;
        set => _SelfPreservationLeftBlendMask = value;
    }

    private PointerRef _SelfPreservationRightNoArmBlendMask;
    [FieldIndex(20)]
    [NameHash(1182088742)]
    [FieldTypeInfo(99, 192, typeof(Frostbite.AnimationCommon.BlendMaskListAsset))]
    public PointerRef SelfPreservationRightNoArmBlendMask
    {
        get => _SelfPreservationRightNoArmBlendMask;
        set => _SelfPreservationRightNoArmBlendMask = value;
    }

    private PointerRef _SelfPreservationLeftNoArmBlendMask;
    [FieldIndex(21)]
    [NameHash(713327631)]
    [FieldTypeInfo(99, 200, typeof(Frostbite.AnimationCommon.BlendMaskListAsset))]
    public PointerRef SelfPreservationLeftNoArmBlendMask
    {
        get => _SelfPreservationLeftNoArmBlendMask;
        set => _SelfPreservationLeftNoArmBlendMask = value;
    }

    /// <summary>
    /// This field shares its name and NameHash with the DIGameStatesAsset field of
    /// UCCAssetsInterface. It names UpperBodyAssetsInterfaceGameStatesAsset as its target instead
    /// and sits at FieldIndex 22 rather than 5.
    /// </summary>
    private PointerRef _DIGameStatesAsset;
    [FieldIndex(22)]
    [NameHash(4129641968)]
    [FieldTypeInfo(99, 208, typeof(UpperBodyAssetsInterfaceGameStatesAsset))]
    public PointerRef DIGameStatesAsset
    {
        get => _DIGameStatesAsset;
        set => _DIGameStatesAsset = value;
    }
}
