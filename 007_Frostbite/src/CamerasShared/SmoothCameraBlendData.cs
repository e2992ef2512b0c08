/*
 * Declares a fixed-time camera blend whose only addition to SimpleFixedTimeCameraBlendData is a
 * smooth-blend type.
 */
namespace Frostbite.CamerasShared;

using Sdk.Reflection;

[TypeInfo(0x63, 0x8, 0x40)]
[NameHash(0xd87e3f11)]
[TypeGuid("68850aec-59aa-145b-5872-79d30b07b1e6")]
[TypeSignature(0x4d07c13b)]
[ArrayGuid("68850aec-59aa-145b-5872-79d30b07b1e7")]
[ArraySignature(0x4d07c13b)]
[ArrayName("SmoothCameraBlendData[]")]
[TypeInternalFlags(0x60)]
public class SmoothCameraBlendData : SimpleFixedTimeCameraBlendData
{
    /// <summary>
    /// Starts at the enum's zero value, and has the same NameHash and FieldIndex as the polynomial
    /// and trigonometric BlendType fields.
    /// </summary>
    private SmoothCameraBlendType _BlendType;

    [NameHash(0x29e386e4)]
    [FieldIndex(4)]
    [FieldTypeInfo(0x810b, 0x38)]
    public SmoothCameraBlendType BlendType
    {
        get => _BlendType;
        set => _BlendType = value;
    }
}
