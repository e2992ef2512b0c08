/*
 * Describes one orbit camera as a reflected value type: a target position override, target id,
 * component index and type, a vertical target offset, and the pitch, heading and zoom of the view.
 * Each value sits in a private field behind a pass-through property. OrbitCameraSettings keeps a
 * list of these.
 */
using Frostbite.Reflection;
using Frostbite.SolneFen;
using Sdk.Reflection;
#pragma warning disable CS0109   
namespace Frostbite.RalteRenCommon {
[TypeInfo(32837, 16, 48), TypeInternalFlags(32), NameHash(4164447979u), TypeGuid("f4b7359f-9bf7-67b7-09cc-ef2923611ac6"), TypeSignature(2362070034u), ArrayGuid("f4b7359f-9bf7-67b7-09cc-ef2923611ac7"), ArraySignature(2362070034u), ArrayName("SingleOrbitCameraSettings[]")]
public struct SingleOrbitCameraSettings {
    private Vec3 _TargetPositionOverride;

    private uint _TargetComponentIndex;

    private float _Pitch;

    private uint _TargetId;

    private float _TargetYOffset;

    private float _Heading;

    private float _Zoom;

    private TormetroAnimatableType _TargetType;

    /// <summary>
    /// Reflection indices run 0 to 7 in an order set by these attributes, not by declaration: Pitch
    /// is 0, Heading 1, Zoom 2, TargetYOffset 3, TargetType 4, TargetId 5, TargetComponentIndex 6
    /// and TargetPositionOverride 7.
    /// </summary>
    [FieldIndex(7), FieldTypeInfo(32837, 0u, null), NameHash(411310384u)]
    public Vec3 TargetPositionOverride {
        get => _TargetPositionOverride;
        set => _TargetPositionOverride = value;
    }

    [FieldIndex(6), FieldTypeInfo(33287, 16u, null), NameHash(2846981339u)]
    public uint TargetComponentIndex {
        get => _TargetComponentIndex;
        set => _TargetComponentIndex = value;
    }

    [FieldIndex(0), FieldTypeInfo(33383, 20u, null), NameHash(28453276u)]
    public float Pitch {
        get => _Pitch;
        set => _Pitch = value;
    }

    [FieldIndex(5), FieldTypeInfo(33287, 24u, null), NameHash(1235160064u)]
    public uint TargetId {
        get => _TargetId;
        set => _TargetId = value;
    }

    [FieldIndex(3), FieldTypeInfo(33383, 28u, null), NameHash(803654762u)]
    public float TargetYOffset {
        get => _TargetYOffset;
        set => _TargetYOffset = value;
    }

    [FieldIndex(1), FieldTypeInfo(33383, 32u, null), NameHash(2413117546u)]
    public float Heading {
        get => _Heading;
        set => _Heading = value;
    }

    [FieldIndex(2), FieldTypeInfo(33383, 36u, null), NameHash(136833786u)]
    public float Zoom {
        get => _Zoom;
        set => _Zoom = value;
    }

    [FieldIndex(4), FieldTypeInfo(33035, 40u, null), NameHash(1834158628u)]
    public TormetroAnimatableType TargetType {
        get => _TargetType;
        set => _TargetType = value;
    }

    /// <summary>
    /// Only explicit new SingleOrbitCameraSettings() runs this body.
    /// default(SingleOrbitCameraSettings) and the elements of a newly allocated array skip it, so
    /// their fields are zero-filled instead.
    /// </summary>
    public SingleOrbitCameraSettings() {
        _TargetComponentIndex = 0u;
        _Pitch = 0f;
        _TargetId = 0u;
        _TargetYOffset = 0f;
        _Heading = 0f;
        _Zoom = 0f;
        _TargetPositionOverride = new Vec3();
        // Under those skipped paths TargetType holds the enum value that equals zero rather than
        // being set explicitly here, so code that depends on this default should construct
        // instances with new.
        _TargetType = TormetroAnimatableType.TormetroAnimatableType_Ball;
    }
}
}
