/*
 * Defines six telemetry event classes, each extending TelemetrySDKPinEvent with match-specific
 * properties. Every property is a plain get/set pair over a private backing field, with no
 * validation and no side effects. The Sdk.Reflection attributes carry per-type and per-field
 * metadata; nothing in these classes reads it. In every class the FieldIndex values start at 3 and
 * FieldFlagChanged0 holds the highest index. Members are declared in ascending order of the second
 * FieldTypeInfo argument, not in FieldIndex order. Vec3, RawJsonString and list fields start as
 * new instances; string fields start null and numeric fields start at zero.
 */
#pragma warning disable 0282 // there is no defined ordering between fields in multiple declarations of partial struct

namespace Frostbite.TelemetryShared
{
    /// <summary>
    /// Tactic event with eight data properties plus FieldFlagChanged0. ArraySignature repeats
    /// TypeSignature, and ArrayGuid equals TypeGuid with its last byte one higher (0b to 0c). Every
    /// class in this file keeps that pairing, so a new event type should keep both pairs consistent
    /// the same way.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 16, 336)]
    [Sdk.Reflection.TypeInternalFlags(576)]
    [Sdk.Reflection.NameHash(3095974195)]
    [Sdk.Reflection.TypeGuid("36ba8482-cf80-c264-d829-c7078f4bba0b")]
    [Sdk.Reflection.TypeSignature(3046589891)]
    [Sdk.Reflection.ArrayGuid("36ba8482-cf80-c264-d829-c7078f4bba0c")]
    [Sdk.Reflection.ArraySignature(3046589891)]
    [Sdk.Reflection.ArrayName("TelemetrySdkPinPlayerTacticEvent[]")]
    public class TelemetrySdkPinPlayerTacticEvent : Frostbite.TelemetryShared.TelemetrySDKPinEvent
    {
        /// <summary>
        /// Declared first but indexed 10, which shows that declaration order and FieldIndex are
        /// independent. The initializer below gives a new Vec3, so the property has a value even if
        /// never assigned.
        /// </summary>
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo(53317, 256, null)]
        [Sdk.Reflection.NameHash(3035072838)]
        public Frostbite.Reflection.Vec3 ball_loc
        {
            get { return _ball_loc; }
            set { _ball_loc = value; }
        }
        Frostbite.Reflection.Vec3 _ball_loc = new Frostbite.Reflection.Vec3();
        /// <summary>
        /// The setter takes any value, null included, and replaces the default RawJsonString
        /// created by the initializer below.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(69, 272, null)]
        [Sdk.Reflection.NameHash(1165417002)]
        public RawJsonString teams_stats
        {
            get { return _teams_stats; }
            set { _teams_stats = value; }
        }
        Frostbite.TelemetryShared.RawJsonString _teams_stats = new Frostbite.TelemetryShared.RawJsonString();
        /// <summary>
        /// mid has FieldIndex 3 and NameHash 708969799 in all six classes and is the lowest index
        /// in each. Its backing string is null until assigned.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(16615, 280, null)]
        [Sdk.Reflection.NameHash(708969799)]
        public System.String mid
        {
            get { return _mid; }
            set { _mid = value; }
        }
        System.String _mid;
        /// <summary>
        /// Indexed 9; like teams_stats, it is a RawJsonString that starts as a fresh instance
        /// rather than null.
        /// </summary>
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(69, 288, null)]
        [Sdk.Reflection.NameHash(1611348248)]
        public RawJsonString tactic_details
        {
            get { return _tactic_details; }
            set { _tactic_details = value; }
        }
        Frostbite.TelemetryShared.RawJsonString _tactic_details = new Frostbite.TelemetryShared.RawJsonString();
        /// <summary>
        /// Indexed 7 and held as a plain string with no allowed set of values checked here; it
        /// stays null until assigned.
        /// </summary>
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(16615, 296, null)]
        [Sdk.Reflection.NameHash(3793963937)]
        public System.String category
        {
            get { return _category; }
            set { _category = value; }
        }
        System.String _category;
        /// <summary>
        /// clock_time is a RawJsonString in every class. It is indexed 4 everywhere except
        /// TelemetrySdkPinFoulEvent, where team_id takes 4 and clock_time 5.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(69, 304, null)]
        [Sdk.Reflection.NameHash(3042760259)]
        public RawJsonString clock_time
        {
            get { return _clock_time; }
            set { _clock_time = value; }
        }
        Frostbite.TelemetryShared.RawJsonString _clock_time = new Frostbite.TelemetryShared.RawJsonString();
        /// <summary>
        /// Indexed 5 in this class. The same name is indexed 6 in the possession event and 4 in the
        /// foul event, so an index is fixed per class, not per name.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(16615, 312, null)]
        [Sdk.Reflection.NameHash(1713562120)]
        public System.String team_id
        {
            get { return _team_id; }
            set { _team_id = value; }
        }
        System.String _team_id;
        /// <summary>
        /// The getter returns the list object itself, so a caller adding items changes this event
        /// directly. The empty collection initializer adds nothing, so a fresh event has Count 0
        /// rather than a null list.
        /// </summary>
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(137, 320, null)]
        [Sdk.Reflection.NameHash(1787900129)]
        public System.Collections.Generic.List<System.String> tactic_type
        {
            get { return _tactic_type; }
            set { _tactic_type = value; }
        }
        System.Collections.Generic.List<System.String> _tactic_type = new System.Collections.Generic.List<System.String>() {};
        /// <summary>
        /// Starts at 0. None of the setters in this class touch it, so assigning other properties
        /// leaves it unchanged. It is a Byte here, where the class has eight other data properties,
        /// and in the classes with three and seven; the classes with nine or twelve use UInt16.
        /// </summary>
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo(49543, 328, null)]
        [Sdk.Reflection.NameHash(20281195)]
        public System.Byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }
        System.Byte _FieldFlagChanged0;
    }
    /// <summary>
    /// Smallest event: mid, clock_time and sub_details plus the flag, with FieldIndex running 3 to
    /// 6. It mixes the NameHash and NameHashAttribute spellings, which name the same attribute
    /// class in C#, so the mix changes nothing.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 288)]
    [Sdk.Reflection.TypeInternalFlags(576)]
    [Sdk.Reflection.TypeGuid("6d814ee9-b2ac-18c0-b571-082c4165632a")]
    [Sdk.Reflection.TypeSignature(704024389)]
    [Sdk.Reflection.NameHash(1290172490)]
    [Sdk.Reflection.ArrayGuid("6d814ee9-b2ac-18c0-b571-082c4165632b")]
    [Sdk.Reflection.ArraySignature(704024389)]
    [Sdk.Reflection.ArrayName("TelemetrySdkPinPlayerSubEvent[]")]
    public class TelemetrySdkPinPlayerSubEvent : Frostbite.TelemetryShared.TelemetrySDKPinEvent
    {
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(16615, 256, null)]
        [Sdk.Reflection.NameHash(708969799)]
        public System.String mid
        {
            get { return _mid; }
            set { _mid = value; }
        }
       System.String _mid;
       /// <summary>
       /// Carries the same hash, 3042760259, as clock_time in the other classes. Identical property
       /// names have identical NameHash values throughout this file, so a renamed property would no
       /// longer match its hash.
       /// </summary>
       [Sdk.Reflection.FieldIndex(4)]
       [Sdk.Reflection.FieldTypeInfo(69, 264, null)]
       [Sdk.Reflection.NameHashAttribute(3042760259)]
       public RawJsonString clock_time
       {
          get { return _clock_time; }
          set { _clock_time = value; }
       }
       Frostbite.TelemetryShared.RawJsonString _clock_time = new Frostbite.TelemetryShared.RawJsonString() ;
       /// <summary>
       /// Another RawJsonString payload. It defaults to a new instance, and assigning null replaces
       /// that instance.
       /// </summary>
       [Sdk.Reflection.FieldIndex(5)]
       [Sdk.Reflection.FieldTypeInfo(69, 272, null)]
       [Sdk.Reflection.NameHashAttribute(403646822)]
       public RawJsonString sub_details
       {
          get { return _sub_details; }
          set { _sub_details = value; }
       }
       Frostbite.TelemetryShared.RawJsonString _sub_details = new Frostbite.TelemetryShared.RawJsonString() ;
       /// <summary>
       /// Index 6 is the highest in this class, matching the rule that the flag comes last in index
       /// order.
       /// </summary>
       [Sdk.Reflection.FieldIndex(6)]
       [Sdk.Reflection.FieldTypeInfo(49543, 280, null)]
       [Sdk.Reflection.NameHash(20281195)]
       public System.Byte FieldFlagChanged0
       {
          get { return _FieldFlagChanged0; }
          set { _FieldFlagChanged0 = value; }
       }
       System.Byte _FieldFlagChanged0;
    }
    /// <summary>
    /// Possession change event with seven data fields and a Byte flag. loc and team_id reuse the
    /// same hashes as the identically named fields in the injury and tactic events.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 16, 320)]
    [Sdk.Reflection.TypeInternalFlags(576)]
    [Sdk.Reflection.TypeGuid("42dd93e5-e12b-1778-f2cb-94b14efeddbd")]
    [Sdk.Reflection.TypeSignature(310130369)]
    [Sdk.Reflection.NameHash(2221255915)]
    [Sdk.Reflection.ArrayGuid("42dd93e5-e12b-1778-f2cb-94b14efeddbe")]
    [Sdk.Reflection.ArraySignature(310130369)]
    [Sdk.Reflection.ArrayName("TelemetrySdkPinPossessionChangeEvent[]")]
    public class TelemetrySdkPinPossessionChangeEvent : Frostbite.TelemetryShared.TelemetrySDKPinEvent
    {
        /// <summary>
        /// Indexed 5 but declared first; it starts as a new Vec3.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(53317, 256, null)]
        [Sdk.Reflection.NameHash(2687456296)]
        public Frostbite.Reflection.Vec3 loc
        {
            get { return _loc; }
            set { _loc = value; }
        }
        Frostbite.Reflection.Vec3 _loc = new Frostbite.Reflection.Vec3();
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(16615, 272, null)]
        [Sdk.Reflection.NameHash(708969799)]
        public System.String mid
        {
            get { return _mid; }
            set { _mid = value; }
        }
       System.String _mid;
       /// <summary>
       /// Indexed 6 here, against 5 in the tactic and injury events.
       /// </summary>
       [Sdk.Reflection.FieldIndex(6)]
       [Sdk.Reflection.FieldTypeInfo(16615, 280, null)]
       [Sdk.Reflection.NameHashAttribute(1713562120)]
       public System.String team_id
       {
          get { return _team_id; }
          set { _team_id = value; }
       }
       System.String _team_id;
       [Sdk.Reflection.FieldIndex(4)]
       [Sdk.Reflection.FieldTypeInfo(69, 288, null)]
       [Sdk.Reflection.NameHashAttribute(3042760259)]
       public RawJsonString clock_time
       {
          get { return _clock_time; }
          set { _clock_time = value; }
       }
       Frostbite.TelemetryShared.RawJsonString _clock_time = new Frostbite.TelemetryShared.RawJsonString() ;
       /// <summary>
       /// Free-form string left null until set; nothing here restricts its contents.
       /// </summary>
       [Sdk.Reflection.FieldIndex(7)]
       [Sdk.Reflection.FieldTypeInfo(16615, 296, null)]
       [Sdk.Reflection.NameHashAttribute(1198985887)]
       public System.String last_touch_type
       {
          get { return _last_touch_type; }
          set { _last_touch_type = value; }
       }
       System.String _last_touch_type;
       /// <summary>
       /// Declared before dur but indexed 9 against dur's 8. It is a UInt32 starting at 0, so it
       /// holds 0 to 4294967295; no unit is given in this code.
       /// </summary>
       [Sdk.Reflection.FieldIndex(9)]
       [Sdk.Reflection.FieldTypeInfo(49671, 304, null)]
       [Sdk.Reflection.NameHashAttribute(1074666415)]
       public System.UInt32 timewaste_dur
       {
          get { return _timewaste_dur; }
          set { _timewaste_dur = value; }
       }
       System.UInt32 _timewaste_dur;
       /// <summary>
       /// Same UInt32 range as timewaste_dur. Neither setter relates the two values or checks one
       /// against the other.
       /// </summary>
       [Sdk.Reflection.FieldIndex(8)]
       [Sdk.Reflection.FieldTypeInfo(49671, 308, null)]
       [Sdk.Reflection.NameHashAttribute(3299214672)]
       public System.UInt32 dur
       {
          get { return _dur; }
          set { _dur = value; }
       }
       System.UInt32 _dur;
       /// <summary>
       /// Byte flag with index 10, the highest in this class. Like the others, it is never changed
       /// by the setters here.
       /// </summary>
       [Sdk.Reflection.FieldIndex(10)]
       [Sdk.Reflection.FieldTypeInfo(49543, 312, null)]
       [Sdk.Reflection.NameHashAttribute(20281195)]
       public System.Byte FieldFlagChanged0
       {
          get { return _FieldFlagChanged0; }
          set { _FieldFlagChanged0 = value; }
       }
       System.Byte _FieldFlagChanged0;
    }
    /// <summary>
    /// Injury event with twelve data fields indexed 3 to 14 and a UInt16 flag at 15. It shares the
    /// same type and array attribute pattern as the other classes.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 16, 352)]
    [Sdk.Reflection.TypeInternalFlags(576)]
    [Sdk.Reflection.TypeGuid("4d6088f1-0c62-98c0-0ff6-182ae2ef766f")]
    [Sdk.Reflection.TypeSignature(2399542865)]
    [Sdk.Reflection.NameHash(1453287959)]
    [Sdk.Reflection.ArrayGuid("4d6088f1-0c62-98c0-0ff6-182ae2ef7670")]
    [Sdk.Reflection.ArraySignature(2399542865)]
    [Sdk.Reflection.ArrayName("TelemetrySdkPinInjuryEvent[]")]
    public class TelemetrySdkPinInjuryEvent : Frostbite.TelemetryShared.TelemetrySDKPinEvent
    {
        /// <summary>
        /// Indexed 12, near the top of this class's range, although declared first; it starts as a
        /// new Vec3.
        /// </summary>
        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo(53317, 256, null)]
        [Sdk.Reflection.NameHash(2687456296)]
        public Frostbite.Reflection.Vec3 loc
        {
            get { return _loc; }
            set { _loc = value; }
        }
        Frostbite.Reflection.Vec3 _loc = new Frostbite.Reflection.Vec3();
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(16615, 272, null)]
        [Sdk.Reflection.NameHash(708969799)]
        public System.String mid
        {
            get { return _mid; }
            set { _mid = value; }
        }
       System.String _mid;
       /// <summary>
       /// Plain string with no enumeration enforced; it stays null until assigned.
       /// </summary>
       [Sdk.Reflection.FieldIndex(8)]
       [Sdk.Reflection.FieldTypeInfo(16615, 280, null)]
       [Sdk.Reflection.NameHash(716467320)]
       public System.String severity
       {
          get { return _severity; }
          set { _severity = value; }
       }
       System.String _severity;
       [Sdk.Reflection.FieldIndex(9)]
       [Sdk.Reflection.FieldTypeInfo(16615, 288, null)]
       [Sdk.Reflection.NameHash(3413653900)]
       public System.String body_part
       {
          get { return _body_part; }
          set { _body_part = value; }
       }
       System.String _body_part;
       [Sdk.Reflection.FieldIndex(4)]
       [Sdk.Reflection.FieldTypeInfo(69, 296, null)]
       [Sdk.Reflection.NameHashAttribute(3042760259)]
       public RawJsonString clock_time
       {
          get { return _clock_time; }
          set { _clock_time = value; }
       }
       Frostbite.TelemetryShared.RawJsonString _clock_time = new Frostbite.TelemetryShared.RawJsonString() ;
       /// <summary>
       /// Indexed 11. Strings in this class are independent; setting reason does not fill severity
       /// or injury_type.
       /// </summary>
       [Sdk.Reflection.FieldIndex(11)]
       [Sdk.Reflection.FieldTypeInfo(16615, 304, null)]
       [Sdk.Reflection.NameHashAttribute(3814394293)]
       public System.String reason
       {
          get { return _reason; }
          set { _reason = value; }
       }
       System.String _reason;
       [Sdk.Reflection.FieldIndex(5)]
       [Sdk.Reflection.FieldTypeInfo(16615, 312, null)]
       [Sdk.Reflection.NameHashAttribute(1713562120)]
       public System.String team_id
       {
          get { return _team_id; }
          set { _team_id = value; }
       }
       System.String _team_id;
       /// <summary>
       /// Shares the name hash 3575585009 with injury_type in TelemetrySdkPinFoulEvent.
       /// </summary>
       [Sdk.Reflection.FieldIndex(10)]
       [Sdk.Reflection.FieldTypeInfo(16615, 320, null)]
       [Sdk.Reflection.NameHashAttribute(3575585009)]
       public System.String injury_type
       {
          get { return _injury_type; }
          set { _injury_type = value; }
       }
       System.String _injury_type;
       /// <summary>
       /// Single starting at 0.0. No range is enforced, so negative values, infinity or NaN are
       /// stored as given.
       /// </summary>
       [Sdk.Reflection.FieldIndex(13)]
       [Sdk.Reflection.FieldTypeInfo(49767, 328, null)]
       [Sdk.Reflection.NameHashAttribute(3838586692)]
       public System.Single fatigue_level
       {
          get { return _fatigue_level; }
          set { _fatigue_level = value; }
       }
       System.Single _fatigue_level;
       /// <summary>
       /// Indexed 14, the last data index before the flag; like fatigue_level, it accepts any
       /// float.
       /// </summary>
       [Sdk.Reflection.FieldIndex(14)]
       [Sdk.Reflection.FieldTypeInfo(49767, 332, null)]
       [Sdk.Reflection.NameHashAttribute(3991079486)]
       public System.Single contact_force
       {
          get { return _contact_force; }
          set { _contact_force = value; }
       }
       System.Single _contact_force;
       /// <summary>
       /// UInt32 starting at 0. Nothing here distinguishes an unset value from an assigned 0.
       /// </summary>
       [Sdk.Reflection.FieldIndex(6)]
       [Sdk.Reflection.FieldTypeInfo(49671, 336, null)]
       [Sdk.Reflection.NameHashAttribute(3252964562)]
       public System.UInt32 player_char
       {
          get { return _player_char; }
          set { _player_char = value; }
       }
       System.UInt32 _player_char;
       /// <summary>
       /// Paired with player_char at index 7. The setters do not check that the two values differ.
       /// </summary>
       [Sdk.Reflection.FieldIndex(7)]
       [Sdk.Reflection.FieldTypeInfo(49671, 340, null)]
       [Sdk.Reflection.NameHashAttribute(2255276810)]
       public System.UInt32 offending_char
       {
          get { return _offending_char; }
          set { _offending_char = value; }
       }
       System.UInt32 _offending_char;
       /// <summary>
       /// Uses UInt16, unlike the first three classes, and carries index 15.
       /// </summary>
       [Sdk.Reflection.FieldIndex(15)]
       [Sdk.Reflection.FieldTypeInfo(49607, 344, null)]
       [Sdk.Reflection.NameHashAttribute(20281195)]
       public System.UInt16 FieldFlagChanged0
       {
          get { return _FieldFlagChanged0; }
          set { _FieldFlagChanged0 = value; }
       }
       System.UInt16 _FieldFlagChanged0;
    }
    /// <summary>
    /// Tackle event with nine data fields and a UInt16 flag. It is the only class where a field,
    /// is_success, is declared after FieldFlagChanged0.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 16, 320)]
    [Sdk.Reflection.TypeInternalFlags(576)]
    [Sdk.Reflection.TypeGuid("16dd420f-77db-c025-4dee-3ad7fbd9bfb2")]
    [Sdk.Reflection.TypeSignature(582319179)]
    [Sdk.Reflection.NameHash(1417572301)]
    [Sdk.Reflection.ArrayGuid("16dd420f-77db-c025-4dee-3ad7fbd9bfb3")]
    [Sdk.Reflection.ArraySignature(582319179)]
    [Sdk.Reflection.ArrayName("TelemetrySdkPinTackleEvent[]")]
    public class TelemetrySdkPinTackleEvent : Frostbite.TelemetryShared.TelemetrySDKPinEvent
    {
        /// <summary>
        /// Indexed 8 and declared first; it starts as a new Vec3.
        /// </summary>
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(53317, 256, null)]
        [Sdk.Reflection.NameHash(3663310732)]
        public Frostbite.Reflection.Vec3 tackle_loc
        {
            get { return _tackle_loc; }
            set { _tackle_loc = value; }
        }
        Frostbite.Reflection.Vec3 _tackle_loc = new Frostbite.Reflection.Vec3();
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(16615, 272, null)]
        [Sdk.Reflection.NameHash(708969799)]
        public System.String mid
        {
            get { return _mid; }
            set { _mid = value; }
        }
       System.String _mid;
       /// <summary>
       /// Uses the same name hash, 889753733, as type in TelemetrySdkPinFoulEvent, although the
       /// index differs: 5 here and 6 there.
       /// </summary>
       [Sdk.Reflection.FieldIndex(5)]
       [Sdk.Reflection.FieldTypeInfo(16615, 280, null)]
       [Sdk.Reflection.NameHashAttribute(889753733)]
       public System.String type
       {
          get { return _type; }
          set { _type = value; }
       }
       System.String _type;
       /// <summary>
       /// The getter returns the live list, so callers can mutate it in place. It starts empty, not
       /// null.
       /// </summary>
       [Sdk.Reflection.FieldIndex(9)]
       [Sdk.Reflection.FieldTypeInfo(137, 288, null)]
       [Sdk.Reflection.NameHashAttribute(1669753473)]
       public System.Collections.Generic.List<System.String> tackle_details
       {
          get { return _tackle_details; }
          set { _tackle_details = value; }
       }
       System.Collections.Generic.List<System.String> _tackle_details = new  System.Collections.Generic.List<System.String>() {};
       [Sdk.Reflection.FieldIndex(4)]
       [Sdk.Reflection.FieldTypeInfo(69, 296, null)]
       [Sdk.Reflection.NameHashAttribute(3042760259)]
       public RawJsonString clock_time
       {
          get { return _clock_time; }
          set { _clock_time = value; }
       }
       Frostbite.TelemetryShared.RawJsonString _clock_time = new Frostbite.TelemetryShared.RawJsonString() ;
       /// <summary>
       /// UInt32 starting at 0; it is indexed 7, one after tackler_char.
       /// </summary>
       [Sdk.Reflection.FieldIndex(7)]
       [Sdk.Reflection.FieldTypeInfo(49671, 304, null)]
       [Sdk.Reflection.NameHashAttribute(2288981100)]
       public System.UInt32 opponent_char
       {
          get { return _opponent_char; }
          set { _opponent_char = value; }
       }
       System.UInt32 _opponent_char;
       /// <summary>
       /// Single starting at 0.0, with no bounds applied on set.
       /// </summary>
       [Sdk.Reflection.FieldIndex(11)]
       [Sdk.Reflection.FieldTypeInfo(49767, 308, null)]
       [Sdk.Reflection.NameHashAttribute(2765206072)]
       public System.Single evaluation_score
       {
          get { return _evaluation_score; }
          set { _evaluation_score = value; }
       }
       System.Single _evaluation_score;
       [Sdk.Reflection.FieldIndex(6)]
       [Sdk.Reflection.FieldTypeInfo(49671, 312, null)]
       [Sdk.Reflection.NameHashAttribute(2897696364)]
       public System.UInt32 tackler_char
       {
          get { return _tackler_char; }
          set { _tackler_char = value; }
       }
       System.UInt32 _tackler_char;
       /// <summary>
       /// Declared before is_success but holds index 12, still the highest in this class.
       /// </summary>
       [Sdk.Reflection.FieldIndex(12)]
       [Sdk.Reflection.FieldTypeInfo(49607, 316, null)]
       [Sdk.Reflection.NameHashAttribute(20281195)]
       public System.UInt16 FieldFlagChanged0
       {
          get { return _FieldFlagChanged0; }
          set { _FieldFlagChanged0 = value; }
       }
       System.UInt16 _FieldFlagChanged0;
       /// <summary>
       /// Declared last, yet indexed 10. It defaults to false, so an event sent without assignment
       /// reads as unsuccessful.
       /// </summary>
       [Sdk.Reflection.FieldIndex(10)]
       [Sdk.Reflection.FieldTypeInfo(49479, 318, null)]
       [Sdk.Reflection.NameHashAttribute(3548546922)]
       public System.Boolean is_success
       {
          get { return _is_success; }
          set { _is_success = value; }
       }
       System.Boolean _is_success;
    }
    /// <summary>
    /// Foul event with twelve data fields indexed 3 to 14 and a UInt16 flag at 15. Here team_id
    /// takes index 4, pushing clock_time to 5.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 16, 352)]
    [Sdk.Reflection.TypeInternalFlags(576)]
    [Sdk.Reflection.TypeGuid("d25066d2-de7c-b353-99a3-d57e2689a27e")]
    [Sdk.Reflection.TypeSignature(914452035)]
    [Sdk.Reflection.NameHash(581137643)]
    [Sdk.Reflection.ArrayGuid("d25066d2-de7c-b353-99a3-d57e2689a27f")]
    [Sdk.Reflection.ArraySignature(914452035)]
    [Sdk.Reflection.ArrayName("TelemetrySdkPinFoulEvent[]")]
    public class TelemetrySdkPinFoulEvent : Frostbite.TelemetryShared.TelemetrySDKPinEvent
    {
        /// <summary>
        /// Indexed 10 and declared first; it starts as a new Vec3.
        /// </summary>
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo(53317, 256, null)]
        [Sdk.Reflection.NameHash(845018657)]
        public Frostbite.Reflection.Vec3 foul_loc
        {
            get { return _foul_loc; }
            set { _foul_loc = value; }
        }
        Frostbite.Reflection.Vec3 _foul_loc = new Frostbite.Reflection.Vec3();
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(16615, 272, null)]
        [Sdk.Reflection.NameHash(708969799)]
        public System.String mid
        {
            get { return _mid; }
            set { _mid = value; }
        }
       System.String _mid;
       [Sdk.Reflection.FieldIndex(4)]
       [Sdk.Reflection.FieldTypeInfo(16615, 280, null)]
       [Sdk.Reflection.NameHashAttribute(1713562120)]
       public System.String team_id
       {
          get { return _team_id; }
          set { _team_id = value; }
       }
       System.String _team_id;
       [Sdk.Reflection.FieldIndex(6)]
       [Sdk.Reflection.FieldTypeInfo(16615, 288, null)]
       [Sdk.Reflection.NameHashAttribute(889753733)]
       public System.String type
       {
          get { return _type; }
          set { _type = value; }
       }
       System.String _type;
       /// <summary>
       /// Same name hash as injury_type in the injury event. It is indexed 12 here and 10 there.
       /// </summary>
       [Sdk.Reflection.FieldIndex(12)]
       [Sdk.Reflection.FieldTypeInfo(16615, 296, null)]
       [Sdk.Reflection.NameHashAttribute(3575585009)]
       public System.String injury_type
       {
          get { return _injury_type; }
          set { _injury_type = value; }
       }
       System.String _injury_type;
       /// <summary>
       /// The getter returns the live list, so callers can add entries directly. The empty
       /// initializer means Count is 0 on a fresh event.
       /// </summary>
       [Sdk.Reflection.FieldIndex(11)]
       [Sdk.Reflection.FieldTypeInfo(137, 304, null)]
       [Sdk.Reflection.NameHashAttribute(3470828249)]
       public System.Collections.Generic.List<System.String> foul_details
       {
          get { return _foul_details; }
          set { _foul_details = value; }
       }
       System.Collections.Generic.List<System.String> _foul_details = new  System.Collections.Generic.List<System.String>() {};
       [Sdk.Reflection.FieldIndex(5)]
       [Sdk.Reflection.FieldTypeInfo(69, 312, null)]
       [Sdk.Reflection.NameHashAttribute(3042760259)]
       public RawJsonString clock_time
       {
          get { return _clock_time; }
          set { _clock_time = value; }
       }
       Frostbite.TelemetryShared.RawJsonString _clock_time = new Frostbite.TelemetryShared.RawJsonString() ;
       /// <summary>
       /// String result left null until set; nothing here checks it against the type field.
       /// </summary>
       [Sdk.Reflection.FieldIndex(7)]
       [Sdk.Reflection.FieldTypeInfo(16615, 320, null)]
       [Sdk.Reflection.NameHashAttribute(2249288027)]
       public System.String result
       {
          get { return _result; }
          set { _result = value; }
       }
       System.String _result;
       [Sdk.Reflection.FieldIndex(13)]
       [Sdk.Reflection.FieldTypeInfo(49767, 328, null)]
       [Sdk.Reflection.NameHashAttribute(2428775764)]
       public System.Single contact_score
       {
          get { return _contact_score; }
          set { _contact_score = value; }
       }
       System.Single _contact_score;
       /// <summary>
       /// UInt32 starting at 0. The pairing with victim_char at index 9 is not validated.
       /// </summary>
       [Sdk.Reflection.FieldIndex(8)]
       [Sdk.Reflection.FieldTypeInfo(49671, 332, null)]
       [Sdk.Reflection.NameHashAttribute(2504045403)]
       public System.UInt32 fouler_char
       {
          get { return _fouler_char; }
          set { _fouler_char = value; }
       }
       System.UInt32 _fouler_char;
       [Sdk.Reflection.FieldIndex(9)]
       [Sdk.Reflection.FieldTypeInfo(49671, 336, null)]
       [Sdk.Reflection.NameHashAttribute(4184431269)]
       public System.UInt32 victim_char
       {
          get { return _victim_char; }
          set { _victim_char = value; }
       }
       System.UInt32 _victim_char;
       /// <summary>
       /// Single, indexed 14, with no range check; like contact_score, it starts at 0.0.
       /// </summary>
       [Sdk.Reflection.FieldIndex(14)]
       [Sdk.Reflection.FieldTypeInfo(49767, 340, null)]
       [Sdk.Reflection.NameHashAttribute(911489311)]
       public System.Single contentious_rating
       {
          get { return _contentious_rating; }
          set { _contentious_rating = value; }
       }
       System.Single _contentious_rating;
       /// <summary>
       /// UInt16 flag at index 15, matching the injury event's width and index. It stays 0 unless
       /// assigned directly.
       /// </summary>
       [Sdk.Reflection.FieldIndex(15)]
       [Sdk.Reflection.FieldTypeInfo(49607, 344, null)]
       [Sdk.Reflection.NameHashAttribute(20281195)]
       public System.UInt16 FieldFlagChanged0
       {
          get { return _FieldFlagChanged0; }
          set { _FieldFlagChanged0 = value; }
       }
       System.UInt16 _FieldFlagChanged0;
    }
}
