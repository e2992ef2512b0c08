/*
 * Collects the settings of one shader sampler parameter in a mutable struct: name, texture type
 * and format, sample count, per-axis address modes, min, mag and mip filters, border color,
 * anisotropic quality, value type and a hardware PCF flag. Each property reads or writes its
 * backing field directly, nothing checks one field against another, and the field initializers
 * supply the defaults when the struct is built with new.
 */
namespace Frostbite.Render;

using Frostbite.RenderBase;
using Sdk.Reflection;

[TypeInfo(69, 8, 64)]
[TypeInternalFlags(32)]
[TypeSignature((uint)4223689277)]
[ArraySignature((uint)4223689277)]
[NameHash((uint)739076204)]
[ArrayGuid("744cbb08-42b7-9053-9294-ac811c10eec9")]
[TypeGuid("744cbb08-42b7-9053-9294-ac811c10eec8")]
[ArrayName("ShaderSamplerParameterBase[]")]
public struct ShaderSamplerParameterBase
{
    private string? _Name;

    private TextureType _TextureType = TextureType.TextureType_2d;

    /// <summary>
    /// Starts at 1, not 0; the setter accepts any uint, including 0.
    /// </summary>
    private uint _SampleCount = 1;

    private TextureAddress _AddressU = TextureAddress.TaWrap;

    /// <summary>
    /// Declared between U and V, but the property attributes number them U 5, V 6, W 7, so
    /// declaration order differs from FieldIndex order.
    /// </summary>
    private TextureAddress _AddressW = TextureAddress.TaWrap;

    private TextureAddress _AddressV = TextureAddress.TaWrap;

    /// <summary>
    /// Starts at None, just as TextureFormat starts at Unknown; neither value is derived from
    /// TextureType or any other field.
    /// </summary>
    private ShaderValueType _ValueType = ShaderValueType.ShaderValueType_None;

    private TextureFilter _MagFilter = TextureFilter.TfLinear;

    private RenderFormat _TextureFormat = RenderFormat.RenderFormat_Unknown;

    private RenderBorderColor _BorderColor = RenderBorderColor.RenderBorderColor_BlackA0;

    private TextureFilter _MinFilter = TextureFilter.TfLinear;

    private TextureFilter _MipFilter = TextureFilter.TfLinear;

    private Core.QualityScalableEnabled _AnisotropicQuality = Core.QualityScalableEnabled.QualityScalableEnabled_Medium;

    /// <summary>
    /// Stays false unless set.
    /// </summary>
    private bool _HwPcfFilterEnable;

    /// <summary>
    /// With this explicit constructor, new ShaderSamplerParameterBase() runs every initializer
    /// above. default(ShaderSamplerParameterBase) and fresh array elements skip them, which leaves
    /// SampleCount at 0 and each enum at its zero value.
    /// </summary>
    public ShaderSamplerParameterBase()
    {
    }

    [FieldIndex(1), FieldTypeInfo(231, 0), NameHash((uint)1311829619)]
    public string? Name { readonly get => _Name; set => _Name = value; }

    [FieldIndex(0), FieldTypeInfo(33035, 8), NameHash((uint)3126525850)]
    public TextureType TextureType { readonly get => _TextureType; set => _TextureType = value; }

    [FieldIndex(13), FieldTypeInfo(33287, 12), NameHash((uint)3839357745)]
    public uint SampleCount { readonly get => _SampleCount; set => _SampleCount = value; }

    [FieldIndex(5), FieldTypeInfo(33035, 16), NameHash((uint)2595933636)]
    public TextureAddress AddressU { readonly get => _AddressU; set => _AddressU = value; }

    [FieldIndex(7), FieldTypeInfo(33035, 20), NameHash((uint)3035624806)]
    public TextureAddress AddressW { readonly get => _AddressW; set => _AddressW = value; }

    [FieldIndex(6), FieldTypeInfo(33035, 24), NameHash((uint)1946724967)]
    public TextureAddress AddressV { readonly get => _AddressV; set => _AddressV = value; }

    [FieldIndex(12), FieldTypeInfo(33035, 28), NameHash((uint)2762445891)]
    public ShaderValueType ValueType { readonly get => _ValueType; set => _ValueType = value; }

    [FieldIndex(3), FieldTypeInfo(33035, 32), NameHash((uint)2384124253)]
    public TextureFilter MagFilter { readonly get => _MagFilter; set => _MagFilter = value; }

    [FieldIndex(10), FieldTypeInfo(33035, 36), NameHash((uint)2446805442)]
    public RenderFormat TextureFormat { readonly get => _TextureFormat; set => _TextureFormat = value; }

    [FieldIndex(9), FieldTypeInfo(33035, 40), NameHash((uint)1021211873)]
    public RenderBorderColor BorderColor { readonly get => _BorderColor; set => _BorderColor = value; }

    [FieldIndex(2), FieldTypeInfo(33035, 44), NameHash((uint)852670204)]
    public TextureFilter MinFilter { readonly get => _MinFilter; set => _MinFilter = value; }

    [FieldIndex(4), FieldTypeInfo(33035, 48), NameHash((uint)3452826306)]
    public TextureFilter MipFilter { readonly get => _MipFilter; set => _MipFilter = value; }

    [FieldIndex(8), FieldTypeInfo(33035, 52), NameHash((uint)2588183687)]
    public Core.QualityScalableEnabled AnisotropicQuality { readonly get => _AnisotropicQuality; set => _AnisotropicQuality = value; }

    [FieldIndex(11), FieldTypeInfo(33095, 56), NameHash((uint)2455272524)]
    public bool HwPcfFilterEnable { readonly get => _HwPcfFilterEnable; set => _HwPcfFilterEnable = value; }
}
