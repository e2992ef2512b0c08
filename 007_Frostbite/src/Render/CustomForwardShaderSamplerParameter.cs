/*
 * Holds the settings for one sampler that a custom forward shader exposes: a description and name,
 * then sampling state such as texture type and format, U, V and W address modes, min, mag and mip
 * filters, border color, anisotropic quality, sample count, value type and a hardware PCF flag.
 * Each private field is reached only through a pass-through property that applies no checks, so
 * any value, including a null string, is stored as given. The parameterless constructor gives
 * every field a starting value.
 */
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.RenderBase;

namespace Frostbite.Render {
  [TypeInfo(69, 8, 72)]
  [TypeInternalFlags(32)]
  [NameHash(1620794126)]
  [TypeGuid("5aa624cd-3c32-f0e9-924f-79371be1a8e9")]
  [TypeSignature(1537733750)]
  [ArrayGuid("5aa624cd-3c32-f0e9-924f-79371be1a8ea")]
  [ArraySignature(1537733750)]
  [ArrayName("CustomForwardShaderSamplerParameter[]")]
  public struct CustomForwardShaderSamplerParameter {
    private string _Description;
    private string _Name;
    private QualityScalableEnabled _AnisotropicQuality;
    private TextureType _TextureType;
    private TextureAddress _AddressU;
    /// <summary>
    /// The constructor starts this unsigned count at 1, but an instance made with default(...)
    /// holds 0.
    /// </summary>
    private uint _SampleCount;
    private TextureAddress _AddressV;
    private ShaderValueType _ValueType;
    private TextureFilter _MagFilter;
    private RenderFormat _TextureFormat;
    private RenderBorderColor _BorderColor;
    private TextureFilter _MinFilter;
    private TextureFilter _MipFilter;
    private TextureAddress _AddressW;
    private bool _HwPcfFilterEnable;

    /// <summary>
    /// FieldIndex values here are not in declaration order: Description is 0, the next property,
    /// Name, is 2, and TextureType, fourth in the list, is 1.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(231, 0, null)]
    [NameHash(585677261)]
    public string Description { get => _Description; set => _Description = value; }
    [FieldIndex(2)]
    [FieldTypeInfo(231, 8, null)]
    [NameHash(1311829619)]
    public string Name { get => _Name; set => _Name = value; }
    [FieldIndex(9)]
    [FieldTypeInfo(33035, 16, null)]
    [NameHash(2588183687)]
    public QualityScalableEnabled AnisotropicQuality { get => _AnisotropicQuality; set => _AnisotropicQuality = value; }
    [FieldIndex(1)]
    [FieldTypeInfo(33035, 20, null)]
    [NameHash(3126525850)]
    public TextureType TextureType { get => _TextureType; set => _TextureType = value; }
    [FieldIndex(6)]
    [FieldTypeInfo(33035, 24, null)]
    [NameHash(2595933636)]
    public TextureAddress AddressU { get => _AddressU; set => _AddressU = value; }
    [FieldIndex(14)]
    [FieldTypeInfo(33287, 28, null)]
    [NameHash(3839357745)]
    public uint SampleCount { get => _SampleCount; set => _SampleCount = value; }
    [FieldIndex(7)]
    [FieldTypeInfo(33035, 32, null)]
    [NameHash(1946724967)]
    public TextureAddress AddressV { get => _AddressV; set => _AddressV = value; }
    [FieldIndex(13)]
    [FieldTypeInfo(33035, 36, null)]
    [NameHash(2762445891)]
    public ShaderValueType ValueType { get => _ValueType; set => _ValueType = value; }
    [FieldIndex(4)]
    [FieldTypeInfo(33035, 40, null)]
    [NameHash(2384124253)]
    public TextureFilter MagFilter { get => _MagFilter; set => _MagFilter = value; }
    [FieldIndex(11)]
    [FieldTypeInfo(33035, 44, null)]
    [NameHash(2446805442)]
    public RenderFormat TextureFormat { get => _TextureFormat; set => _TextureFormat = value; }
    [FieldIndex(10)]
    [FieldTypeInfo(33035, 48, null)]
    [NameHash(1021211873)]
    public RenderBorderColor BorderColor { get => _BorderColor; set => _BorderColor = value; }
    [FieldIndex(3)]
    [FieldTypeInfo(33035, 52, null)]
    [NameHash(852670204)]
    public TextureFilter MinFilter { get => _MinFilter; set => _MinFilter = value; }
    [FieldIndex(5)]
    [FieldTypeInfo(33035, 56, null)]
    [NameHash(3452826306)]
    public TextureFilter MipFilter { get => _MipFilter; set => _MipFilter = value; }
    [FieldIndex(8)]
    [FieldTypeInfo(33035, 60, null)]
    [NameHash(3035624806)]
    public TextureAddress AddressW { get => _AddressW; set => _AddressW = value; }
    [FieldIndex(12)]
    [FieldTypeInfo(33095, 64, null)]
    [NameHash(2455272524)]
    public bool HwPcfFilterEnable { get => _HwPcfFilterEnable; set => _HwPcfFilterEnable = value; }

    /// <summary>
    /// Runs only on an explicit new CustomForwardShaderSamplerParameter(). default(...) and newly
    /// allocated array elements skip it, which leaves null strings, false, enums at their zero
    /// value and a SampleCount of 0 instead of 1.
    /// </summary>
    public CustomForwardShaderSamplerParameter() {
      _Description = null;
      _Name = null;
      _HwPcfFilterEnable = false;
      // Anisotropic quality starts at Medium rather than at the lowest or highest setting.
      _AnisotropicQuality = QualityScalableEnabled.QualityScalableEnabled_Medium;
      _TextureType = Frostbite.RenderBase.TextureType.TextureType_2d;
      // All three address modes start as TaWrap, so a new sampler wraps on U, V and W alike.
      _AddressU = TextureAddress.TaWrap;
      _SampleCount = 1;
      _AddressV = TextureAddress.TaWrap;
      _ValueType = ShaderValueType.ShaderValueType_None;
      // Mag, min and mip filters all start as TfLinear.
      _MagFilter = TextureFilter.TfLinear;
      // The texture format starts as Unknown, the value type as None and the border color as black
      // with zero alpha, so a new parameter names no format or value type until a caller sets one.
      _TextureFormat = RenderFormat.RenderFormat_Unknown;
      _BorderColor = RenderBorderColor.RenderBorderColor_BlackA0;
      _MinFilter = TextureFilter.TfLinear;
      _MipFilter = TextureFilter.TfLinear;
      _AddressW = TextureAddress.TaWrap;
    }
  }
}
