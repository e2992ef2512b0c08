namespace Frostbite.GameShared
{

/// <summary>
/// Each ArrayGuid equals the TypeGuid with the last hex digit incremented by one, for example
/// ...a51a and ...a51b. New types should keep the two distinct.
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)160), Sdk.Reflection.TypeInternalFlags((ushort)576), Sdk.Reflection.NameHash((uint)542732078u), Sdk.Reflection.TypeGuid("e9094f3e-5eb8-6fda-169c-920f1c6da51a"), Sdk.Reflection.TypeSignature((uint)4113617585u), Sdk.Reflection.ArrayGuid("e9094f3e-5eb8-6fda-169c-920f1c6da51b"), Sdk.Reflection.ArraySignature((uint)4113617585u), Sdk.Reflection.ArrayName("LookAtLayerData[]"), Sdk.Reflection.ArrayTypeInfo((ushort)137)]
public class LookAtLayerData : Frostbite.Timeline.TransformLayerData
{
    /// <summary>
    /// DefaultValue is at offset 80 and LookAtTransformTrack at 144. This leaves 64 bytes for the
    /// LinearTransform. LookAxis follows the 8-byte pointer at 152.
    /// </summary>
    [Sdk.Reflection.FieldIndex(13), Sdk.Reflection.FieldTypeInfo((ushort)53317, (uint)80u), Sdk.Reflection.NameHash((uint)3103933123u)]
    public Frostbite.Reflection.LinearTransform DefaultValue
    {
        get { return _DefaultValue; }
        set { _DefaultValue = value; }
    }

    /// <summary>
    /// The type argument records the pointed-to type as LayeredTransformTrackData. PointerRef
    /// itself does not enforce it, so assignments should respect it.
    /// </summary>
    [Sdk.Reflection.FieldIndex(11), Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)144u, typeof(Frostbite.Timeline.LayeredTransformTrackData)), Sdk.Reflection.NameHash((uint)221832463u)]
    public Sdk.Ebx.PointerRef LookAtTransformTrack
    {
        get { return _LookAtTransformTrack; }
        set { _LookAtTransformTrack = value; }
    }

    [Sdk.Reflection.FieldIndex(12), Sdk.Reflection.FieldTypeInfo((ushort)49419, (uint)152u), Sdk.Reflection.NameHash((uint)3083068826u)]
    public LookAtAxis LookAxis
    {
        get { return _LookAxis; }
        set { _LookAxis = value; }
    }

    private Frostbite.Reflection.LinearTransform _DefaultValue = new Frostbite.Reflection.LinearTransform();
    private Sdk.Ebx.PointerRef _LookAtTransformTrack;
    /// <summary>
    /// The default look axis is NegativeZ rather than the enum's zero value, so an unset field on a
    /// new object is not equivalent to a zeroed one.
    /// </summary>
    private LookAtAxis _LookAxis = LookAtAxis.NegativeZ;
}

[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)88), Sdk.Reflection.TypeInternalFlags((ushort)576), Sdk.Reflection.NameHash((uint)119674883u), Sdk.Reflection.TypeGuid("4b7f1ef9-aedf-d74b-f085-50d9f1a633fb"), Sdk.Reflection.TypeSignature((uint)2628217057u), Sdk.Reflection.ArrayGuid("4b7f1ef9-aedf-d74b-f085-50d9f1a633fc"), Sdk.Reflection.ArraySignature((uint)2628217057u), Sdk.Reflection.ArrayName("GroundAttachTransformLayerData[]"), Sdk.Reflection.ArrayTypeInfo((ushort)137)]
public class GroundAttachTransformLayerData : Frostbite.Timeline.TransformLayerData
{
    [Sdk.Reflection.FieldIndex(11), Sdk.Reflection.FieldTypeInfo((ushort)49419, (uint)72u), Sdk.Reflection.NameHash((uint)1918607046u)]
    public GroundAttachMethod AttachMethod
    {
        get { return _AttachMethod; }
        set { _AttachMethod = value; }
    }

    [Sdk.Reflection.FieldIndex(12), Sdk.Reflection.FieldTypeInfo((ushort)49767, (uint)76u), Sdk.Reflection.NameHash((uint)3829552945u)]
    public float RaycastStartHeight
    {
        get { return _RaycastStartHeight; }
        set { _RaycastStartHeight = value; }
    }

    [Sdk.Reflection.FieldIndex(13), Sdk.Reflection.FieldTypeInfo((ushort)49767, (uint)80u), Sdk.Reflection.NameHash((uint)827021971u)]
    public float RaycastEndHeight
    {
        get { return _RaycastEndHeight; }
        set { _RaycastEndHeight = value; }
    }

    [Sdk.Reflection.FieldIndex(14), Sdk.Reflection.FieldTypeInfo((ushort)49479, (uint)84u), Sdk.Reflection.NameHash((uint)127144242u)]
    public bool AllowAboveGround
    {
        get { return _AllowAboveGround; }
        set { _AllowAboveGround = value; }
    }

    /// <summary>
    /// The default is AsyncRaycast, set explicitly, so a new object does not fall back to the
    /// enum's zero value.
    /// </summary>
    private GroundAttachMethod _AttachMethod = GroundAttachMethod.GroundAttachMethod_AsyncRaycast;
    /// <summary>
    /// With the defaults, the raycast runs from height 1 down to -1, a span of 2 units around the
    /// layer's position. Swapping the two values reverses the ray.
    /// </summary>
    private float _RaycastStartHeight = 1;
    private float _RaycastEndHeight = -1;
    /// <summary>
    /// This is off by default, so attachment is only kept when ground is found, unless an asset
    /// sets it.
    /// </summary>
    private bool _AllowAboveGround = false;
}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.GameSplineTransformLayerData, which is built instead
[Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)192), Sdk.Reflection.TypeInternalFlags((ushort)576), Sdk.Reflection.NameHash((uint)2744654739u), Sdk.Reflection.TypeGuid("ea6bb5f4-c09b-db79-2037-b717f8ba7ebe"), Sdk.Reflection.TypeSignature((uint)2482793226u), Sdk.Reflection.ArrayGuid("ea6bb5f4-c09b-db79-2037-b717f8ba7ebf"), Sdk.Reflection.ArraySignature((uint)2482793226u), Sdk.Reflection.ArrayName("GameSplineTransformLayerData[]"), Sdk.Reflection.ArrayTypeInfo((ushort)137)]
public class GameSplineTransformLayerData : Frostbite.Timeline.TransformLayerData
{
    [Sdk.Reflection.FieldIndex(15), Sdk.Reflection.FieldTypeInfo((ushort)53317, (uint)80u), Sdk.Reflection.NameHash((uint)1974319154u)]
    public Frostbite.Reflection.LinearTransform AttachOffset
    {
        get { return _AttachOffset; }
        set { _AttachOffset = value; }
    }

    /// <summary>
    /// Vec3 fields are 16 bytes wide here. UpAxis sits at 144 and TimingCurve at 160.
    /// </summary>
    [Sdk.Reflection.FieldIndex(13), Sdk.Reflection.FieldTypeInfo((ushort)53317, (uint)144u), Sdk.Reflection.NameHash((uint)1029088530u)]
    public Frostbite.Reflection.Vec3 UpAxis
    {
        get { return _UpAxis; }
        set { _UpAxis = value; }
    }

    /// <summary>
    /// The type argument names FloatTrackData as the target type, so this pointer is expected to
    /// reference a float track.
    /// </summary>
    [Sdk.Reflection.FieldIndex(14), Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)160u, typeof(Frostbite.Timeline.FloatTrackData)), Sdk.Reflection.NameHash((uint)4118871104u)]
    public Sdk.Ebx.PointerRef TimingCurve
    {
        get { return _TimingCurve; }
        set { _TimingCurve = value; }
    }

    /// <summary>
    /// FieldIndex 11 is the first own field even though it is declared fourth. The base
    /// TransformLayerData is taken to occupy indices below 11.
    /// </summary>
    [Sdk.Reflection.FieldIndex(11), Sdk.Reflection.FieldTypeInfo((ushort)49831, (uint)168u), Sdk.Reflection.NameHash((uint)1780408311u)]
    public System.Guid PathEntityGuid
    {
        get { return _PathEntityGuid; }
        set { _PathEntityGuid = value; }
    }

    [Sdk.Reflection.FieldIndex(12), Sdk.Reflection.FieldTypeInfo((ushort)49479, (uint)184u), Sdk.Reflection.NameHash((uint)1336371363u)]
    public bool ForceUpright
    {
        get { return _ForceUpright; }
        set { _ForceUpright = value; }
    }

    private Frostbite.Reflection.LinearTransform _AttachOffset = new Frostbite.Reflection.LinearTransform();
    /// <summary>
    /// The default up axis is +Y, given as (0, 1, 0). A zero vector would give no usable up
    /// direction.
    /// </summary>
    private Frostbite.Reflection.Vec3 _UpAxis = new Frostbite.Reflection.Vec3 { x = 0, y = 1, z = 0 };
    private Sdk.Ebx.PointerRef _TimingCurve;
    /// <summary>
    /// This starts as Guid.Empty until an asset assigns a path entity.
    /// </summary>
    private System.Guid _PathEntityGuid;
    private bool _ForceUpright = false;
}
#endif

[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)80), Sdk.Reflection.TypeInternalFlags((ushort)576), Sdk.Reflection.NameHash((uint)3363339626u), Sdk.Reflection.TypeGuid("92c01e40-e4e4-afb3-0120-533207ed5110"), Sdk.Reflection.TypeSignature((uint)4287985637u), Sdk.Reflection.ArrayGuid("92c01e40-e4e4-afb3-0120-533207ed5111"), Sdk.Reflection.ArraySignature((uint)4287985637u), Sdk.Reflection.ArrayName("FadeTrackData[]"), Sdk.Reflection.ArrayTypeInfo((ushort)137)]
public class FadeTrackData : Frostbite.Timeline.TimelineTrackData
{
    /// <summary>
    /// The list holds PointerRefs, while the type argument names FadeTrackKeyframe as the target
    /// type. Entries added here are expected to point at FadeTrackKeyframe data. The list starts
    /// empty, never null, unless the setter assigns null.
    /// </summary>
    [Sdk.Reflection.FieldIndex(9), Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)56u, typeof(FadeTrackKeyframe)), Sdk.Reflection.NameHash((uint)3237279263u)]
    public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Keyframes
    {
        get { return _Keyframes; }
        set { _Keyframes = value; }
    }

    [Sdk.Reflection.FieldIndex(8), Sdk.Reflection.FieldTypeInfo((ushort)49419, (uint)64u), Sdk.Reflection.NameHash((uint)2563448235u)]
    public Frostbite.Core.LocalPlayerId LocalPlayerId
    {
        get { return _LocalPlayerId; }
        set { _LocalPlayerId = value; }
    }

    /// <summary>
    /// The six bool flags take one byte each at offsets 68 through 73, in an order unrelated to
    /// their FieldIndex. Inserting a field between them would shift every later offset.
    /// </summary>
    [Sdk.Reflection.FieldIndex(14), Sdk.Reflection.FieldTypeInfo((ushort)49479, (uint)68u), Sdk.Reflection.NameHash((uint)4287514120u)]
    public bool FadeRumble
    {
        get { return _FadeRumble; }
        set { _FadeRumble = value; }
    }

    [Sdk.Reflection.FieldIndex(13), Sdk.Reflection.FieldTypeInfo((ushort)49479, (uint)69u), Sdk.Reflection.NameHash((uint)2434397917u)]
    public bool FadeMovie
    {
        get { return _FadeMovie; }
        set { _FadeMovie = value; }
    }

    [Sdk.Reflection.FieldIndex(11), Sdk.Reflection.FieldTypeInfo((ushort)49479, (uint)70u), Sdk.Reflection.NameHash((uint)4038597703u)]
    public bool FadeUI
    {
        get { return _FadeUI; }
        set { _FadeUI = value; }
    }

    [Sdk.Reflection.FieldIndex(15), Sdk.Reflection.FieldTypeInfo((ushort)49479, (uint)71u), Sdk.Reflection.NameHash((uint)1764892499u)]
    public bool BlockInput
    {
        get { return _BlockInput; }
        set { _BlockInput = value; }
    }

    [Sdk.Reflection.FieldIndex(10), Sdk.Reflection.FieldTypeInfo((ushort)49479, (uint)72u), Sdk.Reflection.NameHash((uint)1601991404u)]
    public bool FadeScreen
    {
        get { return _FadeScreen; }
        set { _FadeScreen = value; }
    }

    [Sdk.Reflection.FieldIndex(12), Sdk.Reflection.FieldTypeInfo((ushort)49479, (uint)73u), Sdk.Reflection.NameHash((uint)2732762872u)]
    public bool FadeAudio
    {
        get { return _FadeAudio; }
        set { _FadeAudio = value; }
    }

    /// <summary>
    /// Fields are declared in a different order from their FieldIndex values and offsets.
    /// Serialization goes by the attributes, so reordering these declarations has no effect on the
    /// asset layout.
    /// </summary>
    private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Keyframes = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
    /// <summary>
    /// The default is the Invalid player id, so a track that never has this set targets no valid
    /// local player.
    /// </summary>
    private Frostbite.Core.LocalPlayerId _LocalPlayerId = Frostbite.Core.LocalPlayerId.LocalPlayerId_Invalid;
    /// <summary>
    /// FadeScreen is the only fade flag on by default. A new track fades the screen and leaves
    /// rumble, movie, UI, audio and input untouched.
    /// </summary>
    private bool _FadeScreen = true;
    private bool _FadeRumble = false;
    private bool _FadeMovie = false;
    private bool _FadeUI = false;
    private bool _BlockInput = false;
    private bool _FadeAudio = false;
}

/// <summary>
/// This type's internal flags value differs from the other classes in this file.
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40), Sdk.Reflection.TypeInternalFlags((ushort)704), Sdk.Reflection.NameHash((uint)1247551603u), Sdk.Reflection.TypeGuid("7b4bfddc-1334-d786-9cf4-6d326420ed03"), Sdk.Reflection.TypeSignature((uint)884749559u), Sdk.Reflection.ArrayGuid("7b4bfddc-1334-d786-9cf4-6d326420ed04"), Sdk.Reflection.ArraySignature((uint)884749559u), Sdk.Reflection.ArrayName("FadeTrackKeyframe[]"), Sdk.Reflection.ArrayTypeInfo((ushort)137)]
public class FadeTrackKeyframe : Frostbite.Timeline.TimelineKeyframeData
{
    /// <summary>
    /// FadeType has FieldIndex 2 but is stored first at offset 24. Time is at 28 and Length at 32,
    /// so index order and offset order differ.
    /// </summary>
    [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)49419, (uint)24u), Sdk.Reflection.NameHash((uint)3613978578u)]
    public FadeTrackKeyframeType FadeType
    {
        get { return _FadeType; }
        set { _FadeType = value; }
    }

    [Sdk.Reflection.FieldIndex(0), Sdk.Reflection.FieldTypeInfo((ushort)49767, (uint)28u), Sdk.Reflection.NameHash((uint)4147276722u)]
    public float Time
    {
        get { return _Time; }
        set { _Time = value; }
    }

    [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)49767, (uint)32u), Sdk.Reflection.NameHash((uint)1206998001u)]
    public float Length
    {
        get { return _Length; }
        set { _Length = value; }
    }

    /// <summary>
    /// FadeType has no explicit initializer, so it starts at the enum's zero value.
    /// </summary>
    private FadeTrackKeyframeType _FadeType;
    private float _Time;
    private float _Length;
}

/// <summary>
/// This struct has no fields. The reflection attributes alone identify it when assets are read and
/// written.
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)32837, (byte)1, (ushort)1), Sdk.Reflection.TypeInternalFlags((ushort)4096), Sdk.Reflection.NameHash((uint)2644999916u), Sdk.Reflection.TypeGuid("903b70b6-d57c-0119-36c2-2aefb2e0536d"), Sdk.Reflection.TypeSignature((uint)3502470104u), Sdk.Reflection.ArrayGuid("903b70b6-d57c-0119-36c2-2aefb2e0536e"), Sdk.Reflection.ArraySignature((uint)3502470104u), Sdk.Reflection.ArrayName("ActorToBlueprintGuidRow[]"), Sdk.Reflection.ArrayTypeInfo((ushort)137)]
public struct ActorToBlueprintGuidRow
{
}

[Sdk.Reflection.TypeInfo((ushort)32837, (byte)1, (ushort)1), Sdk.Reflection.TypeInternalFlags((ushort)4096), Sdk.Reflection.NameHash((uint)1570030830u), Sdk.Reflection.TypeGuid("a2adc179-ffbe-e1d5-0ca0-efcd160ba961"), Sdk.Reflection.TypeSignature((uint)60172939u), Sdk.Reflection.ArrayGuid("a2adc179-ffbe-e1d5-0ca0-efcd160ba962"), Sdk.Reflection.ArraySignature((uint)60172939u), Sdk.Reflection.ArrayName("ImportTarget[]"), Sdk.Reflection.ArrayTypeInfo((ushort)137)]
public struct ImportTarget
{
}

[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)72), Sdk.Reflection.TypeInternalFlags((ushort)576), Sdk.Reflection.NameHash((uint)3117894432u), Sdk.Reflection.TypeGuid("d009d821-afd4-a6bd-a971-bd9a49002551"), Sdk.Reflection.TypeSignature((uint)711666538u), Sdk.Reflection.ArrayGuid("d009d821-afd4-a6bd-a971-bd9a49002552"), Sdk.Reflection.ArraySignature((uint)711666538u), Sdk.Reflection.ArrayName("CameraFocusTransformTrackData[]"), Sdk.Reflection.ArrayTypeInfo((ushort)137)]
public class CameraFocusTransformTrackData : CameraFocusTrackBaseData
{
    /// <summary>
    /// FieldIndex 9 is stored at offset 56, before DefaultFocusDistance (index 8) at 64.
    /// </summary>
    [Sdk.Reflection.FieldIndex(9), Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)56u, typeof(Frostbite.Timeline.LayeredTransformTrackData)), Sdk.Reflection.NameHash((uint)595947866u)]
    public Sdk.Ebx.PointerRef FocusTransform
    {
        get { return _FocusTransform; }
        set { _FocusTransform = value; }
    }

    [Sdk.Reflection.FieldIndex(8), Sdk.Reflection.FieldTypeInfo((ushort)49767, (uint)64u), Sdk.Reflection.NameHash((uint)1532874451u)]
    public float DefaultFocusDistance
    {
        get { return _DefaultFocusDistance; }
        set { _DefaultFocusDistance = value; }
    }

    private Sdk.Ebx.PointerRef _FocusTransform;
    /// <summary>
    /// -1 is the default focus distance. A consumer has to treat it as a marker value, not as a
    /// real distance.
    /// </summary>
    private float _DefaultFocusDistance = -1;
}

/// <summary>
/// This is flagged IsAbstract in the reflection metadata, yet the C# class is not abstract. Only
/// the derived focus track types are meant to appear in assets.
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56), Sdk.Reflection.TypeInternalFlags((ushort)576), Sdk.Reflection.NameHash((uint)4030806619u), Sdk.Reflection.TypeGuid("1c35bd38-af8e-ca14-0ad4-2c0b50ba06f2"), Sdk.Reflection.TypeSignature((uint)3982312249u), Sdk.Reflection.ArrayGuid("1c35bd38-af8e-ca14-0ad4-2c0b50ba06f3"), Sdk.Reflection.ArraySignature((uint)3982312249u), Sdk.Reflection.ArrayName("CameraFocusTrackBaseData[]"), Sdk.Reflection.ArrayTypeInfo((ushort)137), Sdk.Reflection.IsAbstract]
public class CameraFocusTrackBaseData : Frostbite.Timeline.TimelineTrackData
{
}

[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)64), Sdk.Reflection.TypeInternalFlags((ushort)576), Sdk.Reflection.NameHash((uint)3613286233u), Sdk.Reflection.TypeGuid("26e97aef-516f-3997-9654-253b9391ed88"), Sdk.Reflection.TypeSignature((uint)389254647u), Sdk.Reflection.ArrayGuid("26e97aef-516f-3997-9654-253b9391ed89"), Sdk.Reflection.ArraySignature((uint)389254647u), Sdk.Reflection.ArrayName("CameraFocusDistanceTrackData[]"), Sdk.Reflection.ArrayTypeInfo((ushort)137)]
public class CameraFocusDistanceTrackData : CameraFocusTrackBaseData
{
    [Sdk.Reflection.FieldIndex(8), Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)56u, typeof(Frostbite.Timeline.FloatTrackData)), Sdk.Reflection.NameHash((uint)1164348854u)]
    public Sdk.Ebx.PointerRef FocusDistance
    {
        get { return _FocusDistance; }
        set { _FocusDistance = value; }
    }

    private Sdk.Ebx.PointerRef _FocusDistance;
}

[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)64), Sdk.Reflection.TypeInternalFlags((ushort)576), Sdk.Reflection.NameHash((uint)1981215990u), Sdk.Reflection.TypeGuid("1394ce94-c742-a835-b0db-f1da1d019420"), Sdk.Reflection.TypeSignature((uint)2536328705u), Sdk.Reflection.ArrayGuid("1394ce94-c742-a835-b0db-f1da1d019421"), Sdk.Reflection.ArraySignature((uint)2536328705u), Sdk.Reflection.ArrayName("CameraFocusANTSlotTrackData[]"), Sdk.Reflection.ArrayTypeInfo((ushort)137)]
public class CameraFocusANTSlotTrackData : CameraFocusTrackBaseData
{
    /// <summary>
    /// This shares its name and name hash with CameraFocusDistanceTrackData.FocusDistance, but it
    /// points at ANTSlotTrackData instead of FloatTrackData. Code that matches fields by hash has
    /// to check the owning type as well.
    /// </summary>
    [Sdk.Reflection.FieldIndex(8), Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)56u, typeof(ANTSlotTrackData)), Sdk.Reflection.NameHash((uint)1164348854u)]
    public Sdk.Ebx.PointerRef FocusDistance
    {
        get { return _FocusDistance; }
        set { _FocusDistance = value; }
    }

    private Sdk.Ebx.PointerRef _FocusDistance;
}

/// <summary>
/// The fields are packed at fixed offsets. Position sits at 0 and Normal at 16, so each Vec3 takes
/// 16 bytes. Material and OwnMaterial follow at 32 and 36, then Speed and Time at 40 and 44.
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)32837, (byte)16, (ushort)48), Sdk.Reflection.TypeInternalFlags((ushort)4096), Sdk.Reflection.NameHash((uint)2207868239u), Sdk.Reflection.TypeGuid("860361c8-ed9e-207e-1673-4c5365ec5c84"), Sdk.Reflection.TypeSignature((uint)1836274623u), Sdk.Reflection.ArrayGuid("860361c8-ed9e-207e-1673-4c5365ec5c85"), Sdk.Reflection.ArraySignature((uint)1836274623u), Sdk.Reflection.ArrayName("CollisionNetState[]"), Sdk.Reflection.ArrayTypeInfo((ushort)137)]
public struct CollisionNetState
{
    public CollisionNetState()
    {
        _Speed = 0;
        _Time = 0;
        // Position, Normal, Material and OwnMaterial are set explicitly because a parameterless
        // struct constructor only runs on `new CollisionNetState()`. `default(CollisionNetState)`
        // and array elements skip it and leave every field zeroed.
        _Position = new Frostbite.Reflection.Vec3();
        _Normal = new Frostbite.Reflection.Vec3();
        _Material = new Frostbite.Entity.MaterialDecl();
        _OwnMaterial = new Frostbite.Entity.MaterialDecl();
    }

    [Sdk.Reflection.FieldIndex(0), Sdk.Reflection.FieldTypeInfo((ushort)53317, (uint)0u), Sdk.Reflection.NameHash((uint)3682695889u)]
    public Frostbite.Reflection.Vec3 Position
    {
        get { return _Position; }
        set { _Position = value; }
    }

    [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)53317, (uint)16u), Sdk.Reflection.NameHash((uint)2729451948u)]
    public Frostbite.Reflection.Vec3 Normal
    {
        get { return _Normal; }
        set { _Normal = value; }
    }

    [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)32u), Sdk.Reflection.NameHash((uint)631174267u)]
    public Frostbite.Entity.MaterialDecl Material
    {
        get { return _Material; }
        set { _Material = value; }
    }

    [Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)36u), Sdk.Reflection.NameHash((uint)3879343640u)]
    public Frostbite.Entity.MaterialDecl OwnMaterial
    {
        get { return _OwnMaterial; }
        set { _OwnMaterial = value; }
    }

    [Sdk.Reflection.FieldIndex(4), Sdk.Reflection.FieldTypeInfo((ushort)49767, (uint)40u), Sdk.Reflection.NameHash((uint)2710930427u)]
    public float Speed
    {
        get { return _Speed; }
        set { _Speed = value; }
    }

    /// <summary>
    /// This name hash equals the one on FadeTrackKeyframe.Time, because the hash is taken from the
    /// field name alone. Matching hashes across types therefore do not mean the fields are related.
    /// </summary>
    [Sdk.Reflection.FieldIndex(5), Sdk.Reflection.FieldTypeInfo((ushort)49767, (uint)44u), Sdk.Reflection.NameHash((uint)4147276722u)]
    public float Time
    {
        get { return _Time; }
        set { _Time = value; }
    }

    private Frostbite.Reflection.Vec3 _Position;
    private Frostbite.Reflection.Vec3 _Normal;
    private Frostbite.Entity.MaterialDecl _Material;
    private Frostbite.Entity.MaterialDecl _OwnMaterial;
    private float _Speed;
    private float _Time;
}
}
