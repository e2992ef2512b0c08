/*
 * Describes a telemetry event on top of TelemetrySDKPinEvent. It carries four identifying strings,
 * two unsigned team ids, two RawJsonString payloads and a byte FieldFlagChanged0. All of it is
 * plain data: every property reads or writes its backing field with no validation or conversion,
 * and the reflection attributes give each property a field index and a name hash. The indices run
 * from 3 to 11, but the properties are declared in a different order, so the position in the
 * source does not tell a maintainer a field's index.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
  [Sdk.Reflection.TypeInfoAttribute((System.UInt16)(99), (System.Byte)(8), (System.UInt16)(320))]
  [Sdk.Reflection.TypeInternalFlagsAttribute((System.UInt16)(96))]
  [Sdk.Reflection.NameHashAttribute((System.UInt32)(3296838790))]
  [Sdk.Reflection.TypeGuidAttribute("d0eb3810-95c7-cf7c-8316-52fcc1ded9f8")]
  [Sdk.Reflection.TypeSignatureAttribute((System.UInt32)(3433004314))]
  [Sdk.Reflection.ArrayGuidAttribute("d0eb3810-95c7-cf7c-8316-52fcc1ded9f9")]
  [Sdk.Reflection.ArraySignatureAttribute((System.UInt32)(3433004314))]
  [Sdk.Reflection.ArrayNameAttribute("TelemetrySdkPinMatchEndStatsEvent[]")]
  public class TelemetrySdkPinMatchEndStatsEvent : Frostbite.TelemetryShared.TelemetrySDKPinEvent
  {
    /// <summary>
    /// team_extra_stats is declared first but has field index 10. The eight data properties use
    /// indices 3 through 10, and FieldFlagChanged0 takes 11.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(10))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(69), (System.UInt32)(256), null)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)(539132848))]
    public Frostbite.TelemetryShared.RawJsonString team_extra_stats
    {
      get
      {
        return this._team_extra_stats;
      }

      set
      {
        // The setter replaces the stored payload outright; nothing merges the new value with the
        // previous one.
        this._team_extra_stats = value;
      }
    }
    /// <summary>
    /// mid takes index 3 and has the same name hash, 708969799, as the mid property of the other
    /// event classes.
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
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(9))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(69), (System.UInt32)(272), null)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)(3113215662))]
    public Frostbite.TelemetryShared.RawJsonString char_stats
    {
      get
      {
        return this._char_stats;
      }

      set
      {
        this._char_stats = value;
      }
    }
    /// <summary>
    /// home_user_type and away_user_type are plain strings here, whereas user_type in the user
    /// stats events is a RawJsonString.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(7))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(231), (System.UInt32)(280), null)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)(2839426486))]
    public System.String home_user_type
    {
      get
      {
        return this._home_user_type;
      }

      set
      {
        this._home_user_type = value;
      }
    }
    /// <summary>
    /// alt_mode_type takes index 4, the same index it has in the user control and onboarding
    /// events.
    /// </summary>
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
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(8))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(231), (System.UInt32)(296), null)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)(133337039))]
    public System.String away_user_type
    {
      get
      {
        return this._away_user_type;
      }

      set
      {
        this._away_user_type = value;
      }
    }
    /// <summary>
    /// Team ids are unsigned 32-bit values and read 0 if never set. away_team_id has index 6 and
    /// home_team_id has index 5, though home_team_id is declared after it.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(6))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(33287), (System.UInt32)(304), null)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)(4211346182))]
    public System.UInt32 away_team_id
    {
      get
      {
        return this._away_team_id;
      }

      set
      {
        this._away_team_id = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(5))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(33287), (System.UInt32)(308), null)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)(2985220317))]
    public System.UInt32 home_team_id
    {
      get
      {
        return this._home_team_id;
      }

      set
      {
        this._home_team_id = value;
      }
    }
    /// <summary>
    /// FieldFlagChanged0 is Byte-wide in this class, at index 11, right after the eight data
    /// properties.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(11))]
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
    /// The four string fields have no initializer and start null, so a reader must allow for null
    /// when a value was never assigned.
    /// </summary>
    private System.String _mid;
    private System.String _home_user_type;
    private System.String _alt_mode_type;
    private System.String _away_user_type;
    private System.UInt32 _away_team_id;
    private System.UInt32 _home_team_id;
    /// <summary>
    /// Both RawJsonString fields are built with new at construction, each as its own instance; a
    /// setter can still replace either of them afterwards.
    /// </summary>
    private Frostbite.TelemetryShared.RawJsonString _team_extra_stats = new Frostbite.TelemetryShared.RawJsonString();
    private Frostbite.TelemetryShared.RawJsonString _char_stats = new Frostbite.TelemetryShared.RawJsonString();
    private System.Byte _FieldFlagChanged0;
  }
}
