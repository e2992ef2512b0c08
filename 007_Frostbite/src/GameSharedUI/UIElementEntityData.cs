/*
 * Describes the shared data of a UI element: transform and pivot, color and alpha, visibility,
 * layout mode, instance name and hash, and anchor, offset, position, expansion and size values.
 * Every property is a plain getter and setter over a private field, with no validation and no link
 * between fields. Reflection attributes give each property a FieldIndex, type info and name hash.
 */
using Frostbite.LegacyUIShared;

namespace Frostbite.GameSharedUI;

using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

[TypeInfo(99, 16, 208)]
[TypeInternalFlags(576)]
[NameHash(2223459048u)]
[TypeGuid("6ded72fd-baa6-8fd5-dfe4-028b8041d04e")]
[TypeSignature(2675655058u)]
[ArrayGuid("6ded72fd-baa6-8fd5-dfe4-028b8041d04f")]
[ArraySignature(2675655058u)]
[ArrayName("UIElementEntityData[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class UIElementEntityData : EntityData
{
    /// <summary>
    /// Struct members are built with new, so a fresh instance gets each struct's constructor
    /// defaults; for example, Anchor, Offset and Position start at (0, 0), and Expansion starts at
    /// all zeros.
    /// </summary>
    private LinearTransform _Transform = new LinearTransform();
    private Vec3 _Color = new Vec3();
    private Vec3 _TransformPivot = new Vec3();
    /// <summary>
    /// InstanceName starts null and InstanceNameHash starts at 0; they are stored separately, and
    /// nothing here keeps the hash in step with the name.
    /// </summary>
    private string _InstanceName;
    private UIElementRectExpansion _Expansion = new UIElementRectExpansion();
    private UIElementOffset _Offset = new UIElementOffset();
    private UIElementOffset _Position = new UIElementOffset();
    private UIElementAnchor _Anchor = new UIElementAnchor();
    private Vec2 _Size = new Vec2();
    private uint _InstanceNameHash;
    /// <summary>
    /// Alpha and Visible have no initializer, so a new instance starts with Alpha 0 and Visible
    /// false, unlike the layer and widget data, which default Visible to true.
    /// </summary>
    private float _Alpha;
    private UILayoutMode _LayoutMode;
    private bool _DisableTransformInterpolation;
    private bool _Visible;

    /// <summary>
    /// FieldIndex values do not follow declaration order: Transform is declared first but carries
    /// index 13, while InstanceName carries 1.
    /// </summary>
    [FieldIndex(13)]
    [FieldTypeInfo(53317, 32u, null)]
    [NameHash(4260651134u)]
    public LinearTransform Transform
    {
        get { return _Transform; }
        set { _Transform = value; }
    }

    [FieldIndex(11)]
    [FieldTypeInfo(53317, 96u, null)]
    [NameHash(4020296984u)]
    public Vec3 Color
    {
        get { return _Color; }
        set { _Color = value; }
    }

    [FieldIndex(3)]
    [FieldTypeInfo(53317, 112u, null)]
    [NameHash(2281676962u)]
    public Vec3 TransformPivot
    {
        get { return _TransformPivot; }
        set { _TransformPivot = value; }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(16615, 128u, null)]
    [NameHash(1836170883u)]
    public string InstanceName
    {
        get { return _InstanceName; }
        set { _InstanceName = value; }
    }

    [FieldIndex(9)]
    [FieldTypeInfo(32837, 136u, null)]
    [NameHash(1817054682u)]
    public UIElementRectExpansion Expansion
    {
        get { return _Expansion; }
        set { _Expansion = value; }
    }

    [FieldIndex(6)]
    [FieldTypeInfo(32837, 152u, null)]
    [NameHash(3213121531u)]
    public UIElementOffset Offset
    {
        get { return _Offset; }
        set { _Offset = value; }
    }

    [FieldIndex(8)]
    [FieldTypeInfo(32837, 160u, null)]
    [NameHash(3682695889u)]
    public UIElementOffset Position
    {
        get { return _Position; }
        set { _Position = value; }
    }

    /// <summary>
    /// UIElementAnchor is a struct, so this getter returns a copy and data.Anchor.X = 1 does not
    /// compile; read the anchor, change it and assign it back. The same holds for Offset, Position
    /// and Expansion.
    /// </summary>
    [FieldIndex(7)]
    [FieldTypeInfo(32837, 168u, null)]
    [NameHash(1507680730u)]
    public UIElementAnchor Anchor
    {
        get { return _Anchor; }
        set { _Anchor = value; }
    }

    [FieldIndex(4)]
    [FieldTypeInfo(53317, 176u, null)]
    [NameHash(2266033598u)]
    public Vec2 Size
    {
        get { return _Size; }
        set { _Size = value; }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(49671, 184u, null)]
    [NameHash(2343549747u)]
    public uint InstanceNameHash
    {
        get { return _InstanceNameHash; }
        set { _InstanceNameHash = value; }
    }

    [FieldIndex(12)]
    [FieldTypeInfo(49767, 188u, null)]
    [NameHash(2516221959u)]
    public float Alpha
    {
        get { return _Alpha; }
        set { _Alpha = value; }
    }

    [FieldIndex(5)]
    [FieldTypeInfo(49419, 192u, null)]
    [NameHash(3539313694u)]
    public UILayoutMode LayoutMode
    {
        get { return _LayoutMode; }
        set { _LayoutMode = value; }
    }

    [FieldIndex(14)]
    [FieldTypeInfo(49479, 196u, null)]
    [NameHash(240957264u)]
    public bool DisableTransformInterpolation
    {
        get { return _DisableTransformInterpolation; }
        set { _DisableTransformInterpolation = value; }
    }

    [FieldIndex(10)]
    [FieldTypeInfo(49479, 197u, null)]
    [NameHash(3909559u)]
    public bool Visible
    {
        get { return _Visible; }
        set { _Visible = value; }
    }
}
