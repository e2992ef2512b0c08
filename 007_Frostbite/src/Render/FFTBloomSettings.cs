/*
 * Carries bloom settings as a class derived from DataContainer rather than a struct. Its defaults
 * come from field initializers, which run on every construction: enabled, kernel size 256, mip
 * level 2 and debug drawing off. The properties only pass values through, so a negative or zero
 * size or level is stored as given.
 */
namespace Frostbite.Render;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(3923957964U)]
[Sdk.Reflection.TypeGuidAttribute("c968739b-8a5e-95e3-603b-f6d0e9b9fc6e")]
[Sdk.Reflection.TypeSignatureAttribute(2066162312U)]
[Sdk.Reflection.ArrayGuidAttribute("c968739b-8a5e-95e3-603b-f6d0e9b9fc6f")]
[Sdk.Reflection.ArraySignatureAttribute(2066162312U)]
[Sdk.Reflection.ArrayNameAttribute("FFTBloomSettings[]")]
public class FFTBloomSettings : Jallara.Reflection.DataContainer
{
  private int _ProceduralKernelSize = 256;
  private int _MipLevel = 2;
  private bool _Enable = true;
  private bool _DrawDebugEnable;

  /// <summary>
  /// Position numbers here begin at 24, not 0, and go 24 and 28 for the two ints, then 32 and 33
  /// for the two flags.
  /// </summary>
  [Sdk.Reflection.FieldIndexAttribute(3)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 24U, null)]
  [Sdk.Reflection.NameHashAttribute(2655236763U)]
  public int ProceduralKernelSize
  {
    get => this._ProceduralKernelSize;
    set => this._ProceduralKernelSize = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(1)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 28U, null)]
  [Sdk.Reflection.NameHashAttribute(2149521160U)]
  public int MipLevel
  {
    get => this._MipLevel;
    set => this._MipLevel = value;
  }

  [Sdk.Reflection.FieldIndexAttribute(0)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 32U, null)]
  [Sdk.Reflection.NameHashAttribute(1801454726U)]
  public bool Enable
  {
    get => this._Enable;
    set => this._Enable = value;
  }

  /// <summary>
  /// This shares its NameHash with DynamicAoTemporalSettings.DrawDebugEnable, the other property
  /// with this name.
  /// </summary>
  [Sdk.Reflection.FieldIndexAttribute(2)]
  [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 33U, null)]
  [Sdk.Reflection.NameHashAttribute(274996066U)]
  public bool DrawDebugEnable
  {
    get => this._DrawDebugEnable;
    set => this._DrawDebugEnable = value;
  }
}
