/*
 * Declares a fixed-time camera blend whose only addition to SimpleFixedTimeCameraBlendData is a
 * trigonometric blend type.
 */
namespace Frostbite.CamerasShared;

using Sdk.Reflection;

[TypeInfo(0x63, 0x8, 0x40)]
[NameHash(0x26eba0b1)]
[TypeGuid("6d87672b-4a28-ab64-e803-0deee76429c9")]
[TypeSignature(0xfdc9883e)]
[ArrayGuid("6d87672b-4a28-ab64-e803-0deee76429ca")]
[ArraySignature(0xfdc9883e)]
[ArrayName("TrigonometricCameraBlendData[]")]
[TypeInternalFlags(0x60)]
public class TrigonometricCameraBlendData : SimpleFixedTimeCameraBlendData
{
    /// <summary>
    /// Starts at the enum's zero value; its NameHash and FieldIndex match the BlendType fields of
    /// the polynomial and smooth blends.
    /// </summary>
    private TrigonometricCameraBlendType _BlendType;

    [NameHash(0x29e386e4)]
    [FieldIndex(4)]
    [FieldTypeInfo(0x810b, 0x38)]
    public TrigonometricCameraBlendType BlendType
    {
        get => _BlendType;
        set => _BlendType = value;
    }
}
