/*
 * Holds a Vec4 named Color, a float YBase and an Enable flag on a SystemSettings subclass. Each
 * property reads or writes a private field directly, with no validation or conversion. Field
 * indices 1 to 3 run opposite to the order of declaration.
 */
namespace Frostbite.TormetroGameplayTools
{
  [Sdk.Reflection.TypeInfoAttribute((System.UInt16)(99), (System.Byte)(16), (System.UInt16)(64))]
  [Sdk.Reflection.TypeInternalFlagsAttribute((System.UInt16)(224))]
  [Sdk.Reflection.NameHashAttribute((System.UInt32)(2406397868))]
  [Sdk.Reflection.TypeGuidAttribute("67cb9ecf-d228-49c9-7017-658dd356f154")]
  [Sdk.Reflection.TypeSignatureAttribute((System.UInt32)(1808567432))]
  [Sdk.Reflection.ArrayGuidAttribute("67cb9ecf-d228-49c9-7017-658dd356f155")]
  [Sdk.Reflection.ArraySignatureAttribute((System.UInt32)(1808567432))]
  [Sdk.Reflection.ArrayNameAttribute("PitchGridSettings[]")]
  public class PitchGridSettings : Frostbite.Core.SystemSettings
  {
    /// <summary>
    /// Color carries field index 3 although it is declared first; YBase is 2 and Enable is 1.
    /// </summary>
    [Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)(8))]
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(3))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(32837), (System.UInt32)(32), null)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)(4020296984))]
    public Frostbite.Reflection.Vec4 Color
    {
      get
      {
        return this._Color;
      }

      // The setter replaces the whole Vec4 at once; this class offers no per-component setter.
      set
      {
        this._Color = value;
      }
    }
    [Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)(8))]
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(2))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(33383), (System.UInt32)(48), null)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)(463771492))]
    public System.Single YBase
    {
      get
      {
        return this._YBase;
      }

      set
      {
        this._YBase = value;
      }
    }
    [Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)(8))]
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(1))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(33095), (System.UInt32)(52), null)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)(1801454726))]
    public System.Boolean Enable
    {
      get
      {
        return this._Enable;
      }

      set
      {
        this._Enable = value;
      }
    }
    /// <summary>
    /// The initializer sets only y (0.25) and w (0.1 as a single-precision value). x and z are left
    /// at whatever a default Vec4 holds.
    /// </summary>
    private Frostbite.Reflection.Vec4 _Color = new Frostbite.Reflection.Vec4
    {
      y = 0.25f,
      w = 0.100000001f
    };
    /// <summary>
    /// YBase and Enable have no initializer, so a new instance starts with 0 and false.
    /// </summary>
    private System.Single _YBase;
    private System.Boolean _Enable;
  }
}
