/*
 * Holds settings for a screen-space global illumination pass as a value struct: two enum choices,
 * six floats, three unsigned counts and four flags, each behind a pass-through property tagged
 * with Sdk.Reflection metadata. The constructor sets the defaults: full pixel count, user-defined
 * preset, two slices of sixteen steps over radius 1.5, one denoise pass, and slice reuse and
 * 16-bit depth on. The setters store any value given, so a zero slice or step count or a negative
 * radius passes through unchanged.
 */
namespace Frostbite.Render;

[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)48)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(3409198849U)]
[Sdk.Reflection.TypeGuidAttribute("1a65401a-e1d1-7dc0-70ba-7e7f20bde742")]
[Sdk.Reflection.TypeSignatureAttribute(1390808218U)]
[Sdk.Reflection.ArrayGuidAttribute("1a65401a-e1d1-7dc0-70ba-7e7f20bde743")]
[Sdk.Reflection.ArraySignatureAttribute(1390808218U)]
[Sdk.Reflection.ArrayNameAttribute("VBSSGISettings[]")]
public struct VBSSGISettings
{
  /// <summary>
  /// The enum fields SSGIPixelCount and SSGIQualityPreset take four-byte positions like the numbers
  /// (0 and 16). They share the first FieldTypeInfo argument 33035, which is distinct from 33383 on
  /// the floats and 33287 on the uints.
  /// </summary>
  private Frostbite.RenderBase.SSGIPixelCount _PixelCount;
  private float _Intensity;
  private float _AOPower;
  private float _AlbedoCompensation;
  private Frostbite.RenderBase.SSGIQualityPreset _QualityPreset;
  private float _MaxRelativeIntensity;
  private float _Thickness;
  private uint _Slices;
  private float _Radius;
  private uint _Steps;
  private uint _DenoisePasses;
  private bool _SliceReuseEnable;
  private bool _OverrideVEEnable;
  private bool _Depth16Bit;
  private bool _HighPrecisionColors;

  /// <summary>
  /// FieldIndex runs 0 to 14 in its own order: Intensity, AOPower, Thickness and Radius take 0 to
  /// 3, PixelCount is 9 and QualityPreset takes the highest, 14.
  /// </summary>
  [Sdk.Reflection.FieldIndexAttribute(9)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 0U, null)]
  [Sdk.Reflection.NameHashAttribute(3898849049U)]
  public Frostbite.RenderBase.SSGIPixelCount PixelCount
  {
    get => this._PixelCount;
    set => this._PixelCount = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(0)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 4U, null)]
  [Sdk.Reflection.NameHashAttribute(2812393079U)]
  public float Intensity
  {
    get => this._Intensity;
    set => this._Intensity = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(1)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 8U, null)]
  [Sdk.Reflection.NameHashAttribute(3330361640U)]
  public float AOPower
  {
    get => this._AOPower;
    set => this._AOPower = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(6)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 12U, null)]
  [Sdk.Reflection.NameHashAttribute(971989553U)]
  public float AlbedoCompensation
  {
    get => this._AlbedoCompensation;
    set => this._AlbedoCompensation = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(14)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 16U, null)]
  [Sdk.Reflection.NameHashAttribute(3101389103U)]
  public Frostbite.RenderBase.SSGIQualityPreset QualityPreset
  {
    get => this._QualityPreset;
    set => this._QualityPreset = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(7)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 20U, null)]
  [Sdk.Reflection.NameHashAttribute(2537933381U)]
  public float MaxRelativeIntensity
  {
    get => this._MaxRelativeIntensity;
    set => this._MaxRelativeIntensity = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(2)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 24U, null)]
  [Sdk.Reflection.NameHashAttribute(3714655341U)]
  public float Thickness
  {
    get => this._Thickness;
    set => this._Thickness = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(4)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 28U, null)]
  [Sdk.Reflection.NameHashAttribute(1823582277U)]
  public uint Slices
  {
    get => this._Slices;
    set => this._Slices = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(3)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32U, null)]
  [Sdk.Reflection.NameHashAttribute(1234192038U)]
  public float Radius
  {
    get => this._Radius;
    set => this._Radius = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(5)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 36U, null)]
  [Sdk.Reflection.NameHashAttribute(590840427U)]
  public uint Steps
  {
    get => this._Steps;
    set => this._Steps = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(8)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 40U, null)]
  [Sdk.Reflection.NameHashAttribute(2999752633U)]
  public uint DenoisePasses
  {
    get => this._DenoisePasses;
    set => this._DenoisePasses = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(12)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 44U, null)]
  [Sdk.Reflection.NameHashAttribute(689286545U)]
  public bool SliceReuseEnable
  {
    get => this._SliceReuseEnable;
    set => this._SliceReuseEnable = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(13)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 45U, null)]
  [Sdk.Reflection.NameHashAttribute(4021633828U)]
  public bool OverrideVEEnable
  {
    get => this._OverrideVEEnable;
    set => this._OverrideVEEnable = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(11)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 46U, null)]
  [Sdk.Reflection.NameHashAttribute(933449492U)]
  public bool Depth16Bit
  {
    get => this._Depth16Bit;
    set => this._Depth16Bit = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(10)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 47U, null)]
  [Sdk.Reflection.NameHashAttribute(2569580378U)]
  public bool HighPrecisionColors
  {
    get => this._HighPrecisionColors;
    set => this._HighPrecisionColors = value;
  }

  public VBSSGISettings()
  {
    // This is skipped by default(VBSSGISettings) and by array elements, which get both enums at
    // their zero value and zero slices, steps, radius and intensity. The two explicit false
    // assignments equal that default.
    this._OverrideVEEnable = false;
    this._HighPrecisionColors = false;
    this._PixelCount = Frostbite.RenderBase.SSGIPixelCount.SSGIPixelCount_1_Full;
    this._Intensity = 1f;
    this._AOPower = 1f;
    this._AlbedoCompensation = 0.5f;
    this._QualityPreset = Frostbite.RenderBase.SSGIQualityPreset.SSGIQualityPreset_0_UserDefined;
    this._MaxRelativeIntensity = 8f;
    this._Thickness = 1f;
    this._Slices = 2U;
    this._Radius = 1.5f;
    this._Steps = 16U;
    this._DenoisePasses = 1U;
    // SliceReuseEnable and Depth16Bit are the only flags that start on.
    this._SliceReuseEnable = true;
    this._Depth16Bit = true;
  }
}
