/*
 * Declares a fixed-time camera blend whose only addition to SimpleFixedTimeCameraBlendData is a
 * choice of polynomial blend type.
 */
namespace Frostbite.CamerasShared;

using Sdk.Reflection;

[TypeInfo(0x63, 0x8, 0x40)]
[NameHash(0x10ce28da)]
[TypeGuid("764b7ebf-6e6c-a27e-00a1-b8e99b2cdc75")]
[TypeSignature(0x33e3d1d9)]
[ArrayGuid("764b7ebf-6e6c-a27e-00a1-b8e99b2cdc76")]
[ArraySignature(0x33e3d1d9)]
[ArrayName("PolynomialCameraBlendData[]")]
[TypeInternalFlags(0x60)]
public class PolynomialCameraBlendData : SimpleFixedTimeCameraBlendData
{
    /// <summary>
    /// Starts at the enum's zero value, and shares its NameHash and FieldIndex with the BlendType
    /// of the smooth and trigonometric blends; only the enum type differs.
    /// </summary>
    private PolynomialCameraBlendType _BlendType;

    [NameHash(0x29e386e4)]
    [FieldIndex(4)]
    [FieldTypeInfo(0x810b, 0x38)]
    public PolynomialCameraBlendType BlendType
    {
        get => _BlendType;
        set => _BlendType = value;
    }
}
