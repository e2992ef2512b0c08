/*
 * Wraps a single Vec4 color value in an asset.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameShared;

[TypeInfo(0x63, 0x10, 0x30)]
[TypeInternalFlags((1<<9)|(1<<6))]
[NameHash((uint)150989144)]
[TypeGuid("2476894e-7b2d-fc68-dc2f-14680693d944")]
[TypeSignature((uint)2085992901)]
[ArrayGuid("2476894e-7b2d-fc68-dc2f-14680693d945")]
[ArraySignature((uint)2085992901)]
[ArrayName("ColorReference[]")]
[ArrayTypeInfo(0x89)]
public class ColorReference : Asset
{
    /// <summary>
    /// Only w is set, to 1; x, y and z stay as Vec4's own construction leaves them.
    /// </summary>
    private Vec4 _Color = new Vec4
    {
        w = 1
    };

    [FieldIndex(1)]
    [FieldTypeInfo(0xd045, 32)]
    [NameHash((uint)4020296984)]
    public Vec4 Color
    {
        get => _Color;
        set => _Color = value;
    }
}
