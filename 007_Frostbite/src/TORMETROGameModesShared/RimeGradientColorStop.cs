/*
 * Declares a reflected value type for one gradient stop, made of an RGB color, a position and an
 * alpha.
 */
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.RimeShared;

namespace Frostbite.TORMETROGameModesShared;

[TypeInfo(0x8045, 4, 24)]
[TypeInternalFlags(0x20)]
[NameHash(0x901C7FC3)]
[TypeGuid("1bfe9d62-7482-d75e-c2b6-9ac4f0045043")]
[TypeSignature(0x6263E6EA)]
[ArrayGuid("1bfe9d62-7482-d75e-c2b6-9ac4f0045044")]
[ArraySignature(0x6263E6EA)]
[ArrayName("RimeGradientColorStop[]")]
public struct RimeGradientColorStop
{
    [FieldIndex(0)]
    [FieldTypeInfo(0x8045, 0u, null)]
    [NameHash(0xEFA0DD18)]
    public ColorRgb Color { get => _Color; set => _Color = value; }

    [FieldIndex(2)]
    [FieldTypeInfo(0x8267, 0x10u, null)]
    [NameHash(0xDB817AD1)]
    public float Position { get => _Position; set => _Position = value; }

    [FieldIndex(1)]
    [FieldTypeInfo(0x8267, 20u, null)]
    [NameHash(0x95FA8007)]
    public float Alpha { get => _Alpha; set => _Alpha = value; }

    private ColorRgb _Color;
    private float _Position;
    private float _Alpha;

    /// <summary>
    /// This constructor gives a white, fully opaque stop at position 0. However,
    /// default(RimeGradientColorStop) and new array elements skip it and leave every field at its
    /// zero or null default, so only stops built with new get these values.
    /// </summary>
    public RimeGradientColorStop()
    {
        _Position = 0f;
        _Color = new ColorRgb
        {
            R = 1f,
            G = 1f,
            B = 1f
        };
        _Alpha = 1f;
    }
}
