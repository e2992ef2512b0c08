/*
 * Groups four UIElementColor values, one per corner, into a mutable struct; the constructor gives
 * each corner a newly constructed color, and the properties just read and write the fields.
 */
namespace Frostbite.GameSharedUI;

using Sdk;
using Sdk.Reflection;
using Frostbite.Reflection;

[TypeInfo(32837, 16, 128)]
[TypeInternalFlags(4096)]
[NameHash(3481922392u)]
[TypeGuid("f7691211-086a-1ae4-c3df-806d8d0f8c39")]
[TypeSignature(2828647043u)]
[ArrayGuid("f7691211-086a-1ae4-c3df-806d8d0f8c3a")]
[ArraySignature(2828647043u)]
[ArrayName("UIElementGradient[]")]
[ArrayTypeInfo(137)]
public struct UIElementGradient
{
    /// <summary>
    /// Declaration order differs from FieldIndex order: BottomRightColor is declared first but has
    /// index 3, while TopLeftColor, TopRightColor and BottomLeftColor take indices 0 to 2.
    /// </summary>
    private UIElementColor _BottomRightColor;
    private UIElementColor _TopLeftColor;
    private UIElementColor _TopRightColor;
    private UIElementColor _BottomLeftColor;

    /// <summary>
    /// Runs only for new UIElementGradient(); default(UIElementGradient) and fresh array elements
    /// skip it, leaving each corner at default(UIElementColor) rather than a constructed color.
    /// </summary>
    public UIElementGradient()
    {
        _BottomRightColor = new UIElementColor();
        _TopLeftColor = new UIElementColor();
        _TopRightColor = new UIElementColor();
        _BottomLeftColor = new UIElementColor();
    }

    [FieldIndex(3)]
    [FieldTypeInfo(32837, 0u, null)]
    [NameHash(2073489662u)]
    public UIElementColor BottomRightColor
    {
        get { return _BottomRightColor; }
        set { _BottomRightColor = value; }
    }

    [FieldIndex(0)]
    [FieldTypeInfo(32837, 32u, null)]
    [NameHash(2142849684u)]
    public UIElementColor TopLeftColor
    {
        get { return _TopLeftColor; }
        set { _TopLeftColor = value; }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(32837, 64u, null)]
    [NameHash(2351113294u)]
    public UIElementColor TopRightColor
    {
        get { return _TopRightColor; }
        set { _TopRightColor = value; }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(32837, 96u, null)]
    [NameHash(1667236402u)]
    public UIElementColor BottomLeftColor
    {
        get { return _BottomLeftColor; }
        set { _BottomLeftColor = value; }
    }
}
