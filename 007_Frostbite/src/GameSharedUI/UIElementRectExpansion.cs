/*
 * Holds four floats, X, Y, Width and Height, as a mutable struct; UIElementEntityData keeps one as
 * its Expansion, and every field starts at zero, with or without the constructor.
 */
namespace Frostbite.GameSharedUI;

using Sdk;
using Sdk.Reflection;
using Frostbite.Reflection;

[TypeInfo(32837, 4, 16)]
[TypeInternalFlags(4096)]
[NameHash(3109623027u)]
[TypeGuid("74e5ce9a-30c3-d33b-f2e3-ea03df46175f")]
[TypeSignature(114716778u)]
[ArrayGuid("74e5ce9a-30c3-d33b-f2e3-ea03df461760")]
[ArraySignature(114716778u)]
[ArrayName("UIElementRectExpansion[]")]
[ArrayTypeInfo(137)]
public struct UIElementRectExpansion
{
    /// <summary>
    /// Height is declared first but has FieldIndex 3, while X, Y and Width take 0 to 2. The X and Y
    /// name hashes equal those of the X and Y properties in the anchor, offset and size structs.
    /// </summary>
    private float _Height;
    private float _X;
    private float _Y;
    private float _Width;

    public UIElementRectExpansion()
    {
        _Height = 0;
        _X = 0;
        _Y = 0;
        _Width = 0;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(49767, 0u, null)]
    [NameHash(62218918u)]
    public float Height
    {
        get { return _Height; }
        set { _Height = value; }
    }

    [FieldIndex(0)]
    [FieldTypeInfo(49767, 4u, null)]
    [NameHash(2743535073u)]
    public float X
    {
        get { return _X; }
        set { _X = value; }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(49767, 8u, null)]
    [NameHash(1847424879u)]
    public float Y
    {
        get { return _Y; }
        set { _Y = value; }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(49767, 12u, null)]
    [NameHash(218186221u)]
    public float Width
    {
        get { return _Width; }
        set { _Width = value; }
    }
}
