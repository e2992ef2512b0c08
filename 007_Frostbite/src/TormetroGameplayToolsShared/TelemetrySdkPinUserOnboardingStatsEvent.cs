/*
 * Defines a TelemetrySDKPinEvent subclass with two strings (mid and alt_mode_type), five
 * RawJsonString payloads and a byte FieldFlagChanged0, each exposed through a pass-through get/set
 * property. Every payload name, and its name hash, also appears in the user control stats event.
 * All but tackle_stats keep the same field index there. The field indices run from 3 to 10 and are
 * declared out of order. The strings start null, and each payload starts as a fresh RawJsonString.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
  [Sdk.Reflection.TypeInfoAttribute((System.UInt16)(99), (System.Byte)(8), (System.UInt16)(320))]
  [Sdk.Reflection.TypeInternalFlagsAttribute((System.UInt16)(96))]
  [Sdk.Reflection.NameHashAttribute((System.UInt32)(428278594))]
  [Sdk.Reflection.TypeGuidAttribute("db1e010d-c541-8b3a-5dfa-6c7bfcdd12c7")]
  [Sdk.Reflection.TypeSignatureAttribute((System.UInt32)(3243324443))]
  [Sdk.Reflection.ArrayGuidAttribute("db1e010d-c541-8b3a-5dfa-6c7bfcdd12c8")]
  [Sdk.Reflection.ArraySignatureAttribute((System.UInt32)(3243324443))]
  [Sdk.Reflection.ArrayNameAttribute("TelemetrySdkPinUserOnboardingStatsEvent[]")]
  public class TelemetrySdkPinUserOnboardingStatsEvent : Frostbite.TelemetryShared.TelemetrySDKPinEvent
  {
    /// <summary>
    /// tackle_stats has index 9 here but 11 in TelemetrySdkPinUserControlStatsEvent, while its name
    /// hash is the same in both.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(9))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(69), (System.UInt32)(256), null)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)(1267566340))]
    public Frostbite.TelemetryShared.RawJsonString tackle_stats
    {
      get
      {
        return this._tackle_stats;
      }

      // Setting replaces the stored payload outright; the getter returns the last value set or, if
      // none, the instance made at construction.
      set
      {
        this._tackle_stats = value;
      }
    }
    /// <summary>
    /// mid (3) and alt_mode_type (4) take the lowest indices here, as in the match-end and user
    /// control events.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(3))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(231), (System.UInt32)(264), null)]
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
    /// <summary>
    /// shot_stats (8), dribble_stats (6) and pass_stats (7) keep the same indices as in the user
    /// control event.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(8))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(69), (System.UInt32)(272), null)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)(608026817))]
    public Frostbite.TelemetryShared.RawJsonString shot_stats
    {
      get
      {
        return this._shot_stats;
      }

      set
      {
        this._shot_stats = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(6))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(69), (System.UInt32)(280), null)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)(1718088291))]
    public Frostbite.TelemetryShared.RawJsonString dribble_stats
    {
      get
      {
        return this._dribble_stats;
      }

      set
      {
        this._dribble_stats = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(4))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(231), (System.UInt32)(288), null)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)(2129666276))]
    public System.String alt_mode_type
    {
      get
      {
        return this._alt_mode_type;
      }

      set
      {
        this._alt_mode_type = value;
      }
    }
    /// <summary>
    /// user_type is a RawJsonString, not a string, with index 5. A setter stores it without
    /// inspecting its content.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(5))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(69), (System.UInt32)(296), null)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)(3333700040))]
    public Frostbite.TelemetryShared.RawJsonString user_type
    {
      get
      {
        return this._user_type;
      }

      set
      {
        this._user_type = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(7))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(69), (System.UInt32)(304), null)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)(1138853562))]
    public Frostbite.TelemetryShared.RawJsonString pass_stats
    {
      get
      {
        return this._pass_stats;
      }

      set
      {
        this._pass_stats = value;
      }
    }
    /// <summary>
    /// FieldFlagChanged0 is a Byte here, at index 10 right after the seven data properties at 3
    /// through 9. The user control event, with fifteen data properties, uses a UInt16 for it
    /// instead.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(10))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(33159), (System.UInt32)(312), null)]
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
    /// mid and alt_mode_type start null, while each of the five RawJsonString fields below starts
    /// as a separate new instance.
    /// </summary>
    private System.String _mid;
    private System.String _alt_mode_type;
    private Frostbite.TelemetryShared.RawJsonString _tackle_stats = new Frostbite.TelemetryShared.RawJsonString();
    private Frostbite.TelemetryShared.RawJsonString _shot_stats = new Frostbite.TelemetryShared.RawJsonString();
    private Frostbite.TelemetryShared.RawJsonString _dribble_stats = new Frostbite.TelemetryShared.RawJsonString();
    private Frostbite.TelemetryShared.RawJsonString _user_type = new Frostbite.TelemetryShared.RawJsonString();
    private Frostbite.TelemetryShared.RawJsonString _pass_stats = new Frostbite.TelemetryShared.RawJsonString();
    private System.Byte _FieldFlagChanged0;
  }
}
