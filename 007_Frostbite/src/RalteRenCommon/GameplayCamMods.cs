/*
 * Declares a value type that pairs a camera id with two float adjustments, Height and Zoom. Each
 * value lives in a private field behind a plain property and is described to reflection by its own
 * attributes.
 */
using Sdk.Reflection;
#pragma warning disable CS0109   
namespace Frostbite.RalteRenCommon {
[TypeInfo(32837, 4, 12), TypeInternalFlags(32), NameHash(801994286u), TypeGuid("222467c3-0dcf-353e-b8bc-d26e05a4d576"), TypeSignature(517143167u), ArrayGuid("222467c3-0dcf-353e-b8bc-d26e05a4d577"), ArraySignature(517143167u), ArrayName("GameplayCamMods[]")]
public struct GameplayCamMods {
    private float _Height;

    private uint _CameraId;

    private float _Zoom;

    /// <summary>
    /// The reflection indices come from these attributes, not from declaration order: Height is 2,
    /// CameraId 0 and Zoom 1. Moving a property in the source therefore does not renumber it.
    /// </summary>
    [FieldIndex(2), FieldTypeInfo(33383, 0u, null), NameHash(62218918u)]
    public float Height {
        get => _Height;
        set => _Height = value;
    }

    [FieldIndex(0), FieldTypeInfo(33287, 4u, null), NameHash(941421332u)]
    public uint CameraId {
        get => _CameraId;
        set => _CameraId = value;
    }

    [FieldIndex(1), FieldTypeInfo(33383, 8u, null), NameHash(136833786u)]
    public float Zoom {
        get => _Zoom;
        set => _Zoom = value;
    }

    /// <summary>
    /// The constructor runs only on explicit new GameplayCamMods(). default values and elements of
    /// a new array skip it but still hold zero in all three fields.
    /// </summary>
    public GameplayCamMods() {
        _Height = 0f;
        _CameraId = 0u;
        _Zoom = 0f;
    }
}
}
