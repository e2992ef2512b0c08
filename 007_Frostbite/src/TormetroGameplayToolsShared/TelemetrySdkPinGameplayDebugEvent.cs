/*
 * Defines a pin telemetry event derived from DevOnlyPinEvent. The constructor fixes PinEventName,
 * and the class adds a string debug_type, a RawJsonString debug_data and a byte FieldFlagChanged0,
 * each behind a plain get/set property. The field indices 3, 4 and 5 follow the order of
 * declaration.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
  [Sdk.Reflection.TypeInfoAttribute((System.UInt16)(99), (System.Byte)(8), (System.UInt16)(280))]
  [Sdk.Reflection.TypeInternalFlagsAttribute((System.UInt16)(96))]
  [Sdk.Reflection.NameHashAttribute((System.UInt32)(2021787440))]
  [Sdk.Reflection.TypeGuidAttribute("c7d7d1d6-60e7-bc4c-0bc1-77064f58abc7")]
  [Sdk.Reflection.TypeSignatureAttribute((System.UInt32)(3506225754))]
  [Sdk.Reflection.ArrayGuidAttribute("c7d7d1d6-60e7-bc4c-0bc1-77064f58abc8")]
  [Sdk.Reflection.ArraySignatureAttribute((System.UInt32)(3506225754))]
  [Sdk.Reflection.ArrayNameAttribute("TelemetrySdkPinGameplayDebugEvent[]")]
  public class TelemetrySdkPinGameplayDebugEvent : Frostbite.TelemetryShared.DevOnlyPinEvent
  {
    public TelemetrySdkPinGameplayDebugEvent()
    {
      // Assigned in the constructor, so each new instance carries this event name before any other
      // property is set; none of the other event classes here assigns PinEventName itself.
      this.PinEventName = "gameplay_debug_event";
    }

    /// <summary>
    /// debug_type takes field index 3, the lowest index in this class.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(3))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(231), (System.UInt32)(256), null)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)(2864534710))]
    public System.String debug_type
    {
      get
      {
        return this._debug_type;
      }

      set
      {
        this._debug_type = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(4))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(69), (System.UInt32)(264), null)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)(716137248))]
    public Frostbite.TelemetryShared.RawJsonString debug_data
    {
      // The getter returns the value last assigned or, if none was assigned, the instance created
      // at construction.
      get
      {
        return this._debug_data;
      }

      set
      {
        this._debug_data = value;
      }
    }
    /// <summary>
    /// FieldFlagChanged0 is a Byte here, at index 5. Its name hash matches the property of that
    /// name in every other event class in this document.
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
    /// debug_type has no initializer and starts null, while debug_data starts as a newly
    /// constructed RawJsonString.
    /// </summary>
    private System.String _debug_type;
    private Frostbite.TelemetryShared.RawJsonString _debug_data = new Frostbite.TelemetryShared.RawJsonString();
    private System.Byte _FieldFlagChanged0;
  }
}
