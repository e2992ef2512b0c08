/*
 * Stores one player death telemetry record on TelemetrySDKPinEvent, and many of its values come as
 * k_ and v_ pairs. It holds four Vec3 values, twelve strings, two List<string> values, two uint
 * values, two bools and a uint FieldFlagChanged0. Every property returns or overwrites its private
 * backing field directly, with no validation and no effect on other fields, so values may be set
 * in any order. The FieldIndexAttribute values cover 3 to 25 once each, but the declaration order
 * follows neither the index nor the k_/v_ grouping.
 */
namespace Frostbite.TelemetryShared
{
    using System.Collections.Generic;
    using Sdk.Reflection;
    using Frostbite.Reflection;
    
    [TypeInfoAttribute(99, 16, 448)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(4115555990)]
    [TypeGuidAttribute("1eb8e63a-5c99-1251-74a7-65df3d19c1e7")]
    [TypeSignatureAttribute(1493185790)]
    [ArrayGuidAttribute("1eb8e63a-5c99-1251-74a7-65df3d19c1e8")]
    [ArraySignatureAttribute(1493185790)]
    [ArrayNameAttribute("TelemetrySdkPinPlayerDeathEvent[]")]
    public class TelemetrySdkPinPlayerDeathEvent : TelemetrySDKPinEvent
    {
        
        /// <summary>
        /// All four Vec3 fields start as new instances, so each position or direction getter
        /// returns a constructed Vec3 before anything is set.
        /// </summary>
        private Vec3 _v_loc = new Vec3();
        
        private Vec3 _k_loc = new Vec3();
        
        private Vec3 _k_dir = new Vec3();
        
        private Vec3 _v_dir = new Vec3();
        
        /// <summary>
        /// The twelve string fields start as null and stay null until set; no getter substitutes an
        /// empty string.
        /// </summary>
        private string _v_weap;
        
        private string _k_veh_id;
        
        private string _k_class;
        
        private string _cause;
        
        private string _v_veh_id;
        
        private string _v_class;
        
        private string _v_team_id;
        
        private string _k_weap;
        
        private string _k_id;
        
        /// <summary>
        /// Both lists start empty rather than null, so a caller can add entries through the getter
        /// without creating a list first. Because the getter hands out the stored List itself,
        /// entries added that way land in this event.
        /// </summary>
        private List<string> _k_buff = new List<string>();
        
        private List<string> _v_buff = new List<string>();
        
        private string _v_state;
        
        private string _k_type;
        
        private string _k_state;
        
        /// <summary>
        /// rdur is declared before gdur, but gdur keeps index 3 and rdur index 4, matching the
        /// other events.
        /// </summary>
        private uint _rdur;
        
        private uint _gdur;
        
        /// <summary>
        /// This field is a uint here, wider than the byte or ushort used for this property in the
        /// other events. Only its own setter writes it, so assigning other properties does not
        /// change it.
        /// </summary>
        private uint _FieldFlagChanged0;
        
        private bool _is_kads;
        
        private bool _is_vads;
        
        /// <summary>
        /// The getter and setter pass the field straight through and the setter stores the given
        /// value without a check; every property below follows the same pattern.
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(32837, 256, null)]
        [NameHashAttribute(2727389490)]
        public Vec3 v_loc
        {
            get
            {
                return this._v_loc;
            }
            set
            {
                this._v_loc = value;
            }
        }
        
        /// <summary>
        /// k_loc and k_dir take indices 14 and 15, while v_loc and v_dir take 6 and 7, so the two
        /// halves of a pair are not adjacent by index.
        /// </summary>
        [FieldIndexAttribute(14)]
        [FieldTypeInfoAttribute(32837, 272, null)]
        [NameHashAttribute(2196007823)]
        public Vec3 k_loc
        {
            get
            {
                return this._k_loc;
            }
            set
            {
                this._k_loc = value;
            }
        }
        
        [FieldIndexAttribute(15)]
        [FieldTypeInfoAttribute(32837, 288, null)]
        [NameHashAttribute(1346229840)]
        public Vec3 k_dir
        {
            get
            {
                return this._k_dir;
            }
            set
            {
                this._k_dir = value;
            }
        }
        
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(32837, 304, null)]
        [NameHashAttribute(2711578251)]
        public Vec3 v_dir
        {
            get
            {
                return this._v_dir;
            }
            set
            {
                this._v_dir = value;
            }
        }
        
        [FieldIndexAttribute(18)]
        [FieldTypeInfoAttribute(231, 320, null)]
        [NameHashAttribute(709985079)]
        public string v_weap
        {
            get
            {
                return this._v_weap;
            }
            set
            {
                this._v_weap = value;
            }
        }
        
        [FieldIndexAttribute(24)]
        [FieldTypeInfoAttribute(231, 328, null)]
        [NameHashAttribute(2860181518)]
        public string k_veh_id
        {
            get
            {
                return this._k_veh_id;
            }
            set
            {
                this._k_veh_id = value;
            }
        }
        
        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute(231, 336, null)]
        [NameHashAttribute(603229756)]
        public string k_class
        {
            get
            {
                return this._k_class;
            }
            set
            {
                this._k_class = value;
            }
        }
        
        /// <summary>
        /// cause has index 5, the lowest after gdur and rdur, and carries no k_ or v_ prefix.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(231, 344, null)]
        [NameHashAttribute(3746728604)]
        public string cause
        {
            get
            {
                return this._cause;
            }
            set
            {
                this._cause = value;
            }
        }
        
        [FieldIndexAttribute(23)]
        [FieldTypeInfoAttribute(231, 352, null)]
        [NameHashAttribute(1572859838)]
        public string v_veh_id
        {
            get
            {
                return this._v_veh_id;
            }
            set
            {
                this._v_veh_id = value;
            }
        }
        
        [FieldIndexAttribute(19)]
        [FieldTypeInfoAttribute(231, 360, null)]
        [NameHashAttribute(3410244477)]
        public string v_class
        {
            get
            {
                return this._v_class;
            }
            set
            {
                this._v_class = value;
            }
        }
        
        [FieldIndexAttribute(22)]
        [FieldTypeInfoAttribute(231, 368, null)]
        [NameHashAttribute(996125898)]
        public string v_team_id
        {
            get
            {
                return this._v_team_id;
            }
            set
            {
                this._v_team_id = value;
            }
        }
        
        [FieldIndexAttribute(13)]
        [FieldTypeInfoAttribute(231, 376, null)]
        [NameHashAttribute(2499905353)]
        public string k_weap
        {
            get
            {
                return this._k_weap;
            }
            set
            {
                this._k_weap = value;
            }
        }
        
        /// <summary>
        /// k_id at index 10 has no v_ counterpart here; likewise, v_team_id at 22 has no k_
        /// counterpart.
        /// </summary>
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute(231, 384, null)]
        [NameHashAttribute(147571963)]
        public string k_id
        {
            get
            {
                return this._k_id;
            }
            set
            {
                this._k_id = value;
            }
        }
        
        [FieldIndexAttribute(21)]
        [FieldTypeInfoAttribute(137, 392, null)]
        [NameHashAttribute(2450028093)]
        public List<string> k_buff
        {
            // Returns the live list, not a snapshot: changes the caller makes to it show up in
            // this event, until a later set replaces it.
            get
            {
                return this._k_buff;
            }
            // The setter accepts any list, null included. After assigning null the getter returns
            // null, and an Add made through it would then throw NullReferenceException.
            set
            {
                this._k_buff = value;
            }
        }
        
        [FieldIndexAttribute(20)]
        [FieldTypeInfoAttribute(137, 400, null)]
        [NameHashAttribute(2243280481)]
        public List<string> v_buff
        {
            // v_buff behaves like k_buff: it starts empty, the getter returns the stored list, and
            // the setter replaces it without a check.
            get
            {
                return this._v_buff;
            }
            set
            {
                this._v_buff = value;
            }
        }
        
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(231, 408, null)]
        [NameHashAttribute(2517957721)]
        public string v_state
        {
            get
            {
                return this._v_state;
            }
            set
            {
                this._v_state = value;
            }
        }
        
        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute(231, 416, null)]
        [NameHashAttribute(552328848)]
        public string k_type
        {
            get
            {
                return this._k_type;
            }
            set
            {
                this._k_type = value;
            }
        }
        
        [FieldIndexAttribute(16)]
        [FieldTypeInfoAttribute(231, 424, null)]
        [NameHashAttribute(3640132037)]
        public string k_state
        {
            get
            {
                return this._k_state;
            }
            set
            {
                this._k_state = value;
            }
        }
        
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33287, 432, null)]
        [NameHashAttribute(340340723)]
        public uint rdur
        {
            get
            {
                return this._rdur;
            }
            set
            {
                this._rdur = value;
            }
        }
        
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33287, 436, null)]
        [NameHashAttribute(1250589424)]
        public uint gdur
        {
            get
            {
                return this._gdur;
            }
            set
            {
                this._gdur = value;
            }
        }
        
        /// <summary>
        /// FieldFlagChanged0 holds the top index, 25, one above k_veh_id at 24.
        /// </summary>
        [FieldIndexAttribute(25)]
        [FieldTypeInfoAttribute(33287, 440, null)]
        [NameHashAttribute(20281195)]
        public uint FieldFlagChanged0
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
        /// is_kads at index 17 and is_vads at 9 are the only bools here, and both start false.
        /// </summary>
        [FieldIndexAttribute(17)]
        [FieldTypeInfoAttribute(33095, 444, null)]
        [NameHashAttribute(2099766535)]
        public bool is_kads
        {
            get
            {
                return this._is_kads;
            }
            set
            {
                this._is_kads = value;
            }
        }
        
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(33095, 445, null)]
        [NameHashAttribute(3199534127)]
        public bool is_vads
        {
            get
            {
                return this._is_vads;
            }
            set
            {
                this._is_vads = value;
            }
        }
    }
}
