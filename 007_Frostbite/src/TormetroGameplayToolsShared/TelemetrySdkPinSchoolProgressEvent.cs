/*
 * Defines a TelemetrySDKPinEvent subclass with only a string mid, a RawJsonString details and a
 * byte FieldFlagChanged0. Each is a pass-through property over a private field, with no checks.
 * The field indices 3, 4 and 5 follow the order of declaration, unlike the larger event classes
 * here.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
  [Sdk.Reflection.TypeInfoAttribute((System.UInt16)(99), (System.Byte)(8), (System.UInt16)(280))]
  [Sdk.Reflection.TypeInternalFlagsAttribute((System.UInt16)(96))]
  [Sdk.Reflection.NameHashAttribute((System.UInt32)(2707675444))]
  [Sdk.Reflection.TypeGuidAttribute("7e6cddc8-d7d6-2e10-1348-c3eb7672b8ed")]
  [Sdk.Reflection.TypeSignatureAttribute((System.UInt32)(3952983602))]
  [Sdk.Reflection.ArrayGuidAttribute("7e6cddc8-d7d6-2e10-1348-c3eb7672b8ee")]
  [Sdk.Reflection.ArraySignatureAttribute((System.UInt32)(3952983602))]
  [Sdk.Reflection.ArrayNameAttribute("TelemetrySdkPinSchoolProgressEvent[]")]
  public class TelemetrySdkPinSchoolProgressEvent : Frostbite.TelemetryShared.TelemetrySDKPinEvent
  {
    /// <summary>
    /// mid takes index 3 and shares its name hash with the mid property of the other event classes.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(3))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(231), (System.UInt32)(256), null)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)(708969799))]
    public System.String mid
    {
      get
      {
        return this._mid;
      }

      set
      {
        this._mid = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(4))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(69), (System.UInt32)(264), null)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)(301798651))]
    public Frostbite.TelemetryShared.RawJsonString details
    {
      get
      {
        return this._details;
      }

      // The setter replaces the details payload wholesale; nothing merges it with the earlier
      // value.
      set
      {
        this._details = value;
      }
    }
    /// <summary>
    /// FieldFlagChanged0 is a Byte at index 5, directly after the two data properties.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(5))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(33159), (System.UInt32)(272), null)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)(20281195))]
    public System.Byte FieldFlagChanged0
    {
      get
      {
        return this._FieldFlagChanged0;
      }

      set
      {
        this._FieldFlagChanged0 = value;
      }
    }
    /// <summary>
    /// mid starts null, while details starts as a new RawJsonString, so a fresh instance already
    /// has a details value before any setter runs.
    /// </summary>
    private System.String _mid;
    private Frostbite.TelemetryShared.RawJsonString _details = new Frostbite.TelemetryShared.RawJsonString();
    private System.Byte _FieldFlagChanged0;
  }
}
