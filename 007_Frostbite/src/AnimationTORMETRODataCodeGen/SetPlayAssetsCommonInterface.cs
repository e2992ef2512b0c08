/*
 * Defines three asset types, described by reflection attributes, that link to one another through
 * PointerRef fields. SetPlayAssetsCommonInterface holds fourteen references, and its attributes
 * name the asset type each one should point to. GameStateAssetsIndices names
 * SetPlayAssetsCommonInterfaceConsts, and DIGameStatesAsset names
 * SetPlayAssetsCommonInterfaceGameStatesAsset. SetPlayAssetsCommonInterfaceConsts carries two
 * integers, while SetPlayAssetsCommonInterfaceGameStatesAsset adds no members. Every property is a
 * plain accessor over its backing field, with no checks and no side effects, so sets and gets can
 * happen in any order and a read returns the last value written.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen;

using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.AnimationSbu;
using Frostbite.AnimationContextDB;
using Frostbite.AnimationCommon;
using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// Has no fields or methods. Its ArrayGuid and TypeGuid differ only in the final hex digit, and its
/// ArraySignature repeats its TypeSignature; every type in this file follows the same pattern.
/// </summary>
[TypeInfo(99, 8, 72)]
[TypeInternalFlags(64)]
[ArrayName("SetPlayAssetsCommonInterfaceGameStatesAsset[]")]
[ArraySignature(724935833)]
[NameHash(516493336)]
[ArrayGuid("c1f5f710-edee-8fc5-ce20-b278db1bc917")]
[TypeSignature(724935833)]
[TypeGuid("c1f5f710-edee-8fc5-ce20-b278db1bc916")]
public class SetPlayAssetsCommonInterfaceGameStatesAsset : TableValueAsset, ILayoutProvider
{
}

/// <summary>
/// FieldTypeInfo's second argument rises by 8 for each PointerRef field, from 40 to 144, and the
/// third TypeInfo argument, 152, is 8 past that last value. FieldIndex likewise runs from 1 to 14
/// in declaration order.
/// </summary>
[TypeInfo(99, 8, 152)]
[TypeInternalFlags(96)]
[ArrayName("SetPlayAssetsCommonInterface[]")]
[ArraySignature(2565833836)]
[NameHash(1243026327)]
[ArrayGuid("83dc347b-91c0-06ec-d58e-931c213ea236")]
[TypeSignature(2565833836)]
[TypeGuid("83dc347b-91c0-06ec-d58e-931c213ea235")]
public class SetPlayAssetsCommonInterface : AntAsset
{
    /// <summary>
    /// No backing field is initialised here, so each one holds default(PointerRef) until its setter
    /// runs. After that it holds exactly the value that was assigned.
    /// </summary>
    private PointerRef _ThrowinIdleAsset;

    private PointerRef _ThrowInLiftUp;

    private PointerRef _ThrowinSwitchThrower;

    private PointerRef _IdleRightArmUpLoopBlendMask;

    private PointerRef _SetplayIdleGestureDatabase;

    private PointerRef _ManagerContextDatabase;

    private PointerRef _SubsContextDatabase;

    private PointerRef _GameStateAssetsList;

    private PointerRef _GameStateAssetsIndices;

    private PointerRef _ManagerReaction;

    private PointerRef _ManagerType;

    private PointerRef _ManagerGoalDiff;

    private PointerRef _ManagerAttPitchSide;

    private PointerRef _DIGameStatesAsset;

    /// <summary>
    /// ThrowinIdleAsset and ThrowinSwitchThrower name BlendArrayAsset as their target type, while
    /// ThrowInLiftUp and IdleRightArmUpLoopBlendMask name SequenceContainerAsset. The property type
    /// is plain PointerRef, so the type in FieldTypeInfo is declared as metadata and is not checked
    /// by the setter.
    /// </summary>
    [FieldIndex(1)]
    [NameHash(1929047294)]
    [FieldTypeInfo(99, 40, typeof(BlendArrayAsset))]
    public PointerRef ThrowinIdleAsset
    {
        // Returns the stored reference unchanged. The setter below overwrites it without
        // validation, as every accessor pair in these classes does.
        get
        {
            return _ThrowinIdleAsset;
        }
        set
        {
            _ThrowinIdleAsset = value;
        }
    }

    [FieldIndex(2)]
    [NameHash(3122889220)]
    [FieldTypeInfo(99, 48, typeof(SequenceContainerAsset))]
    public PointerRef ThrowInLiftUp
    {
        get
        {
            return _ThrowInLiftUp;
        }
        set
        {
            _ThrowInLiftUp = value;
        }
    }

    [FieldIndex(3)]
    [NameHash(3984202333)]
    [FieldTypeInfo(99, 56, typeof(BlendArrayAsset))]
    public PointerRef ThrowinSwitchThrower
    {
        get
        {
            return _ThrowinSwitchThrower;
        }
        set
        {
            _ThrowinSwitchThrower = value;
        }
    }

    [FieldIndex(4)]
    [NameHash(2538264108)]
    [FieldTypeInfo(99, 64, typeof(SequenceContainerAsset))]
    public PointerRef IdleRightArmUpLoopBlendMask
    {
        get
        {
            return _IdleRightArmUpLoopBlendMask;
        }
        set
        {
            _IdleRightArmUpLoopBlendMask = value;
        }
    }

    /// <summary>
    /// SetplayIdleGestureDatabase, ManagerContextDatabase and SubsContextDatabase, indices 5 to 7,
    /// all name ContextDatabaseAsset as their target.
    /// </summary>
    [FieldIndex(5)]
    [NameHash(3988787668)]
    [FieldTypeInfo(99, 72, typeof(ContextDatabaseAsset))]
    public PointerRef SetplayIdleGestureDatabase
    {
        get
        {
            return _SetplayIdleGestureDatabase;
        }
        set
        {
            _SetplayIdleGestureDatabase = value;
        }
    }

    [FieldIndex(6)]
    [NameHash(84673915)]
    [FieldTypeInfo(99, 80, typeof(ContextDatabaseAsset))]
    public PointerRef ManagerContextDatabase
    {
        get
        {
            return _ManagerContextDatabase;
        }
        set
        {
            _ManagerContextDatabase = value;
        }
    }

    [FieldIndex(7)]
    [NameHash(2852313690)]
    [FieldTypeInfo(99, 88, typeof(ContextDatabaseAsset))]
    public PointerRef SubsContextDatabase
    {
        get
        {
            return _SubsContextDatabase;
        }
        set
        {
            _SubsContextDatabase = value;
        }
    }

    [FieldIndex(8)]
    [NameHash(34224229)]
    [FieldTypeInfo(99, 96, typeof(AssetListAsset))]
    public PointerRef GameStateAssetsList
    {
        get
        {
            return _GameStateAssetsList;
        }
        set
        {
            _GameStateAssetsList = value;
        }
    }

    /// <summary>
    /// Points to a SetPlayAssetsCommonInterfaceConsts, defined below, so the SubsActionIndex and
    /// SubsStateIndex integers are reached through this reference and are not fields of this class.
    /// </summary>
    [FieldIndex(9)]
    [NameHash(2678428740)]
    [FieldTypeInfo(99, 104, typeof(SetPlayAssetsCommonInterfaceConsts))]
    public PointerRef GameStateAssetsIndices
    {
        get
        {
            return _GameStateAssetsIndices;
        }
        set
        {
            _GameStateAssetsIndices = value;
        }
    }

    /// <summary>
    /// ManagerReaction through ManagerAttPitchSide, indices 10 to 13, all name LayoutValueAsset,
    /// the same target type used by most fields of SetPlayAssetsInterface.
    /// </summary>
    [FieldIndex(10)]
    [NameHash(332839149)]
    [FieldTypeInfo(99, 112, typeof(LayoutValueAsset))]
    public PointerRef ManagerReaction
    {
        get
        {
            return _ManagerReaction;
        }
        set
        {
            _ManagerReaction = value;
        }
    }

    [FieldIndex(11)]
    [NameHash(3238853444)]
    [FieldTypeInfo(99, 120, typeof(LayoutValueAsset))]
    public PointerRef ManagerType
    {
        get
        {
            return _ManagerType;
        }
        set
        {
            _ManagerType = value;
        }
    }

    [FieldIndex(12)]
    [NameHash(187309703)]
    [FieldTypeInfo(99, 128, typeof(LayoutValueAsset))]
    public PointerRef ManagerGoalDiff
    {
        get
        {
            return _ManagerGoalDiff;
        }
        set
        {
            _ManagerGoalDiff = value;
        }
    }

    [FieldIndex(13)]
    [NameHash(662459681)]
    [FieldTypeInfo(99, 136, typeof(LayoutValueAsset))]
    public PointerRef ManagerAttPitchSide
    {
        get
        {
            return _ManagerAttPitchSide;
        }
        set
        {
            _ManagerAttPitchSide = value;
        }
    }

    /// <summary>
    /// Carries NameHash 4129641968, the same value that SetPlayAssetsInterface gives its own
    /// DIGameStatesAsset, even though the two fields name different target types.
    /// </summary>
    [FieldIndex(14)]
    [NameHash(4129641968)]
    [FieldTypeInfo(99, 144, typeof(SetPlayAssetsCommonInterfaceGameStatesAsset))]
    public PointerRef DIGameStatesAsset
    {
        get
        {
            return _DIGameStatesAsset;
        }
        set
        {
            _DIGameStatesAsset = value;
        }
    }
}

/// <summary>
/// The third TypeInfo argument, 48, is 4 past the last FieldTypeInfo value of 44, matching the step
/// of 4 between the two int fields; the PointerRef classes step by 8.
/// </summary>
[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[ArrayName("SetPlayAssetsCommonInterfaceConsts[]")]
[ArraySignature(23654460)]
[NameHash(3915080592)]
[ArrayGuid("551910ee-a558-dfcb-b89e-f3149c39876f")]
[TypeSignature(23654460)]
[TypeGuid("551910ee-a558-dfcb-b89e-f3149c39876e")]
public class SetPlayAssetsCommonInterfaceConsts : AntAsset
{
    /// <summary>
    /// Both ints start at 0, and their setters accept any int, including negatives, with no range
    /// check.
    /// </summary>
    private int _SubsActionIndex;

    private int _SubsStateIndex;

    /// <summary>
    /// For these int fields FieldTypeInfo takes 33255 as its first argument and null in place of a
    /// type, whereas the PointerRef fields use 99 with a typeof.
    /// </summary>
    [FieldIndex(1)]
    [NameHash(2082776478)]
    [FieldTypeInfo(33255, 40, null)]
    public int SubsActionIndex
    {
        get
        {
            return _SubsActionIndex;
        }
        set
        {
            _SubsActionIndex = value;
        }
    }

    [FieldIndex(2)]
    [NameHash(688110004)]
    [FieldTypeInfo(33255, 44, null)]
    public int SubsStateIndex
    {
        get
        {
            return _SubsStateIndex;
        }
        set
        {
            _SubsStateIndex = value;
        }
    }
}
