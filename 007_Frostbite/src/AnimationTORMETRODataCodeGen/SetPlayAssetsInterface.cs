/*
 * Defines SetPlayAssetsInterface, an asset whose twenty-four PointerRef properties each store a
 * reference to another asset, with attributes naming the expected target type. Common links to a
 * SetPlayAssetsCommonInterface, so the context databases and game-state list held there are
 * reached only through that one reference. KickOffAsset names AssetListAsset, three throw-in
 * fields name SequenceContainerAsset, and the eighteen fields from SetPlaySetupBallPos to
 * SetplayArmUseState name LayoutValueAsset. DIGameStatesAsset names
 * SetPlayAssetsInterfaceGameStatesAsset. Each property is a plain get and set over its backing
 * field, so values can be written in any order and reads return the last write.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen;

using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.AnimationCore;
using Frostbite.AnimationSbu;
using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// FieldTypeInfo's second argument rises by 8 per field, from 40 to 224, and the third TypeInfo
/// argument, 232, is 8 past that last value. FieldIndex runs from 1 to 24 in declaration order.
/// ArrayGuid and TypeGuid differ only in the final hex digit, and ArraySignature equals
/// TypeSignature.
/// </summary>
[TypeInfo(99, 8, 232)]
[TypeInternalFlags(96)]
[ArrayName("SetPlayAssetsInterface[]")]
[ArraySignature(303678862)]
[NameHash(620131983)]
[ArrayGuid("b960c13c-d8d6-434f-3bb8-5a4782660e76")]
[TypeSignature(303678862)]
[TypeGuid("b960c13c-d8d6-434f-3bb8-5a4782660e75")]
public class SetPlayAssetsInterface : AntAsset
{
    /// <summary>
    /// All twenty-four backing fields start at default(PointerRef) and change only through their
    /// setters. Nothing here ties one field's value to another's, so any subset may be left unset.
    /// </summary>
    private PointerRef _Common;

    private PointerRef _KickOffAsset;

    private PointerRef _ThrowInWaitWithBall;

    private PointerRef _ThrowInWaitWithBallIdle;

    private PointerRef _ThrowInWaitToStandLiftBallUp;

    private PointerRef _SetPlaySetupBallPos;

    private PointerRef _SetplayFKShotType;

    private PointerRef _SetplayPKShotType;

    private PointerRef _SetplayBallOutAngle;

    private PointerRef _SetplayPower;

    private PointerRef _SetplayIsLeftFooted;

    private PointerRef _SetplayFKStyle;

    private PointerRef _SetplayFKStyleFromIdle;

    private PointerRef _SetplayRunupStyle;

    private PointerRef _SetplayWallMoveWarpTarget;

    private PointerRef _SetplayWallMoveWarpFaceAngle;

    private PointerRef _SetplayWallMoveWarpMoveAngle;

    private PointerRef _SetplayFreeKickSubType;

    private PointerRef _SetplayPKStyle;

    private PointerRef _SetplayWallLayDownTargetPosition;

    private PointerRef _SetplayWallLayDownFacingAngle;

    private PointerRef _SetplayWallLayDownChosenMotionType;

    private PointerRef _SetplayArmUseState;

    private PointerRef _DIGameStatesAsset;

    /// <summary>
    /// Common is the only field whose target type is SetPlayAssetsCommonInterface. Code that needs
    /// ThrowinIdleAsset or ManagerContextDatabase must follow this reference and read them from
    /// that asset.
    /// </summary>
    [FieldIndex(1)]
    [NameHash(3435306332)]
    [FieldTypeInfo(99, 40, typeof(SetPlayAssetsCommonInterface))]
    public PointerRef Common
    {
        // The getter returns the stored reference as it is, and the setter replaces it outright.
        // No accessor in this class validates a value or reacts to a change.
        get
        {
            return _Common;
        }
        set
        {
            _Common = value;
        }
    }

    /// <summary>
    /// KickOffAsset is the only field here that names AssetListAsset, the same target type the
    /// common interface uses for GameStateAssetsList.
    /// </summary>
    [FieldIndex(2)]
    [NameHash(214093254)]
    [FieldTypeInfo(99, 48, typeof(AssetListAsset))]
    public PointerRef KickOffAsset
    {
        get
        {
            return _KickOffAsset;
        }
        set
        {
            _KickOffAsset = value;
        }
    }

    /// <summary>
    /// ThrowInWaitWithBall, ThrowInWaitWithBallIdle and ThrowInWaitToStandLiftBallUp, indices 3 to
    /// 5, all name SequenceContainerAsset. By contrast, two of the common interface's throw-in
    /// fields name BlendArrayAsset.
    /// </summary>
    [FieldIndex(3)]
    [NameHash(3048295588)]
    [FieldTypeInfo(99, 56, typeof(SequenceContainerAsset))]
    public PointerRef ThrowInWaitWithBall
    {
        get
        {
            return _ThrowInWaitWithBall;
        }
        set
        {
            _ThrowInWaitWithBall = value;
        }
    }

    [FieldIndex(4)]
    [NameHash(2968698715)]
    [FieldTypeInfo(99, 64, typeof(SequenceContainerAsset))]
    public PointerRef ThrowInWaitWithBallIdle
    {
        get
        {
            return _ThrowInWaitWithBallIdle;
        }
        set
        {
            _ThrowInWaitWithBallIdle = value;
        }
    }

    [FieldIndex(5)]
    [NameHash(1097494041)]
    [FieldTypeInfo(99, 72, typeof(SequenceContainerAsset))]
    public PointerRef ThrowInWaitToStandLiftBallUp
    {
        get
        {
            return _ThrowInWaitToStandLiftBallUp;
        }
        set
        {
            _ThrowInWaitToStandLiftBallUp = value;
        }
    }

    /// <summary>
    /// From here through SetplayArmUseState, indices 6 to 23, every field names LayoutValueAsset.
    /// Their FieldTypeInfo entries differ only in the second argument, which runs from 80 to 216 in
    /// steps of 8: 80 plus 17 times 8 gives 216.
    /// </summary>
    [FieldIndex(6)]
    [NameHash(3606269028)]
    [FieldTypeInfo(99, 80, typeof(LayoutValueAsset))]
    public PointerRef SetPlaySetupBallPos
    {
        get
        {
            return _SetPlaySetupBallPos;
        }
        set
        {
            _SetPlaySetupBallPos = value;
        }
    }

    [FieldIndex(7)]
    [NameHash(1579628955)]
    [FieldTypeInfo(99, 88, typeof(LayoutValueAsset))]
    public PointerRef SetplayFKShotType
    {
        get
        {
            return _SetplayFKShotType;
        }
        set
        {
            _SetplayFKShotType = value;
        }
    }

    [FieldIndex(8)]
    [NameHash(1617466225)]
    [FieldTypeInfo(99, 96, typeof(LayoutValueAsset))]
    public PointerRef SetplayPKShotType
    {
        get
        {
            return _SetplayPKShotType;
        }
        set
        {
            _SetplayPKShotType = value;
        }
    }

    [FieldIndex(9)]
    [NameHash(3406105058)]
    [FieldTypeInfo(99, 104, typeof(LayoutValueAsset))]
    public PointerRef SetplayBallOutAngle
    {
        get
        {
            return _SetplayBallOutAngle;
        }
        set
        {
            _SetplayBallOutAngle = value;
        }
    }

    [FieldIndex(10)]
    [NameHash(1176652435)]
    [FieldTypeInfo(99, 112, typeof(LayoutValueAsset))]
    public PointerRef SetplayPower
    {
        get
        {
            return _SetplayPower;
        }
        set
        {
            _SetplayPower = value;
        }
    }

    [FieldIndex(11)]
    [NameHash(2160477915)]
    [FieldTypeInfo(99, 120, typeof(LayoutValueAsset))]
    public PointerRef SetplayIsLeftFooted
    {
        get
        {
            return _SetplayIsLeftFooted;
        }
        set
        {
            _SetplayIsLeftFooted = value;
        }
    }

    [FieldIndex(12)]
    [NameHash(2264828923)]
    [FieldTypeInfo(99, 128, typeof(LayoutValueAsset))]
    public PointerRef SetplayFKStyle
    {
        get
        {
            return _SetplayFKStyle;
        }
        set
        {
            _SetplayFKStyle = value;
        }
    }

    [FieldIndex(13)]
    [NameHash(1769952554)]
    [FieldTypeInfo(99, 136, typeof(LayoutValueAsset))]
    public PointerRef SetplayFKStyleFromIdle
    {
        get
        {
            return _SetplayFKStyleFromIdle;
        }
        set
        {
            _SetplayFKStyleFromIdle = value;
        }
    }

    [FieldIndex(14)]
    [NameHash(667907135)]
    [FieldTypeInfo(99, 144, typeof(LayoutValueAsset))]
    public PointerRef SetplayRunupStyle
    {
        get
        {
            return _SetplayRunupStyle;
        }
        set
        {
            _SetplayRunupStyle = value;
        }
    }

    /// <summary>
    /// The three SetplayWallMoveWarp fields, indices 15 to 17, and the three SetplayWallLayDown
    /// fields, indices 20 to 22, form two separate runs, with SetplayFreeKickSubType and
    /// SetplayPKStyle between them.
    /// </summary>
    [FieldIndex(15)]
    [NameHash(1337607404)]
    [FieldTypeInfo(99, 152, typeof(LayoutValueAsset))]
    public PointerRef SetplayWallMoveWarpTarget
    {
        get
        {
            return _SetplayWallMoveWarpTarget;
        }
        set
        {
            _SetplayWallMoveWarpTarget = value;
        }
    }

    [FieldIndex(16)]
    [NameHash(1258520210)]
    [FieldTypeInfo(99, 160, typeof(LayoutValueAsset))]
    public PointerRef SetplayWallMoveWarpFaceAngle
    {
        get
        {
            return _SetplayWallMoveWarpFaceAngle;
        }
        set
        {
            _SetplayWallMoveWarpFaceAngle = value;
        }
    }

    [FieldIndex(17)]
    [NameHash(2987135143)]
    [FieldTypeInfo(99, 168, typeof(LayoutValueAsset))]
    public PointerRef SetplayWallMoveWarpMoveAngle
    {
        get
        {
            return _SetplayWallMoveWarpMoveAngle;
        }
        set
        {
            _SetplayWallMoveWarpMoveAngle = value;
        }
    }

    [FieldIndex(18)]
    [NameHash(1255267662)]
    [FieldTypeInfo(99, 176, typeof(LayoutValueAsset))]
    public PointerRef SetplayFreeKickSubType
    {
        get
        {
            return _SetplayFreeKickSubType;
        }
        set
        {
            _SetplayFreeKickSubType = value;
        }
    }

    [FieldIndex(19)]
    [NameHash(3000238072)]
    [FieldTypeInfo(99, 184, typeof(LayoutValueAsset))]
    public PointerRef SetplayPKStyle
    {
        get
        {
            return _SetplayPKStyle;
        }
        set
        {
            _SetplayPKStyle = value;
        }
    }

    [FieldIndex(20)]
    [NameHash(2620610289)]
    [FieldTypeInfo(99, 192, typeof(LayoutValueAsset))]
    public PointerRef SetplayWallLayDownTargetPosition
    {
        get
        {
            return _SetplayWallLayDownTargetPosition;
        }
        set
        {
            _SetplayWallLayDownTargetPosition = value;
        }
    }

    [FieldIndex(21)]
    [NameHash(880374257)]
    [FieldTypeInfo(99, 200, typeof(LayoutValueAsset))]
    public PointerRef SetplayWallLayDownFacingAngle
    {
        get
        {
            return _SetplayWallLayDownFacingAngle;
        }
        set
        {
            _SetplayWallLayDownFacingAngle = value;
        }
    }

    [FieldIndex(22)]
    [NameHash(2898983229)]
    [FieldTypeInfo(99, 208, typeof(LayoutValueAsset))]
    public PointerRef SetplayWallLayDownChosenMotionType
    {
        get
        {
            return _SetplayWallLayDownChosenMotionType;
        }
        set
        {
            _SetplayWallLayDownChosenMotionType = value;
        }
    }

    [FieldIndex(23)]
    [NameHash(2324437215)]
    [FieldTypeInfo(99, 216, typeof(LayoutValueAsset))]
    public PointerRef SetplayArmUseState
    {
        get
        {
            return _SetplayArmUseState;
        }
        set
        {
            _SetplayArmUseState = value;
        }
    }

    /// <summary>
    /// Repeats NameHash 4129641968 from SetPlayAssetsCommonInterface.DIGameStatesAsset, so equal
    /// hashes do not imply equal target types. This field names
    /// SetPlayAssetsInterfaceGameStatesAsset, and that one names
    /// SetPlayAssetsCommonInterfaceGameStatesAsset.
    /// </summary>
    [FieldIndex(24)]
    [NameHash(4129641968)]
    [FieldTypeInfo(99, 224, typeof(SetPlayAssetsInterfaceGameStatesAsset))]
    public PointerRef DIGameStatesAsset
    {
        // Returns whatever was last assigned, or default(PointerRef) if the setter has never run.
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
