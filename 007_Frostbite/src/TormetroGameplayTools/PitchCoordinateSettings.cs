/*
 * Holds four adjustable values on a SystemSettings subclass: two floats (AxisOffset and AxisSize)
 * and two flags (Enable and ShowAngles). Each is a get/set property over a private backing field,
 * and neither accessor checks anything, so the value read back is always the value last set. The
 * reflection attributes on the class and on each property carry the hashes, GUIDs and indices
 * attached to the type and its fields. The field indices 1 to 4 do not follow the order in which
 * the properties are declared.
 */
namespace Frostbite.TormetroGameplayTools
{
  [Sdk.Reflection.TypeInfoAttribute((System.UInt16)(99), (System.Byte)(8), (System.UInt16)(48))]
  [Sdk.Reflection.TypeInternalFlagsAttribute((System.UInt16)(224))]
  [Sdk.Reflection.NameHashAttribute((System.UInt32)(695758071))]
  [Sdk.Reflection.TypeGuidAttribute("4aac73ed-d0fd-d12e-034a-01589f6b924b")]
  [Sdk.Reflection.TypeSignatureAttribute((System.UInt32)(418760961))]
  [Sdk.Reflection.ArrayGuidAttribute("4aac73ed-d0fd-d12e-034a-01589f6b924c")]
  [Sdk.Reflection.ArraySignatureAttribute((System.UInt32)(418760961))]
  [Sdk.Reflection.ArrayNameAttribute("PitchCoordinateSettings[]")]
  public class PitchCoordinateSettings : Frostbite.Core.SystemSettings
  {
    /// <summary>
    /// AxisOffset is declared first but carries field index 4. The index is fixed by the attribute,
    /// so moving the property elsewhere in the source leaves it unchanged.
    /// </summary>
    [Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)(8))]
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(4))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(33383), (System.UInt32)(32), null)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)(776074482))]
    public System.Single AxisOffset
    {
      get
      {
        return this._AxisOffset;
      }

      set
      {
        // Stored as given: there is no range check, so negative, zero or NaN values pass through
        // to readers unchanged.
        this._AxisOffset = value;
      }
    }
    [Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)(8))]
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(3))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(33383), (System.UInt32)(36), null)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)(108735285))]
    public System.Single AxisSize
    {
      get
      {
        return this._AxisSize;
      }

      set
      {
        this._AxisSize = value;
      }
    }
    /// <summary>
    /// Enable carries field index 1 and the same name hash as the Enable property of
    /// PitchGridSettings, which has the same name.
    /// </summary>
    [Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)(8))]
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(1))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(33095), (System.UInt32)(40), null)]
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
    [Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)(8))]
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(2))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(33095), (System.UInt32)(41), null)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)(2846936373))]
    public System.Boolean ShowAngles
    {
      get
      {
        return this._ShowAngles;
      }

      set
      {
        this._ShowAngles = value;
      }
    }
    /// <summary>
    /// Defaults apply at construction: AxisOffset is 20 and AxisSize is 15, while both flags have
    /// no initializer and start false.
    /// </summary>
    private System.Single _AxisOffset = 20.0f;
    private System.Single _AxisSize = 15.0f;
    private System.Boolean _Enable;
    private System.Boolean _ShowAngles;
  }
}
