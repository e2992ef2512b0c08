/*
 * Stores thirteen pointer references that a distance-check distill policy draws on, each in its
 * own private field behind a pass-through property. Nothing links the properties: a setter only
 * overwrites its field, so any combination can be stored, including references left unset, and no
 * order of assignment is needed. FieldIndex runs 1 to 13 in declaration order. The type named in
 * each FieldTypeInfo is metadata only, since no setter checks what a PointerRef points to.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationContextDB;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationFIFA;

/// <summary>
/// ArrayGuid is TypeGuid with its last hex digit raised by one, and ArraySignature repeats
/// TypeSignature; every type in this set follows that pattern.
/// </summary>
[TypeInfo(99, 8, 152)]
[TypeInternalFlags(96)]
[NameHash(3409494107u)]
[TypeGuid("c74e8a28-e6bc-cbf3-afaa-26a6b13ab09c")]
[TypeSignature(4050492331u)]
[ArrayGuid("c74e8a28-e6bc-cbf3-afaa-26a6b13ab09d")]
[ArraySignature(4050492331u)]
[ArrayName("DistanceCheckDistillAsset[]")]
public class DistanceCheckDistillAsset : AntAsset, IGateNodeDistillPolicy
{
    /// <summary>
    /// ContextDB is the only field here whose metadata names a context-database chooser type; the
    /// others name PointerAsset or AntAsset.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(99, 48u, typeof(ContextDatabaseChooserWrapperAsset))]
    [NameHash(3315356076u)]
    public PointerRef ContextDB
    {
        get
        {
            return _ContextDB;
        }
        set
        {
            _ContextDB = value;
        }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(99, 56u, typeof(PointerAsset))]
    [NameHash(249161394u)]
    public PointerRef SelectedAsset
    {
        get
        {
            return _SelectedAsset;
        }
        set
        {
            _SelectedAsset = value;
        }
    }

    [FieldIndex(3)]
    [FieldTypeInfo(99, 64u, typeof(PointerAsset))]
    [NameHash(3812095610u)]
    public PointerRef WaypointInterfacePointer
    {
        get
        {
            return _WaypointInterfacePointer;
        }
        set
        {
            _WaypointInterfacePointer = value;
        }
    }

    /// <summary>
    /// WaypointID and ScriptID are stored as pointer references typed AntAsset in metadata, not as
    /// raw identifier values; the property only holds the reference.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(99, 0x48u, typeof(AntAsset))]
    [NameHash(3007837233u)]
    public PointerRef WaypointID
    {
        get
        {
            return _WaypointID;
        }
        set
        {
            _WaypointID = value;
        }
    }

    [FieldIndex(5)]
    [FieldTypeInfo(99, 0x50u, typeof(AntAsset))]
    [NameHash(1398931777u)]
    public PointerRef ScriptID
    {
        get
        {
            return _ScriptID;
        }
        set
        {
            _ScriptID = value;
        }
    }

    [FieldIndex(6)]
    [FieldTypeInfo(99, 0x58u, typeof(PointerAsset))]
    [NameHash(1317045961u)]
    public PointerRef PlayerScaleRegion
    {
        get
        {
            return _PlayerScaleRegion;
        }
        set
        {
            _PlayerScaleRegion = value;
        }
    }

    [FieldIndex(7)]
    [FieldTypeInfo(99, 0x60u, typeof(AntAsset))]
    [NameHash(2971271842u)]
    public PointerRef PlayerPos
    {
        get
        {
            return _PlayerPos;
        }
        set
        {
            _PlayerPos = value;
        }
    }

    [FieldIndex(8)]
    [FieldTypeInfo(99, 0x68u, typeof(AntAsset))]
    [NameHash(2457605189u)]
    public PointerRef FaceAngle
    {
        get
        {
            return _FaceAngle;
        }
        set
        {
            _FaceAngle = value;
        }
    }

    [FieldIndex(9)]
    [FieldTypeInfo(99, 0x70u, typeof(AntAsset))]
    [NameHash(3549947578u)]
    public PointerRef SmoothBlipDuration
    {
        get
        {
            return _SmoothBlipDuration;
        }
        set
        {
            _SmoothBlipDuration = value;
        }
    }

    [FieldIndex(10)]
    [FieldTypeInfo(99, 0x78u, typeof(AntAsset))]
    [NameHash(3606393948u)]
    public PointerRef SmoothBlipVector
    {
        get
        {
            return _SmoothBlipVector;
        }
        set
        {
            _SmoothBlipVector = value;
        }
    }

    [FieldIndex(11)]
    [FieldTypeInfo(99, 0x80u, typeof(AntAsset))]
    [NameHash(2252637452u)]
    public PointerRef SmoothBlipNoLimit
    {
        get
        {
            return _SmoothBlipNoLimit;
        }
        set
        {
            _SmoothBlipNoLimit = value;
        }
    }

    /// <summary>
    /// ShouldMirror has the same NameHash as ShouldMirror in LowUrgencyLocoTurnDistillAsset, so in
    /// this set matching field names carry matching hashes across classes.
    /// </summary>
    [FieldIndex(12)]
    [FieldTypeInfo(99, 0x88u, typeof(AntAsset))]
    [NameHash(1942353577u)]
    public PointerRef ShouldMirror
    {
        get
        {
            return _ShouldMirror;
        }
        set
        {
            _ShouldMirror = value;
        }
    }

    [FieldIndex(13)]
    [FieldTypeInfo(99, 0x90u, typeof(AntAsset))]
    [NameHash(358719976u)]
    public PointerRef PlayerPhase
    {
        get
        {
            return _PlayerPhase;
        }
        set
        {
            _PlayerPhase = value;
        }
    }

    /// <summary>
    /// Backing fields follow the FieldIndex order 1 to 13 and keep their type's default value until
    /// a setter runs.
    /// </summary>
    private PointerRef _ContextDB;
    private PointerRef _SelectedAsset;
    private PointerRef _WaypointInterfacePointer;
    private PointerRef _WaypointID;
    private PointerRef _ScriptID;
    private PointerRef _PlayerScaleRegion;
    private PointerRef _PlayerPos;
    private PointerRef _FaceAngle;
    private PointerRef _SmoothBlipDuration;
    private PointerRef _SmoothBlipVector;
    private PointerRef _SmoothBlipNoLimit;
    private PointerRef _ShouldMirror;
    private PointerRef _PlayerPhase;
}
