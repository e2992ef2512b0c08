/*
 * Defines the largest event class here, a TelemetrySDKPinEvent subclass. It carries two strings
 * (mid and alt_mode_type), thirteen RawJsonString payloads and a UInt16 FieldFlagChanged0. Each
 * property is a pass-through to its private field, with no validation, copying or conversion in
 * the shown code. The field indices run from 3 to 18 and are scattered across the declarations, so
 * the attribute, not the position in the source, fixes each field's index. Every RawJsonString
 * field starts as a fresh instance, while the two strings start null.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
  [Sdk.Reflection.TypeInfoAttribute((System.UInt16)(99), (System.Byte)(8), (System.UInt16)(384))]
  [Sdk.Reflection.TypeInternalFlagsAttribute((System.UInt16)(96))]
  [Sdk.Reflection.NameHashAttribute((System.UInt32)(4167461030))]
  [Sdk.Reflection.TypeGuidAttribute("d8c1980d-a0c0-7d73-85b7-bc6697d1f4eb")]
  [Sdk.Reflection.TypeSignatureAttribute((System.UInt32)(1728411384))]
  [Sdk.Reflection.ArrayGuidAttribute("d8c1980d-a0c0-7d73-85b7-bc6697d1f4ec")]
  [Sdk.Reflection.ArraySignatureAttribute((System.UInt32)(1728411384))]
  [Sdk.Reflection.ArrayNameAttribute("TelemetrySdkPinUserControlStatsEvent[]")]
  public class TelemetrySdkPinUserControlStatsEvent : Frostbite.TelemetryShared.TelemetrySDKPinEvent
  {
    /// <summary>
    /// tackle_stats has field index 11. Its name hash is the same as tackle_stats in
    /// TelemetrySdkPinUserOnboardingStatsEvent, where its index is 9.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(11))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(69), (System.UInt32)(256), null)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)(1267566340))]
    public Frostbite.TelemetryShared.RawJsonString tackle_stats
    {
      get
      {
        return this._tackle_stats;
      }

      // Assignment replaces the stored payload; the getter then returns what was last set or, if
      // nothing was set, the instance created at construction.
      set
      {
        this._tackle_stats = value;
      }
    }
    /// <summary>
    /// skillmove_stats has index 13 and appears in no other event class shown.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(13))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(69), (System.UInt32)(264), null)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)(3679947641))]
    public Frostbite.TelemetryShared.RawJsonString skillmove_stats
    {
      get
      {
        return this._skillmove_stats;
      }

      set
      {
        this._skillmove_stats = value;
      }
    }
    /// <summary>
    /// mid takes index 3, the lowest here, and alt_mode_type takes 4. Both match their indices in
    /// the match-end and onboarding events.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(3))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(231), (System.UInt32)(272), null)]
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
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(231), (System.UInt32)(280), null)]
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
    /// offball_def_stats (10) and offball_att_stats (9) sit between shot_stats (8) and tackle_stats
    /// (11) in index order.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(10))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(69), (System.UInt32)(288), null)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)(2268330965))]
    public Frostbite.TelemetryShared.RawJsonString offball_def_stats
    {
      get
      {
        return this._offball_def_stats;
      }

      set
      {
        this._offball_def_stats = value;
      }
    }
    /// <summary>
    /// The failure payloads take the top data indices: dribble_failure_stats is 14,
    /// pass_failure_stats 15, shot_failure_stats 16 and tackle_failure_stats 17.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(16))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(69), (System.UInt32)(296), null)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)(4052251498))]
    public Frostbite.TelemetryShared.RawJsonString shot_failure_stats
    {
      get
      {
        return this._shot_failure_stats;
      }

      set
      {
        this._shot_failure_stats = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(9))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(69), (System.UInt32)(304), null)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)(1369181578))]
    public Frostbite.TelemetryShared.RawJsonString offball_att_stats
    {
      get
      {
        return this._offball_att_stats;
      }

      set
      {
        this._offball_att_stats = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(17))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(69), (System.UInt32)(312), null)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)(1808385796))]
    public Frostbite.TelemetryShared.RawJsonString tackle_failure_stats
    {
      get
      {
        return this._tackle_failure_stats;
      }

      set
      {
        this._tackle_failure_stats = value;
      }
    }
    /// <summary>
    /// user_type is a RawJsonString here, not a string, with index 5. Its setter stores whatever it
    /// receives without parsing it.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(5))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(69), (System.UInt32)(320), null)]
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
    /// <summary>
    /// pass_stats (7), dribble_stats (6) and shot_stats (8) have the same indices and name hashes
    /// in the onboarding event.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(7))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(69), (System.UInt32)(328), null)]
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
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(15))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(69), (System.UInt32)(336), null)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)(4222123516))]
    public Frostbite.TelemetryShared.RawJsonString pass_failure_stats
    {
      get
      {
        return this._pass_failure_stats;
      }

      set
      {
        this._pass_failure_stats = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(14))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(69), (System.UInt32)(344), null)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)(1889768844))]
    public Frostbite.TelemetryShared.RawJsonString dribble_failure_stats
    {
      get
      {
        return this._dribble_failure_stats;
      }

      set
      {
        this._dribble_failure_stats = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(6))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(69), (System.UInt32)(352), null)]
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
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(8))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(69), (System.UInt32)(360), null)]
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
    /// <summary>
    /// action_stats has index 12, between tackle_stats and skillmove_stats.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(12))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(69), (System.UInt32)(368), null)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)(4079848395))]
    public Frostbite.TelemetryShared.RawJsonString action_stats
    {
      get
      {
        return this._action_stats;
      }

      set
      {
        this._action_stats = value;
      }
    }
    /// <summary>
    /// Unlike the other event classes, FieldFlagChanged0 is a UInt16 here. It follows the fifteen
    /// data properties at index 18, and its name hash matches the Byte-typed property of that name
    /// elsewhere.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((System.Byte)(18))]
    [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)(33223), (System.UInt32)(376), null)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)(20281195))]
    public System.UInt16 FieldFlagChanged0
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
    /// The two string fields have no initializer and start null.
    /// </summary>
    private System.String _mid;
    private System.String _alt_mode_type;
    /// <summary>
    /// Each RawJsonString field gets its own new instance at construction, so no two fields start
    /// out sharing one.
    /// </summary>
    private Frostbite.TelemetryShared.RawJsonString _tackle_stats = new Frostbite.TelemetryShared.RawJsonString();
    private Frostbite.TelemetryShared.RawJsonString _skillmove_stats = new Frostbite.TelemetryShared.RawJsonString();
    private Frostbite.TelemetryShared.RawJsonString _offball_def_stats = new Frostbite.TelemetryShared.RawJsonString();
    private Frostbite.TelemetryShared.RawJsonString _shot_failure_stats = new Frostbite.TelemetryShared.RawJsonString();
    private Frostbite.TelemetryShared.RawJsonString _offball_att_stats = new Frostbite.TelemetryShared.RawJsonString();
    private Frostbite.TelemetryShared.RawJsonString _tackle_failure_stats = new Frostbite.TelemetryShared.RawJsonString();
    private Frostbite.TelemetryShared.RawJsonString _user_type = new Frostbite.TelemetryShared.RawJsonString();
    private Frostbite.TelemetryShared.RawJsonString _pass_stats = new Frostbite.TelemetryShared.RawJsonString();
    private Frostbite.TelemetryShared.RawJsonString _pass_failure_stats = new Frostbite.TelemetryShared.RawJsonString();
    private Frostbite.TelemetryShared.RawJsonString _dribble_failure_stats = new Frostbite.TelemetryShared.RawJsonString();
    private Frostbite.TelemetryShared.RawJsonString _dribble_stats = new Frostbite.TelemetryShared.RawJsonString();
    private Frostbite.TelemetryShared.RawJsonString _shot_stats = new Frostbite.TelemetryShared.RawJsonString();
    private Frostbite.TelemetryShared.RawJsonString _action_stats = new Frostbite.TelemetryShared.RawJsonString();
    private System.UInt16 _FieldFlagChanged0;
  }
}
