/*
 * Groups four settings for a temporal denoiser as a value struct: two variance floats and two
 * flags behind pass-through properties with Sdk.Reflection metadata. The constructor turns the
 * denoiser on, sets both variances to 1 and leaves history matching off.
 */
namespace Frostbite.Render;

[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)12)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(2798739860U)]
[Sdk.Reflection.TypeGuidAttribute("0acf0205-069b-c97d-70d9-a03f9c584bac")]
[Sdk.Reflection.TypeSignatureAttribute(2432102128U)]
[Sdk.Reflection.ArrayGuidAttribute("0acf0205-069b-c97d-70d9-a03f9c584bad")]
[Sdk.Reflection.ArraySignatureAttribute(2432102128U)]
[Sdk.Reflection.ArrayNameAttribute("VBSSGIAOTemporal[]")]
public struct VBSSGIAOTemporal
{
  private float _DenoiserExpandedVariance;
  private float _DenoiserVariance;
  private bool _DenoiserEnable;
  private bool _MatchUpsampledHistory;

  /// <summary>
  /// FieldIndex lists the two flags first (0 and 1) and the floats last, while storage puts the
  /// floats at positions 0 and 4 and the flags at 8 and 9.
  /// </summary>
  [Sdk.Reflection.FieldIndexAttribute(3)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 0U, null)]
  [Sdk.Reflection.NameHashAttribute(3558798627U)]
  public float DenoiserExpandedVariance
  {
    get => this._DenoiserExpandedVariance;
    set => this._DenoiserExpandedVariance = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(2)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 4U, null)]
  [Sdk.Reflection.NameHashAttribute(3758781903U)]
  public float DenoiserVariance
  {
    get => this._DenoiserVariance;
    set => this._DenoiserVariance = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(0)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 8U, null)]
  [Sdk.Reflection.NameHashAttribute(3381901328U)]
  public bool DenoiserEnable
  {
    get => this._DenoiserEnable;
    set => this._DenoiserEnable = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(1)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 9U, null)]
  [Sdk.Reflection.NameHashAttribute(380767319U)]
  public bool MatchUpsampledHistory
  {
    get => this._MatchUpsampledHistory;
    set => this._MatchUpsampledHistory = value;
  }

  public VBSSGIAOTemporal()
  {
    // default(VBSSGIAOTemporal) and array elements skip this constructor, so there DenoiserEnable
    // is false and both variances are 0 rather than 1.
    this._MatchUpsampledHistory = false;
    this._DenoiserExpandedVariance = 1f;
    this._DenoiserVariance = 1f;
    this._DenoiserEnable = true;
  }
}
