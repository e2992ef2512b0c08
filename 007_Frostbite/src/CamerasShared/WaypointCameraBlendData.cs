/*
 * Declares camera blend data that drives a child simple blend along a link named by LinkName.
 */
namespace Frostbite.CamerasShared;

using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(0x63, 0x8, 0x38)]
[NameHash(0x3449ef19)]
[TypeGuid("cf5ed1ed-0142-09b1-89b2-8fa1d1b43a37")]
[TypeSignature(0x57772f3a)]
[ArrayGuid("cf5ed1ed-0142-09b1-89b2-8fa1d1b43a38")]
[ArraySignature(0x57772f3a)]
[ArrayName("WaypointCameraBlendData[]")]
[TypeInternalFlags(0x60)]
public class WaypointCameraBlendData : CameraBlendData
{
    /// <summary>
    /// Narrowed to SimpleCameraBlendData, unlike the ChildBlend of
    /// PhysicalCameraSetupCameraBlendData, which accepts any CameraBlendData, even though both
    /// share the same NameHash.
    /// </summary>
    private PointerRef _ChildBlend;

    [NameHash(0x886b3dab)]
    [FieldIndex(2)]
    [FieldTypeInfo(0x63, 0x28, typeof(SimpleCameraBlendData))]
    public PointerRef ChildBlend
    {
        get => _ChildBlend;
        set => _ChildBlend = value;
    }

    /// <summary>
    /// Defaults to "Waypoints" rather than null; the setter accepts any string, including null.
    /// </summary>
    private string _LinkName = "Waypoints";

    [NameHash(0x4aad2efe)]
    [FieldIndex(3)]
    [FieldTypeInfo(0xe7, 0x30)]
    public string LinkName
    {
        get => _LinkName; set => _LinkName = value;
    }
}
