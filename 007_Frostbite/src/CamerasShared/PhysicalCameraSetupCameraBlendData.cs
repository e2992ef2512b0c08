/*
 * Declares camera blend data that pairs a lens preset and a body preset with a nested child blend.
 * All three are PointerRefs that stay at their default value until set.
 */
namespace Frostbite.CamerasShared;

using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(0x63, 0x8, 0x40)]
[NameHash(0x073b0640)]
[TypeGuid("7241904a-3aee-fb9e-5677-025aa3aaee5a")]
[TypeSignature(0xf5f642b1)]
[ArrayGuid("7241904a-3aee-fb9e-5677-025aa3aaee5b")]
[ArraySignature(0xf5f642b1)]
[ArrayName("PhysicalCameraSetupCameraBlendData[]")]
[TypeInternalFlags(0x60)]
public class PhysicalCameraSetupCameraBlendData : CameraBlendData
{
    /// <summary>
    /// Refers to a CameraLensPreset from the GameplaySim namespace.
    /// </summary>
    private PointerRef _Lens;

    [NameHash(0x91a98a50)]
    [FieldIndex(4)]
    [FieldTypeInfo(0x63, 0x28, typeof(Frostbite.GameplaySim.CameraLensPreset))]
    public PointerRef Lens
    {
        get => _Lens;
        set => _Lens = value;
    }

    /// <summary>
    /// Typed as any CameraBlendData, so blends can nest to any depth; WaypointCameraBlendData
    /// narrows its own child to SimpleCameraBlendData.
    /// </summary>
    private PointerRef _ChildBlend;

    [NameHash(0x886b3dab)]
    [FieldIndex(2)]
    [FieldTypeInfo(0x63, 0x30, typeof(CameraBlendData))]
    public PointerRef ChildBlend
    {
        get => _ChildBlend;
        set => _ChildBlend = value;
    }

    /// <summary>
    /// Refers to a CameraBodyPreset from GameplaySim and carries FieldIndex 3, between ChildBlend
    /// and Lens.
    /// </summary>
    private PointerRef _Body;

    [NameHash(0xc48d2629)]
    [FieldIndex(3)]
    [FieldTypeInfo(0x63, 0x38, typeof(Frostbite.GameplaySim.CameraBodyPreset))]
    public PointerRef Body
    {
        get => _Body;
        set => _Body = value;
    }
}
