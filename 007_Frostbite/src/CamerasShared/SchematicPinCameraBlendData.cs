/*
 * Declares a simple camera blend whose timing and blend factor can come from schematic pins. It
 * holds two pin ids, a policy for the blend time, and a fixed fallback time.
 */
namespace Frostbite.CamerasShared;

using Sdk.Reflection;

[TypeInfo(0x63, 0x8, 0x40)]
[NameHash(0x95378fce)]
[TypeGuid("16156124-536d-567d-649a-e5d96b2ee07a")]
[TypeSignature(0x56fb7fdf)]
[ArrayGuid("16156124-536d-567d-649a-e5d96b2ee07b")]
[ArraySignature(0x56fb7fdf)]
[ArrayName("SchematicPinCameraBlendData[]")]
[TypeInternalFlags(0x60)]
public class SchematicPinCameraBlendData : SimpleCameraBlendData
{
    /// <summary>
    /// Starts at 0 because it has no initializer; its FieldIndex is 6, the highest of the four
    /// fields.
    /// </summary>
    private uint _BlendTimePinId;

    [NameHash(0x2d4b46f3)]
    [FieldIndex(6)]
    [FieldTypeInfo(0x8207, 0x30)]
    public uint BlendTimePinId
    {
        get => _BlendTimePinId;
        set => _BlendTimePinId = value;
    }

    /// <summary>
    /// Starts at the enum's zero value; the FixedBlendTime and BlendTimePinId fields sit alongside
    /// it.
    /// </summary>
    private SchematicPinCameraBlendTimePolicy _BlendTimePolicy;

    [NameHash(0xdb69b715)]
    [FieldIndex(3)]
    [FieldTypeInfo(0x810b, 0x34)]
    public SchematicPinCameraBlendTimePolicy BlendTimePolicy
    {
        get => _BlendTimePolicy;
        set => _BlendTimePolicy = value;
    }

    /// <summary>
    /// Defaults to 1, whereas the other three fields start at their type's default.
    /// </summary>
    private float _FixedBlendTime = 1f;

    [NameHash(0xb7563009)]
    [FieldIndex(4)]
    [FieldTypeInfo(0x8267, 0x38)]
    public float FixedBlendTime
    {
        get => _FixedBlendTime;
        set => _FixedBlendTime = value;
    }

    /// <summary>
    /// A uint id like BlendTimePinId, and likewise 0 until assigned.
    /// </summary>
    private uint _BlendFactorPinId;

    [NameHash(0xec1d12d8)]
    [FieldIndex(5)]
    [FieldTypeInfo(0x8207, 0x3c)]
    public uint BlendFactorPinId
    {
        get => _BlendFactorPinId;
        set => _BlendFactorPinId = value;
    }
}
