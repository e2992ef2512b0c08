/*
 * Holds settings for a temporal pass over dynamic ambient occlusion as a value struct: three
 * unsigned counts or modes, ten float factors and thresholds, and seven flags, each behind a
 * pass-through property. Each property carries Sdk.Reflection metadata with a field index, a type
 * number and a position number, and the constructor fills the defaults. Nothing in the code ties
 * values together, so setting a threshold does not switch on the flag of the same group.
 */
namespace Frostbite.Render;

/// <summary>
/// As in the other settings types here, the array GUID repeats the type GUID with its last group
/// raised by one (…abca38 to …abca39).
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)60)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(3244779380U)]
[Sdk.Reflection.TypeGuidAttribute("f8009339-a891-9b03-567e-5cc6a6abca38")]
[Sdk.Reflection.TypeSignatureAttribute(3933361595U)]
[Sdk.Reflection.ArrayGuidAttribute("f8009339-a891-9b03-567e-5cc6a6abca39")]
[Sdk.Reflection.ArraySignatureAttribute(3933361595U)]
[Sdk.Reflection.ArrayNameAttribute("DynamicAoTemporalSettings[]")]
public struct DynamicAoTemporalSettings
{
  /// <summary>
  /// Fields are declared uints, then floats, then bools, and the properties' position numbers
  /// follow them: 0, 4 and 8 for the uints, 12 to 48 in steps of 4 for the floats, and 52 to 58 for
  /// the flags.
  /// </summary>
  private uint _DrawDebugMode;
  private uint _AaQuality;
  private uint _DrawDebugAccumulationCount;
  private float _MotionSharpeningFactor;
  private float _DrawDebugMaxDistance;
  private float _Responsiveness;
  private float _DisocclusionRejectionFactor;
  private float _VarianceNeighborhoodMaxVelocity;
  private float _VarianceNeighborhoodStrength;
  private float _AntiflickerStrength;
  private float _DepthRejectionThreshold;
  private float _VarianceNeighborhoodMinSize;
  private float _DisocclusionRejectionBinaryThreshold;
  private bool _DrawDebugEnable;
  private bool _HistorySharpening;
  private bool _FilterEnable;
  private bool _VarianceNeighborhoodEnable;
  private bool _PreBlur;
  private bool _DisocclusionRejectionStencilIdEnable;
  private bool _DisocclusionRejectionDepthEnable;

  /// <summary>
  /// FieldIndex runs 0 to 19 in its own order: DrawDebugMode is 18 though declared first, and
  /// FilterEnable is 0 though declared among the last flags.
  /// </summary>
  [Sdk.Reflection.FieldIndexAttribute(18)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 0U, null)]
  [Sdk.Reflection.NameHashAttribute(3223656297U)]
  public uint DrawDebugMode
  {
    get => this._DrawDebugMode;
    set => this._DrawDebugMode = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(1)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 4U, null)]
  [Sdk.Reflection.NameHashAttribute(1051986300U)]
  public uint AaQuality
  {
    get => this._AaQuality;
    set => this._AaQuality = value;
  }

  /// <summary>
  /// The four DrawDebug members sit apart in storage (positions 0, 8, 16 and 52) but hold
  /// consecutive FieldIndex values 16 to 19.
  /// </summary>
  [Sdk.Reflection.FieldIndexAttribute(17)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 8U, null)]
  [Sdk.Reflection.NameHashAttribute(4142316842U)]
  public uint DrawDebugAccumulationCount
  {
    get => this._DrawDebugAccumulationCount;
    set => this._DrawDebugAccumulationCount = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(12)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 12U, null)]
  [Sdk.Reflection.NameHashAttribute(612244089U)]
  public float MotionSharpeningFactor
  {
    get => this._MotionSharpeningFactor;
    set => this._MotionSharpeningFactor = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(19)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 16U, null)]
  [Sdk.Reflection.NameHashAttribute(1319645102U)]
  public float DrawDebugMaxDistance
  {
    get => this._DrawDebugMaxDistance;
    set => this._DrawDebugMaxDistance = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(13)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 20U, null)]
  [Sdk.Reflection.NameHashAttribute(688769529U)]
  public float Responsiveness
  {
    get => this._Responsiveness;
    set => this._Responsiveness = value;
  }

  /// <summary>
  /// The setter accepts any float, including negatives. This factor defaults to 0 while
  /// DisocclusionRejectionBinaryThreshold defaults to 0.6, and nothing here links either to the two
  /// DisocclusionRejection flags, which default to false.
  /// </summary>
  [Sdk.Reflection.FieldIndexAttribute(10)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 24U, null)]
  [Sdk.Reflection.NameHashAttribute(1448981055U)]
  public float DisocclusionRejectionFactor
  {
    get => this._DisocclusionRejectionFactor;
    set => this._DisocclusionRejectionFactor = value;
  }

  /// <summary>
  /// The VarianceNeighborhood group takes FieldIndex 5 to 8 (enable 5, strength 6, min size 7, max
  /// velocity 8), even though it is stored at positions 55, 32, 44 and 28.
  /// </summary>
  [Sdk.Reflection.FieldIndexAttribute(8)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 28U, null)]
  [Sdk.Reflection.NameHashAttribute(303164806U)]
  public float VarianceNeighborhoodMaxVelocity
  {
    get => this._VarianceNeighborhoodMaxVelocity;
    set => this._VarianceNeighborhoodMaxVelocity = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(6)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32U, null)]
  [Sdk.Reflection.NameHashAttribute(681859504U)]
  public float VarianceNeighborhoodStrength
  {
    get => this._VarianceNeighborhoodStrength;
    set => this._VarianceNeighborhoodStrength = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(15)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 36U, null)]
  [Sdk.Reflection.NameHashAttribute(2896840345U)]
  public float AntiflickerStrength
  {
    get => this._AntiflickerStrength;
    set => this._AntiflickerStrength = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(14)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 40U, null)]
  [Sdk.Reflection.NameHashAttribute(164222555U)]
  public float DepthRejectionThreshold
  {
    get => this._DepthRejectionThreshold;
    set => this._DepthRejectionThreshold = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(7)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 44U, null)]
  [Sdk.Reflection.NameHashAttribute(3577828403U)]
  public float VarianceNeighborhoodMinSize
  {
    get => this._VarianceNeighborhoodMinSize;
    set => this._VarianceNeighborhoodMinSize = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(11)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48U, null)]
  [Sdk.Reflection.NameHashAttribute(1171278782U)]
  public float DisocclusionRejectionBinaryThreshold
  {
    get => this._DisocclusionRejectionBinaryThreshold;
    set => this._DisocclusionRejectionBinaryThreshold = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(16)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 52U, null)]
  [Sdk.Reflection.NameHashAttribute(274996066U)]
  public bool DrawDebugEnable
  {
    get => this._DrawDebugEnable;
    set => this._DrawDebugEnable = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(2)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 53U, null)]
  [Sdk.Reflection.NameHashAttribute(1459464479U)]
  public bool HistorySharpening
  {
    get => this._HistorySharpening;
    set => this._HistorySharpening = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(0)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 54U, null)]
  [Sdk.Reflection.NameHashAttribute(210657818U)]
  public bool FilterEnable
  {
    get => this._FilterEnable;
    set => this._FilterEnable = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(5)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 55U, null)]
  [Sdk.Reflection.NameHashAttribute(3558989369U)]
  public bool VarianceNeighborhoodEnable
  {
    get => this._VarianceNeighborhoodEnable;
    set => this._VarianceNeighborhoodEnable = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(9)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 56U, null)]
  [Sdk.Reflection.NameHashAttribute(866252295U)]
  public bool PreBlur
  {
    get => this._PreBlur;
    set => this._PreBlur = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(3)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 57U, null)]
  [Sdk.Reflection.NameHashAttribute(1559562552U)]
  public bool DisocclusionRejectionStencilIdEnable
  {
    get => this._DisocclusionRejectionStencilIdEnable;
    set => this._DisocclusionRejectionStencilIdEnable = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(4)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 58U, null)]
  [Sdk.Reflection.NameHashAttribute(2747897871U)]
  public bool DisocclusionRejectionDepthEnable
  {
    get => this._DisocclusionRejectionDepthEnable;
    set => this._DisocclusionRejectionDepthEnable = value;
  }

  public DynamicAoTemporalSettings()
  {
    // This applies only through new DynamicAoTemporalSettings(). Default values and array elements
    // keep every field zero or false, which gives AaQuality 0, Responsiveness 0 and
    // DepthRejectionThreshold 0 instead of 1, 1 and 100. The nine zero and false assignments here
    // equal that default, so every flag starts off either way.
    this._DrawDebugMode = 0U;
    this._DisocclusionRejectionFactor = 0.0f;
    this._DrawDebugEnable = false;
    this._HistorySharpening = false;
    this._FilterEnable = false;
    this._VarianceNeighborhoodEnable = false;
    this._PreBlur = false;
    this._DisocclusionRejectionStencilIdEnable = false;
    this._DisocclusionRejectionDepthEnable = false;
    // Every value assigned from here on is non-zero, so these eleven lines are the whole
    // difference between a constructed instance and a default one.
    this._AaQuality = 1U;
    this._DrawDebugAccumulationCount = 32U;
    this._MotionSharpeningFactor = 3f;
    this._DrawDebugMaxDistance = 0.1f;
    this._Responsiveness = 1f;
    this._VarianceNeighborhoodMaxVelocity = 0.08f;
    this._VarianceNeighborhoodStrength = 4.75f;
    this._AntiflickerStrength = 5f;
    this._DepthRejectionThreshold = 100f;
    this._VarianceNeighborhoodMinSize = 0.1f;
    this._DisocclusionRejectionBinaryThreshold = 0.6f;
  }
}
