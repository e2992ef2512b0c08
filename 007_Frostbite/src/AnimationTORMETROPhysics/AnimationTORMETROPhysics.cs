/*
 * Declares reflected asset types for a ball-contact scene operation, a player-blip scene operation
 * and an empty rig operation. Each type carries attributes that pair its C# shape with a type
 * description. Data is linked by reference rather than held by value.
 * StateFlowBallContactTestSceneOp points through InitParams to a
 * StateFlowBallContactTestSceneOpInitParamsAsset, whose Default struct in turn holds two
 * references typed as AssetListAsset. No member validates or computes anything: every property is
 * a plain read and write of its backing field, so within these types the only statement of what a
 * reference should point at is the typeof argument of its FieldTypeInfo.
 */
using Frostbite.AnimationCommon;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETROPhysics;

/// <summary>
/// Adds no fields, so its stored data is only what RigOpAsset declares. Its ArrayGuid is its
/// TypeGuid with the final group raised by one (…b80 becomes …b81), and ArraySignature repeats
/// TypeSignature. The same pairing holds for every type in these files, for example …46f and …470
/// below.
/// </summary>
[ArrayName("TrajOffsetIKAdjustRigOpAsset[]")]
[ArrayGuid("db63460b-191d-214a-47e7-616c1ff04b81")]
[ArraySignature(777829158u)]
[TypeGuid("db63460b-191d-214a-47e7-616c1ff04b80")]
[TypeSignature(777829158u)]
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(1966215662u)]
public class TrajOffsetIKAdjustRigOpAsset : RigOpAsset
{
}
/// <summary>
/// Wraps one StateFlowBallContactTestSceneOpInitParams value so that it can be referenced as an
/// asset; StateFlowBallContactTestSceneOp.InitParams is typed to point at this class.
/// </summary>
[ArrayName("StateFlowBallContactTestSceneOpInitParamsAsset[]")]
[ArrayGuid("7c6da508-7e5f-38cb-b51e-4399b52f5275")]
[ArraySignature(574216723u)]
[TypeGuid("7c6da508-7e5f-38cb-b51e-4399b52f5274")]
[TypeSignature(574216723u)]
[TypeInfo(99, 8, 80)]
[TypeInternalFlags(64)]
[NameHash(2958341383u)]
public class StateFlowBallContactTestSceneOpInitParamsAsset : TableValueAsset, ILayoutProvider
{
    /// <summary>
    /// Built with the struct's parameterless constructor, which only assigns default(PointerRef) to
    /// both fields, so a fresh asset holds the same value as
    /// default(StateFlowBallContactTestSceneOpInitParams) would give.
    /// </summary>
    private StateFlowBallContactTestSceneOpInitParams _Default = new StateFlowBallContactTestSceneOpInitParams();

    /// <summary>
    /// The value is a struct, so the getter returns a copy, and asset.Default.ValidStateFlowAssets
    /// = r does not compile. To change one reference, read, change and write back: var p =
    /// asset.Default; p.ValidStateFlowAssets = r; asset.Default = p. The first FieldTypeInfo
    /// argument here is 69, matching the struct's own TypeInfo, where the reference fields use 99
    /// like the class types.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(69, 64u, null)]
    [NameHash(502923214u)]
    public StateFlowBallContactTestSceneOpInitParams Default
    {
        get
        {
            return _Default;
        }
        set
        {
            _Default = value;
        }
    }
}
/// <summary>
/// A value type holding two references, both typed as AssetListAsset. Each copy is independent, so
/// two assets given the same Default value do not see each other's later changes.
/// </summary>
[ArrayGuid("582bf31d-c2c0-fda9-d2ba-bbbb5be1a9ae")]
[ArraySignature(180883116u)]
[TypeGuid("582bf31d-c2c0-fda9-d2ba-bbbb5be1a9ad")]
[TypeSignature(180883116u)]
[TypeInfo(69, 8, 16)]
[TypeInternalFlags(32)]
[NameHash(2111472614u)]
[ArrayName("StateFlowBallContactTestSceneOpInitParams[]")]
public struct StateFlowBallContactTestSceneOpInitParams
{
    private PointerRef _ValidStateFlowAssets;

    private PointerRef _ValidStateFlowNodeAssets;

    /// <summary>
    /// Its FieldTypeInfo second value is 0 and the next field's is 8; the struct's TypeInfo ends in
    /// 16, which is 8 past the last field.
    /// </summary>
    [FieldTypeInfo(99, 0u, typeof(AssetListAsset))]
    [NameHash(2349093975u)]
    [FieldIndex(0)]
    public PointerRef ValidStateFlowAssets
    {
        get
        {
            return _ValidStateFlowAssets;
        }
        set
        {
            _ValidStateFlowAssets = value;
        }
    }

    [FieldTypeInfo(99, 8u, typeof(AssetListAsset))]
    [NameHash(4242466061u)]
    [FieldIndex(1)]
    public PointerRef ValidStateFlowNodeAssets
    {
        get
        {
            return _ValidStateFlowNodeAssets;
        }
        set
        {
            _ValidStateFlowNodeAssets = value;
        }
    }

    /// <summary>
    /// An explicit parameterless constructor, run by new
    /// StateFlowBallContactTestSceneOpInitParams() but skipped by default(...) and by array
    /// elements. Both paths currently end with the two references at default(PointerRef), so they
    /// agree; any non-default value added here would appear only through new.
    /// </summary>
    public StateFlowBallContactTestSceneOpInitParams()
    {
        _ValidStateFlowAssets = default(PointerRef);
        _ValidStateFlowNodeAssets = default(PointerRef);
    }
}
/// <summary>
/// A scene operation whose four fields are all references. FieldIndex runs 2 to 5, and the
/// FieldTypeInfo second values go 48, 56, 64, 72, eight apart. TypeInfo's 80 is eight past the last
/// of them, a step that every run of PointerRef fields in these files keeps.
/// </summary>
[ArrayGuid("94e4b76f-38bf-23c6-b044-447446b71470")]
[ArraySignature(494641116u)]
[TypeGuid("94e4b76f-38bf-23c6-b044-447446b7146f")]
[TypeSignature(494641116u)]
[TypeInfo(99, 8, 80)]
[TypeInternalFlags(96)]
[NameHash(2255777406u)]
[ArrayName("StateFlowBallContactTestSceneOp[]")]
public class StateFlowBallContactTestSceneOp : SceneOpAsset
{
    private PointerRef _BallPhysicsInfo;

    private PointerRef _StateFlowCallbackStruct;

    private PointerRef _BallTouchQueue;

    private PointerRef _InitParams;

    [NameHash(3966686392u)]
    [FieldIndex(2)]
    [FieldTypeInfo(99, 48u, typeof(PointerAsset))]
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

    [NameHash(1325573102u)]
    [FieldIndex(3)]
    [FieldTypeInfo(99, 56u, typeof(PointerAsset))]
    public PointerRef StateFlowCallbackStruct
    {
        get
        {
            return _StateFlowCallbackStruct;
        }
        set
        {
            _StateFlowCallbackStruct = value;
        }
    }

    [FieldIndex(4)]
    [NameHash(3670423486u)]
    [FieldTypeInfo(99, 64u, typeof(PointerAsset))]
    public PointerRef BallTouchQueue
    {
        get
        {
            return _BallTouchQueue;
        }
        set
        {
            _BallTouchQueue = value;
        }
    }

    /// <summary>
    /// The only field here typed to a concrete class from this file rather than PointerAsset.
    /// Following it leads to StateFlowBallContactTestSceneOpInitParamsAsset and from there to its
    /// Default struct.
    /// </summary>
    [NameHash(3035418756u)]
    [FieldTypeInfo(99, 72u, typeof(StateFlowBallContactTestSceneOpInitParamsAsset))]
    [FieldIndex(5)]
    public PointerRef InitParams
    {
        get
        {
            return _InitParams;
        }
        set
        {
            _InitParams = value;
        }
    }
}
/// <summary>
/// Sixteen references, FieldIndex 2 through 17, each tagged with the kind of value asset it should
/// point at. PlayerCollisionObject takes a PointerAsset and EnableBlip a BoolAsset. The two actor
/// ids take IntegerAsset. PrevPosition, OpponentVelocity and the four blip amounts take
/// Vector3Asset. SpeedAdjustment, both weights, both radii and SubframeUpdateTicks take FloatAsset.
/// TypeInfo's 176 is the last FieldTypeInfo value, 168, plus 8.
/// </summary>
[ArrayGuid("7814658b-4eb7-10fe-2b80-55441c1b12a9")]
[ArraySignature(900108754u)]
[TypeGuid("7814658b-4eb7-10fe-2b80-55441c1b12a8")]
[TypeSignature(900108754u)]
[TypeInfo(99, 8, 176)]
[TypeInternalFlags(96)]
[NameHash(402511567u)]
[ArrayName("PlayerBlipSceneOpAsset[]")]
public class PlayerBlipSceneOpAsset : SceneOpAsset
{
    private PointerRef _PlayerCollisionObject;

    private PointerRef _EnableBlip;

    private PointerRef _SpeedAdjustment;

    private PointerRef _PrevPosition;

    private PointerRef _OpponentVelocity;

    private PointerRef _OpponentActorId;

    private PointerRef _ActorId;

    private PointerRef _BlipDirectionWeight;

    private PointerRef _BlipWeight;

    private PointerRef _BlipRadius;

    private PointerRef _OpponentBlipRadius;

    private PointerRef _AdditionalBlipAmount;

    private PointerRef _AdditionalBlipAmountByCollision;

    private PointerRef _SubframeUpdateTicks;

    private PointerRef _BlipAmountTotal;

    private PointerRef _BlipAmountByCollision;

    [FieldTypeInfo(99, 48u, typeof(PointerAsset))]
    [NameHash(3568529196u)]
    [FieldIndex(2)]
    public PointerRef PlayerCollisionObject
    {
        get
        {
            return _PlayerCollisionObject;
        }
        set
        {
            _PlayerCollisionObject = value;
        }
    }

    [FieldTypeInfo(99, 56u, typeof(BoolAsset))]
    [NameHash(701281555u)]
    [FieldIndex(3)]
    public PointerRef EnableBlip
    {
        get
        {
            return _EnableBlip;
        }
        set
        {
            _EnableBlip = value;
        }
    }

    [NameHash(3601129083u)]
    [FieldTypeInfo(99, 64u, typeof(FloatAsset))]
    [FieldIndex(4)]
    public PointerRef SpeedAdjustment
    {
        get
        {
            return _SpeedAdjustment;
        }
        set
        {
            _SpeedAdjustment = value;
        }
    }

    [FieldTypeInfo(99, 72u, typeof(Vector3Asset))]
    [FieldIndex(5)]
    [NameHash(871959717u)]
    public PointerRef PrevPosition
    {
        get
        {
            return _PrevPosition;
        }
        set
        {
            _PrevPosition = value;
        }
    }

    [NameHash(3911878255u)]
    [FieldIndex(6)]
    [FieldTypeInfo(99, 80u, typeof(Vector3Asset))]
    public PointerRef OpponentVelocity
    {
        get
        {
            return _OpponentVelocity;
        }
        set
        {
            _OpponentVelocity = value;
        }
    }

    [FieldIndex(7)]
    [FieldTypeInfo(99, 88u, typeof(IntegerAsset))]
    [NameHash(1487074390u)]
    public PointerRef OpponentActorId
    {
        get
        {
            return _OpponentActorId;
        }
        set
        {
            _OpponentActorId = value;
        }
    }

    [NameHash(4212698860u)]
    [FieldTypeInfo(99, 96u, typeof(IntegerAsset))]
    [FieldIndex(8)]
    public PointerRef ActorId
    {
        get
        {
            return _ActorId;
        }
        set
        {
            _ActorId = value;
        }
    }

    [NameHash(1787839459u)]
    [FieldTypeInfo(99, 104u, typeof(FloatAsset))]
    [FieldIndex(9)]
    public PointerRef BlipDirectionWeight
    {
        get
        {
            return _BlipDirectionWeight;
        }
        set
        {
            _BlipDirectionWeight = value;
        }
    }

    [FieldIndex(10)]
    [NameHash(3786550838u)]
    [FieldTypeInfo(99, 112u, typeof(FloatAsset))]
    public PointerRef BlipWeight
    {
        get
        {
            return _BlipWeight;
        }
        set
        {
            _BlipWeight = value;
        }
    }

    [NameHash(1904663011u)]
    [FieldIndex(11)]
    [FieldTypeInfo(99, 120u, typeof(FloatAsset))]
    public PointerRef BlipRadius
    {
        get
        {
            return _BlipRadius;
        }
        set
        {
            _BlipRadius = value;
        }
    }

    [FieldTypeInfo(99, 128u, typeof(FloatAsset))]
    [NameHash(118325905u)]
    [FieldIndex(12)]
    public PointerRef OpponentBlipRadius
    {
        get
        {
            return _OpponentBlipRadius;
        }
        set
        {
            _OpponentBlipRadius = value;
        }
    }

    [FieldIndex(13)]
    [NameHash(1060150977u)]
    [FieldTypeInfo(99, 136u, typeof(Vector3Asset))]
    public PointerRef AdditionalBlipAmount
    {
        get
        {
            return _AdditionalBlipAmount;
        }
        set
        {
            _AdditionalBlipAmount = value;
        }
    }

    [NameHash(156722698u)]
    [FieldTypeInfo(99, 144u, typeof(Vector3Asset))]
    [FieldIndex(14)]
    public PointerRef AdditionalBlipAmountByCollision
    {
        get
        {
            return _AdditionalBlipAmountByCollision;
        }
        set
        {
            _AdditionalBlipAmountByCollision = value;
        }
    }

    /// <summary>
    /// SubframeUpdateTicks is typed as a FloatAsset reference, not an IntegerAsset like the ids,
    /// even though its name counts ticks.
    /// </summary>
    [FieldIndex(15)]
    [FieldTypeInfo(99, 152u, typeof(FloatAsset))]
    [NameHash(890597883u)]
    public PointerRef SubframeUpdateTicks
    {
        get
        {
            return _SubframeUpdateTicks;
        }
        set
        {
            _SubframeUpdateTicks = value;
        }
    }

    [FieldIndex(16)]
    [FieldTypeInfo(99, 160u, typeof(Vector3Asset))]
    [NameHash(3599316074u)]
    public PointerRef BlipAmountTotal
    {
        get
        {
            return _BlipAmountTotal;
        }
        set
        {
            _BlipAmountTotal = value;
        }
    }

    [FieldIndex(17)]
    [FieldTypeInfo(99, 168u, typeof(Vector3Asset))]
    [NameHash(2387899510u)]
    public PointerRef BlipAmountByCollision
    {
        get
        {
            return _BlipAmountByCollision;
        }
        set
        {
            _BlipAmountByCollision = value;
        }
    }
}
