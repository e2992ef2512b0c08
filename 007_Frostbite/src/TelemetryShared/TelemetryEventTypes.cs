/*
 * Declares four telemetry event classes that derive from TelemetrySDKPinEvent: a save, a shot, a
 * pass and a generic gameplay event, each a set of properties over private backing fields with
 * reflection attributes. No accessor does more than store or return a value, and nothing
 * validates, copies or links one property to another, so the code that fills an event is
 * responsible for keeping it consistent. In each class the ArrayGuid matches the TypeGuid except
 * for a last hex digit one higher, and TypeSignature equals ArraySignature. A field name that
 * appears in several classes, such as mid, clock_time or FieldFlagChanged0, carries the same
 * NameHash in every class.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.TelemetryShared;

namespace Frostbite.TelemetryShared {
    /// <summary>
    /// Save event: its 14 properties use FieldIndex values 3 through 16 with no gaps, in an order
    /// unrelated to their declaration order, and FieldFlagChanged0 holds the highest index.
    /// </summary>
    [TypeInfo(99, 16, 368)]
    [TypeInternalFlags(576)]
    [NameHash(1569027573)]
    [TypeGuid("8b5c9a36-5b14-3d8e-61aa-eecf2726c9e7")]
    [TypeSignature(1745607872)]
    [ArrayGuid("8b5c9a36-5b14-3d8e-61aa-eecf2726c9e8")]
    [ArraySignature(1745607872)]
    [ArrayName("TelemetrySdkPinSaveEvent[]")]
    public class TelemetrySdkPinSaveEvent : TelemetrySDKPinEvent {
        /// <summary>
        /// Both Vec3 backing fields start as new instances, so shot_loc and gk_loc return a value
        /// before any setter has run; their properties are declared at the end of the class.
        /// </summary>
        private Vec3 _shot_loc = new Vec3();
        private Vec3 _gk_loc = new Vec3();

        /// <summary>
        /// String fields get no initializer and start null, unlike the List and RawJsonString
        /// fields, so mid, type and team_id read null until they are assigned.
        /// </summary>
        private string _mid;
        [FieldIndex(3), FieldTypeInfo(16615, 288, null), NameHash(708969799)]
        public string mid { get { return _mid; } set { _mid = (value); } }

        private RawJsonString _clock_time = new RawJsonString();
        [FieldIndex(4), FieldTypeInfo(69, 296, null), NameHash(3042760259)]
        public RawJsonString clock_time { get { return _clock_time; } set { _clock_time = (value); } }

        /// <summary>
        /// The list starts empty rather than null; the setter keeps the caller's List reference
        /// itself, so later changes the caller makes to that list show through save_details, and
        /// assigning null is accepted.
        /// </summary>
        private List<string> _save_details = new List<string>();
        [FieldIndex(10), FieldTypeInfo(137, 304, null), NameHash(3854820202)]
        public List<string> save_details { get { return _save_details; } set { _save_details = (value); } }

        private string _type;
        [FieldIndex(6), FieldTypeInfo(16615, 312, null), NameHash(889753733)]
        public string type { get { return _type; } set { _type = (value); } }

        private RawJsonString _shot_clock_time = new RawJsonString();
        [FieldIndex(13), FieldTypeInfo(69, 320, null), NameHash(1785417282)]
        public RawJsonString shot_clock_time { get { return _shot_clock_time; } set { _shot_clock_time = (value); } }

        private string _team_id;
        [FieldIndex(5), FieldTypeInfo(16615, 328, null), NameHash(1713562120)]
        public string team_id { get { return _team_id; } set { _team_id = (value); } }

        /// <summary>
        /// shot_details has the same NameHash here and in TelemetrySdkPinShotEvent, but sits at
        /// FieldIndex 11 here and at 10 there, so an index is only meaningful within its own class.
        /// </summary>
        private List<string> _shot_details = new List<string>();
        [FieldIndex(11), FieldTypeInfo(137, 336, null), NameHash(2524018554)]
        public List<string> shot_details { get { return _shot_details; } set { _shot_details = (value); } }

        /// <summary>
        /// save_eval is a uint, while the matching shot_eval on the shot event is a float, so code
        /// handling both events can't treat the two as one type.
        /// </summary>
        private uint _save_eval;
        [FieldIndex(14), FieldTypeInfo(49671, 344, null), NameHash(2083877116)]
        public uint save_eval { get { return _save_eval; } set { _save_eval = (value); } }

        private float _shot_speed;
        [FieldIndex(12), FieldTypeInfo(49767, 348, null), NameHash(3253956320)]
        public float shot_speed { get { return _shot_speed; } set { _shot_speed = (value); } }

        private uint _gk_char;
        [FieldIndex(7), FieldTypeInfo(49671, 352, null), NameHash(2915149492)]
        public uint gk_char { get { return _gk_char; } set { _gk_char = (value); } }

        /// <summary>
        /// Stored as given: no other setter in the class touches it, so changing mid or any other
        /// property leaves this value as it was, and a caller that relies on it must set it
        /// explicitly.
        /// </summary>
        private ushort _FieldFlagChanged0;
        [FieldIndex(16), FieldTypeInfo(49607, 356, null), NameHash(20281195)]
        public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = (value); } }

        /// <summary>
        /// Defaults to false, so an event whose outcome is never set reads as unsuccessful.
        /// </summary>
        private bool _is_successful;
        [FieldIndex(15), FieldTypeInfo(49479, 358, null), NameHash(2252689810)]
        public bool is_successful { get { return _is_successful; } set { _is_successful = (value); } }

        /// <summary>
        /// These two properties are declared last, yet their FieldTypeInfo second values, 256 and
        /// 272, are the smallest in the class, so those numbers don't follow declaration order.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo(53317, 256, null), NameHash(2420850969)]
        public Vec3 shot_loc { get { return _shot_loc; } set { _shot_loc = value; } }

        [FieldIndex(9), FieldTypeInfo(53317, 272, null), NameHash(187381405)]
        public Vec3 gk_loc { get { return _gk_loc; } set { _gk_loc = value; } }
    }
}

namespace Frostbite.TelemetryShared {
    /// <summary>
    /// Shot event: it has the same TypeInfo arguments as the save event, and its 16 properties use
    /// FieldIndex 3 through 18, with FieldFlagChanged0 again at the top.
    /// </summary>
    [TypeInfo(99, 16, 368)]
    [TypeInternalFlags(576)]
    [NameHash(1051240044)]
    [TypeGuid("df712ab0-2968-dc89-ec12-b113cb9ae5b0")]
    [TypeSignature(4268521220)]
    [ArrayGuid("df712ab0-2968-dc89-ec12-b113cb9ae5b1")]
    [ArraySignature(4268521220)]
    [ArrayName("TelemetrySdkPinShotEvent[]")]
    public class TelemetrySdkPinShotEvent : TelemetrySDKPinEvent {
        /// <summary>
        /// As in the save event, the start and end locations begin as new Vec3 instances rather
        /// than null.
        /// </summary>
        private Vec3 _end_loc = new Vec3();
        private Vec3 _start_loc = new Vec3();

        /// <summary>
        /// touch_part has the same NameHash as the property of that name on
        /// TelemetrySdkPinPassEvent, but uses FieldIndex 11 here and 14 there.
        /// </summary>
        private string _touch_part;
        [FieldIndex(11), FieldTypeInfo(16615, 288, null), NameHash(2207161847)]
        public string touch_part { get { return _touch_part; } set { _touch_part = (value); } }

        private string _mid;
        [FieldIndex(3), FieldTypeInfo(16615, 296, null), NameHash(708969799)]
        public string mid { get { return _mid; } set { _mid = (value); } }

        private RawJsonString _clock_time = new RawJsonString();
        [FieldIndex(4), FieldTypeInfo(69, 304, null), NameHash(3042760259)]
        public RawJsonString clock_time { get { return _clock_time; } set { _clock_time = (value); } }

        private List<string> _shot_details = new List<string>();
        [FieldIndex(10), FieldTypeInfo(137, 312, null), NameHash(2524018554)]
        public List<string> shot_details { get { return _shot_details; } set { _shot_details = (value); } }

        /// <summary>
        /// shot_timing appears only on this event; its FieldIndex of 17 sits just below the one
        /// used by FieldFlagChanged0.
        /// </summary>
        private RawJsonString _shot_timing = new RawJsonString();
        [FieldIndex(17), FieldTypeInfo(69, 320, null), NameHash(3456529132)]
        public RawJsonString shot_timing { get { return _shot_timing; } set { _shot_timing = (value); } }

        private string _team_id;
        [FieldIndex(5), FieldTypeInfo(16615, 328, null), NameHash(1713562120)]
        public string team_id { get { return _team_id; } set { _team_id = (value); } }

        /// <summary>
        /// The float fields shot_error, shot_rel_angle, shot_eval, power_meter and shot_diff all
        /// start at 0, so an unset value can't be told apart from a real zero.
        /// </summary>
        private float _shot_error;
        [FieldIndex(13), FieldTypeInfo(49767, 336, null), NameHash(1486626259)]
        public float shot_error { get { return _shot_error; } set { _shot_error = (value); } }

        private float _shot_rel_angle;
        [FieldIndex(16), FieldTypeInfo(49767, 340, null), NameHash(3474748845)]
        public float shot_rel_angle { get { return _shot_rel_angle; } set { _shot_rel_angle = (value); } }

        private uint _shooter_attr;
        [FieldIndex(7), FieldTypeInfo(49671, 344, null), NameHash(2595742171)]
        public uint shooter_attr { get { return _shooter_attr; } set { _shooter_attr = (value); } }

        private float _shot_eval;
        [FieldIndex(15), FieldTypeInfo(49767, 348, null), NameHash(980684027)]
        public float shot_eval { get { return _shot_eval; } set { _shot_eval = (value); } }

        private float _power_meter;
        [FieldIndex(14), FieldTypeInfo(49767, 352, null), NameHash(2449471944)]
        public float power_meter { get { return _power_meter; } set { _power_meter = (value); } }

        private uint _shooter_char;
        [FieldIndex(6), FieldTypeInfo(49671, 356, null), NameHash(4273923486)]
        public uint shooter_char { get { return _shooter_char; } set { _shooter_char = (value); } }

        private float _shot_diff;
        [FieldIndex(12), FieldTypeInfo(49767, 360, null), NameHash(3598429031)]
        public float shot_diff { get { return _shot_diff; } set { _shot_diff = (value); } }

        /// <summary>
        /// A ushort, as on the save event, and again left unchanged by every other setter.
        /// </summary>
        private ushort _FieldFlagChanged0;
        [FieldIndex(18), FieldTypeInfo(49607, 364, null), NameHash(20281195)]
        public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = (value); } }

        /// <summary>
        /// end_loc takes FieldIndex 9 and start_loc takes 8, the reverse of their declaration
        /// order.
        /// </summary>
        [FieldIndex(9), FieldTypeInfo(53317, 256, null), NameHash(3708675413)]
        public Vec3 end_loc { get { return _end_loc; } set { _end_loc = value; } }

        [FieldIndex(8), FieldTypeInfo(53317, 272, null), NameHash(1380325882)]
        public Vec3 start_loc { get { return _start_loc; } set { _start_loc = value; } }
    }
}

namespace Frostbite.TelemetryShared {
    /// <summary>
    /// Pass event: it has 17 properties on FieldIndex 3 through 19, and its third TypeInfo argument
    /// is 384 where the save and shot events use 368.
    /// </summary>
    [TypeInfo(99, 16, 384)]
    [TypeInternalFlags(576)]
    [NameHash(3171098328)]
    [TypeGuid("b32a6e05-600f-16ec-de5b-f71eb4665609")]
    [TypeSignature(2941878962)]
    [ArrayGuid("b32a6e05-600f-16ec-de5b-f71eb466560a")]
    [ArraySignature(2941878962)]
    [ArrayName("TelemetrySdkPinPassEvent[]")]
    public class TelemetrySdkPinPassEvent : TelemetrySDKPinEvent {
        /// <summary>
        /// All three location backing fields begin as new Vec3 instances, so receive_loc,
        /// target_loc and start_loc never read null unless null is assigned.
        /// </summary>
        private Vec3 _receive_loc = new Vec3();
        private Vec3 _target_loc = new Vec3();
        private Vec3 _start_loc = new Vec3();

        private string _touch_part;
        [FieldIndex(14), FieldTypeInfo(16615, 312, null), NameHash(2207161847)]
        public string touch_part { get { return _touch_part; } set { _touch_part = (value); } }

        private string _mid;
        [FieldIndex(3), FieldTypeInfo(16615, 328, null), NameHash(708969799)]
        public string mid { get { return _mid; } set { _mid = (value); } }

        /// <summary>
        /// clock_time has the FieldTypeInfo second value 320, below mid's 328, though it is
        /// declared after mid, so these values don't track declaration order within the class
        /// either.
        /// </summary>
        private RawJsonString _clock_time = new RawJsonString();
        [FieldIndex(4), FieldTypeInfo(69, 320, null), NameHash(3042760259)]
        public RawJsonString clock_time { get { return _clock_time; } set { _clock_time = (value); } }

        private List<string> _pass_details = new List<string>();
        [FieldIndex(12), FieldTypeInfo(137, 304, null), NameHash(3495003415)]
        public List<string> pass_details { get { return _pass_details; } set { _pass_details = (value); } }

        private string _type;
        [FieldIndex(5), FieldTypeInfo(16615, 336, null), NameHash(889753733)]
        public string type { get { return _type; } set { _type = (value); } }

        /// <summary>
        /// pass_details and pass_result_details are separate lists, each starting empty; assigning
        /// the same List to both would make them share their contents.
        /// </summary>
        private List<string> _pass_result_details = new List<string>();
        [FieldIndex(13), FieldTypeInfo(137, 344, null), NameHash(272130901)]
        public List<string> pass_result_details { get { return _pass_result_details; } set { _pass_result_details = (value); } }

        private uint _passer_attr;
        [FieldIndex(7), FieldTypeInfo(49671, 352, null), NameHash(2004796271)]
        public uint passer_attr { get { return _passer_attr; } set { _passer_attr = (value); } }

        private float _power_meter;
        [FieldIndex(17), FieldTypeInfo(49767, 356, null), NameHash(2449471944)]
        public float power_meter { get { return _power_meter; } set { _power_meter = (value); } }

        private float _pass_rel_angle;
        [FieldIndex(18), FieldTypeInfo(49767, 360, null), NameHash(3995969167)]
        public float pass_rel_angle { get { return _pass_rel_angle; } set { _pass_rel_angle = (value); } }

        private float _pass_diff;
        [FieldIndex(16), FieldTypeInfo(49767, 364, null), NameHash(3130675725)]
        public float pass_diff { get { return _pass_diff; } set { _pass_diff = (value); } }

        private float _pass_safety;
        [FieldIndex(15), FieldTypeInfo(49767, 368, null), NameHash(4077293046)]
        public float pass_safety { get { return _pass_safety; } set { _pass_safety = (value); } }

        private uint _passer_char;
        [FieldIndex(6), FieldTypeInfo(49671, 372, null), NameHash(885214073)]
        public uint passer_char { get { return _passer_char; } set { _passer_char = (value); } }

        private uint _receiver_char;
        [FieldIndex(8), FieldTypeInfo(49671, 376, null), NameHash(3021985706)]
        public uint receiver_char { get { return _receiver_char; } set { _receiver_char = (value); } }

        /// <summary>
        /// FieldFlagChanged0 takes FieldIndex 19, the highest in the class, and like the others is
        /// only ever changed by its own setter.
        /// </summary>
        private ushort _FieldFlagChanged0;
        [FieldIndex(19), FieldTypeInfo(49607, 380, null), NameHash(20281195)]
        public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = (value); } }

        [FieldIndex(11), FieldTypeInfo(53317, 256, null), NameHash(3752438939)]
        public Vec3 receive_loc { get { return _receive_loc; } set { _receive_loc = value; } }

        [FieldIndex(10), FieldTypeInfo(53317, 272, null), NameHash(3114536087)]
        public Vec3 target_loc { get { return _target_loc; } set { _target_loc = value; } }

        /// <summary>
        /// start_loc has the same NameHash as on the shot event, 1380325882, while its FieldIndex
        /// is 9 here and 8 there.
        /// </summary>
        [FieldIndex(9), FieldTypeInfo(53317, 288, null), NameHash(1380325882)]
        public Vec3 start_loc { get { return _start_loc; } set { _start_loc = value; } }
    }
}

namespace Frostbite.TelemetryShared {
    /// <summary>
    /// Generic gameplay event: six properties on FieldIndex 3 through 8, with no Vec3 or List
    /// fields, and its second TypeInfo argument is 8 where the other three events use 16.
    /// </summary>
    [TypeInfo(99, 8, 304)]
    [TypeInternalFlags(576)]
    [NameHash(1887406679)]
    [TypeGuid("7d042c14-b567-1f3c-3fd9-9d2c65189c88")]
    [TypeSignature(3621061837)]
    [ArrayGuid("7d042c14-b567-1f3c-3fd9-9d2c65189c89")]
    [ArraySignature(3621061837)]
    [ArrayName("TelemetrySdkPinGameplayEvent[]")]
    public class TelemetrySdkPinGameplayEvent : TelemetrySDKPinEvent {
        private string _mid;
        [FieldIndex(3), FieldTypeInfo(16615, 272, null), NameHash(708969799)]
        public string mid { get { return _mid; } set { _mid = (value); } }

        private string _type;
        [FieldIndex(6), FieldTypeInfo(16615, 288, null), NameHash(889753733)]
        public string type { get { return _type; } set { _type = (value); } }

        /// <summary>
        /// This class stores FieldFlagChanged0 as a byte with FieldTypeInfo first value 49543
        /// rather than 49607, yet it keeps NameHash 20281195, so the hash follows the name and not
        /// the field's type.
        /// </summary>
        private byte _FieldFlagChanged0;
        [FieldIndex(8), FieldTypeInfo(49543, 296, null), NameHash(20281195)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = (value); } }

        /// <summary>
        /// details is a single RawJsonString and starts as a new instance, whereas the other events
        /// carry their detail entries as List&lt;string&gt;.
        /// </summary>
        private RawJsonString _details = new RawJsonString();
        [FieldIndex(7), FieldTypeInfo(69, 256, null), NameHash(301798651)]
        public RawJsonString details { get { return _details; } set { _details = (value); } }

        private RawJsonString _clock_time = new RawJsonString();
        [FieldIndex(5), FieldTypeInfo(69, 264, null), NameHash(3042760259)]
        public RawJsonString clock_time { get { return _clock_time; } set { _clock_time = (value); } }

        /// <summary>
        /// match_details appears only on this event, on FieldIndex 4 just after mid.
        /// </summary>
        private RawJsonString _match_details = new RawJsonString();
        [FieldIndex(4), FieldTypeInfo(69, 280, null), NameHash(3924934625)]
        public RawJsonString match_details { get { return _match_details; } set { _match_details = (value); } }
    }
}
