/*
 * Holds tuning values for a blur over dynamic ambient occlusion as a plain value struct. It has
 * five numeric fields and five on/off flags, and each property reads or writes its private field
 * with no checks. Sdk.Reflection attributes describe the type and every property to a reflection
 * layer, and the constructor supplies the non-zero defaults.
 */
namespace Frostbite.Render;

/// <summary>
/// ArrayGuid repeats TypeGuid with its final group one higher (…d90f to …d910), and the type and
/// array signatures are the same value.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)28)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(1523791530U)]
[Sdk.Reflection.TypeGuidAttribute("5493172c-8530-4b0a-1d70-d2526eead90f")]
[Sdk.Reflection.TypeSignatureAttribute(798655125U)]
[Sdk.Reflection.ArrayGuidAttribute("5493172c-8530-4b0a-1d70-d2526eead910")]
[Sdk.Reflection.ArraySignatureAttribute(798655125U)]
[Sdk.Reflection.ArrayNameAttribute("DynamicAoBlurSettings[]")]
public struct DynamicAoBlurSettings
{
  /// <summary>
  /// The private fields run four-byte values first, then the one-byte flags. The second
  /// FieldTypeInfo argument on the properties follows that order: 0, 4, 8, 12 and 16, then 20 to 24
  /// for the flags. The two stay in step only while the field order and types are kept.
  /// </summary>
  private float _NormalInfluence;
  private uint _EdgeBlurType;
  private float _BilateralBlurSharpness;
  private uint _EdgeBlurGroups;
  private uint _BilateralBlurRadius;
  private bool _BilateralBlurEnable;
  private bool _EdgeBlurEnable;
  private bool _UpscaleEnable;
  private bool _NormalEnable;
  private bool _HalfResEnable;

  /// <summary>
  /// FieldIndex is an ordering of its own, 0 to 9, apart from declaration order: NormalInfluence is
  /// 4, while BilateralBlurEnable, declared later, is 0.
  /// </summary>
  [Sdk.Reflection.FieldIndexAttribute(4)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 0U, null)]
  [Sdk.Reflection.NameHashAttribute(215739226U)]
  public float NormalInfluence
  {
    get => this._NormalInfluence;
    set => this._NormalInfluence = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(8)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 4U, null)]
  [Sdk.Reflection.NameHashAttribute(3144055888U)]
  public uint EdgeBlurType
  {
    get => this._EdgeBlurType;
    set => this._EdgeBlurType = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(2)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 8U, null)]
  [Sdk.Reflection.NameHashAttribute(1126468579U)]
  public float BilateralBlurSharpness
  {
    get => this._BilateralBlurSharpness;
    set => this._BilateralBlurSharpness = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(9)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 12U, null)]
  [Sdk.Reflection.NameHashAttribute(3392315497U)]
  public uint EdgeBlurGroups
  {
    get => this._EdgeBlurGroups;
    set => this._EdgeBlurGroups = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(1)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 16U, null)]
  [Sdk.Reflection.NameHashAttribute(1657147005U)]
  public uint BilateralBlurRadius
  {
    get => this._BilateralBlurRadius;
    set => this._BilateralBlurRadius = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(0)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 20U, null)]
  [Sdk.Reflection.NameHashAttribute(4188465294U)]
  public bool BilateralBlurEnable
  {
    get => this._BilateralBlurEnable;
    set => this._BilateralBlurEnable = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(7)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 21U, null)]
  [Sdk.Reflection.NameHashAttribute(875596958U)]
  public bool EdgeBlurEnable
  {
    get => this._EdgeBlurEnable;
    set => this._EdgeBlurEnable = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(6)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 22U, null)]
  [Sdk.Reflection.NameHashAttribute(3366812752U)]
  public bool UpscaleEnable
  {
    get => this._UpscaleEnable;
    set => this._UpscaleEnable = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(3)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 23U, null)]
  [Sdk.Reflection.NameHashAttribute(1709210155U)]
  public bool NormalEnable
  {
    get => this._NormalEnable;
    set => this._NormalEnable = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(5)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 24U, null)]
  [Sdk.Reflection.NameHashAttribute(563990601U)]
  public bool HalfResEnable
  {
    get => this._HalfResEnable;
    set => this._HalfResEnable = value;
  }

  public DynamicAoBlurSettings()
  {
    // This only runs for new DynamicAoBlurSettings(). default(DynamicAoBlurSettings) and fresh
    // array elements skip it, leaving every number zero and every flag false, so radius 8,
    // sharpness 4 and EdgeBlurType 3 exist only after an explicit constructor call. The two false
    // assignments equal the zero default anyway.
    this._UpscaleEnable = false;
    this._HalfResEnable = false;
    this._NormalInfluence = 1f;
    this._EdgeBlurType = 3U;
    this._BilateralBlurSharpness = 4f;
    this._EdgeBlurGroups = 1U;
    this._BilateralBlurRadius = 8U;
    this._BilateralBlurEnable = true;
    this._EdgeBlurEnable = true;
    this._NormalEnable = true;
  }
}
