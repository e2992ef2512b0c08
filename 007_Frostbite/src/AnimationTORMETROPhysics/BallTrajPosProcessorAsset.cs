/*
 * Describes a query processor asset holding references to a target id, a trajectory position and
 * ball physics info, typed in their attributes as AnimatableIdAsset, AntAsset and PointerAsset.
 * Two settings are stored by value beside them, FutureTicks and
 * AutoCalcFutureTicksFromWarpDriverTag. Like the references, they are read and written with no
 * checks.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.AnimationCore;
using Frostbite.AnimationInteractionToolKit;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETROPhysics;

[ArrayName("BallTrajPosProcessorAsset[]")]
[ArrayGuid("e4b7a5c1-d30d-a43c-ce6f-68673b2abb5a")]
[ArraySignature(350853728u)]
[TypeGuid("e4b7a5c1-d30d-a43c-ce6f-68673b2abb59")]
[TypeSignature(350853728u)]
[TypeInfo(99, 8, 88)]
[TypeInternalFlags(96)]
[NameHash(3954440015u)]
public class BallTrajPosProcessorAsset : QueryProcessorAsset
{
    private PointerRef _TargetId;

    private PointerRef _TrajectoryPosition;

    private PointerRef _BallPhysicsInfo;

    /// <summary>
    /// New instances start at 40, and the setter accepts any float, including zero or a negative
    /// value.
    /// </summary>
    private float _FutureTicks = 40f;

    private bool _AutoCalcFutureTicksFromWarpDriverTag;

    [FieldTypeInfo(99, 56u, typeof(AnimatableIdAsset))]
    [FieldIndex(3)]
    [NameHash(1235160064u)]
    public PointerRef TargetId
    {
        get
        {
            return _TargetId;
        }
        set
        {
            _TargetId = value;
        }
    }

    [NameHash(671913249u)]
    [FieldTypeInfo(99, 64u, typeof(AntAsset))]
    [FieldIndex(4)]
    public PointerRef TrajectoryPosition
    {
        get
        {
            return _TrajectoryPosition;
        }
        set
        {
            _TrajectoryPosition = value;
        }
    }

    [NameHash(3966686392u)]
    [FieldTypeInfo(99, 72u, typeof(PointerAsset))]
    [FieldIndex(5)]
    public PointerRef BallPhysicsInfo
    {
        get
        {
            return _BallPhysicsInfo;
        }
        set
        {
            _BallPhysicsInfo = value;
        }
    }

    [FieldTypeInfo(33383, 80u, null)]
    [FieldIndex(6)]
    [NameHash(3444856565u)]
    public float FutureTicks
    {
        get
        {
            return _FutureTicks;
        }
        set
        {
            _FutureTicks = value;
        }
    }

    /// <summary>
    /// Starts false. Its FieldTypeInfo value 84 sits four past FutureTicks' 80, not eight as
    /// between the references, and TypeInfo's 88 follows it.
    /// </summary>
    [FieldTypeInfo(33095, 84u, null)]
    [NameHash(1870014801u)]
    [FieldIndex(7)]
    public bool AutoCalcFutureTicksFromWarpDriverTag
    {
        get
        {
            return _AutoCalcFutureTicksFromWarpDriverTag;
        }
        set
        {
            _AutoCalcFutureTicksFromWarpDriverTag = value;
        }
    }
}
