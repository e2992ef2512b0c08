/*
 * Stores one NPC state telemetry record as plain data on top of TelemetrySDKPinEvent: three Vec3
 * positions, five strings, two uint values, two bools and a ushort named FieldFlagChanged0. Each
 * value lives in a private backing field and is reached through a get/set property that returns or
 * overwrites that field directly, with no validation, no conversion and no effect on any other
 * field. Every property carries FieldIndexAttribute, FieldTypeInfoAttribute and NameHashAttribute.
 * The indices cover 3 to 15 once each but follow a different order from the declarations, so
 * moving a property within the file does not change its index.
 */
namespace Frostbite.TelemetryShared
{
    using Sdk.Reflection;
    using Frostbite.Reflection;
    
    [TypeInfoAttribute(99, 16, 368)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(1707555803)]
    [TypeGuidAttribute("fb50bae4-1542-a974-848c-3d7b0b930df2")]
    [TypeSignatureAttribute(3267656593)]
    [ArrayGuidAttribute("fb50bae4-1542-a974-848c-3d7b0b930df3")]
    [ArraySignatureAttribute(3267656593)]
    [ArrayNameAttribute("TelemetrySdkPinNpcStateEvent[]")]
    public class TelemetrySdkPinNpcStateEvent : TelemetrySDKPinEvent
    {
        
        /// <summary>
        /// The Vec3 fields start as new instances rather than the type's default, so p_aim, p_loc
        /// and npc_loc return a constructed Vec3 even if no setter has run.
        /// </summary>
        private Vec3 _p_aim = new Vec3();
        
        private Vec3 _p_loc = new Vec3();
        
        private Vec3 _npc_loc = new Vec3();
        
        /// <summary>
        /// The five string fields have no initializer and read as null until assigned; no getter
        /// replaces null with an empty string.
        /// </summary>
        private string _p_state;
        
        private string _cur_npc_state;
        
        private string _prev_npc_state;
        
        private string _npc_id;
        
        private string _source;
        
        /// <summary>
        /// Both uint fields start at 0, and the two bools below start at false.
        /// </summary>
        private uint _gdur;
        
        private uint _rdur;
        
        /// <summary>
        /// Only its own setter writes this field; assigning any other property here leaves it as it
        /// was.
        /// </summary>
        private ushort _FieldFlagChanged0;
        
        private bool _is_alarm;
        
        private bool _ai_state;
        
        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute(32837, 256, null)]
        [NameHashAttribute(3768022017)]
        public Vec3 p_aim
        {
            // The getter and setter pass the backing field straight through, and the setter
            // accepts any value with no check; every property in the class follows this pattern.
            get
            {
                return this._p_aim;
            }
            set
            {
                this._p_aim = value;
            }
        }
        
        /// <summary>
        /// NameHashAttribute 2048544088 also appears on p_loc in TelemetrySdkPinPlayerAbilityEvent.
        /// Same-named properties across these event classes share their hash, as gdur, rdur,
        /// p_state and FieldFlagChanged0 also show.
        /// </summary>
        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute(32837, 272, null)]
        [NameHashAttribute(2048544088)]
        public Vec3 p_loc
        {
            get
            {
                return this._p_loc;
            }
            set
            {
                this._p_loc = value;
            }
        }
        
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(32837, 288, null)]
        [NameHashAttribute(3337122419)]
        public Vec3 npc_loc
        {
            get
            {
                return this._npc_loc;
            }
            set
            {
                this._npc_loc = value;
            }
        }
        
        /// <summary>
        /// p_state keeps hash 1911905386, the same as p_state in the ability event, although its
        /// index there is 8 rather than 13.
        /// </summary>
        [FieldIndexAttribute(13)]
        [FieldTypeInfoAttribute(231, 304, null)]
        [NameHashAttribute(1911905386)]
        public string p_state
        {
            get
            {
                return this._p_state;
            }
            set
            {
                this._p_state = value;
            }
        }
        
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(231, 312, null)]
        [NameHashAttribute(3807771638)]
        public string cur_npc_state
        {
            get
            {
                return this._cur_npc_state;
            }
            set
            {
                this._cur_npc_state = value;
            }
        }
        
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(231, 320, null)]
        [NameHashAttribute(319844878)]
        public string prev_npc_state
        {
            get
            {
                return this._prev_npc_state;
            }
            set
            {
                this._prev_npc_state = value;
            }
        }
        
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(231, 328, null)]
        [NameHashAttribute(3986949571)]
        public string npc_id
        {
            get
            {
                return this._npc_id;
            }
            set
            {
                this._npc_id = value;
            }
        }
        
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute(231, 336, null)]
        [NameHashAttribute(3945864832)]
        public string source
        {
            get
            {
                return this._source;
            }
            set
            {
                this._source = value;
            }
        }
        
        /// <summary>
        /// gdur and rdur take indices 3 and 4, the lowest in this class, which is the same pair
        /// they take in the ability, class and death events.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33287, 344, null)]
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
        
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33287, 348, null)]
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
        
        /// <summary>
        /// FieldFlagChanged0 holds the highest index, 15, and is a ushort here; the same-named
        /// property is a byte in the class event and a uint in the death event.
        /// </summary>
        [FieldIndexAttribute(15)]
        [FieldTypeInfoAttribute(33223, 352, null)]
        [NameHashAttribute(20281195)]
        public ushort FieldFlagChanged0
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
        
        [FieldIndexAttribute(14)]
        [FieldTypeInfoAttribute(33095, 354, null)]
        [NameHashAttribute(3324781916)]
        public bool is_alarm
        {
            get
            {
                return this._is_alarm;
            }
            set
            {
                this._is_alarm = value;
            }
        }
        
        /// <summary>
        /// ai_state is a bool, unlike the string-typed state fields above, so it holds only true or
        /// false and defaults to false.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33095, 355, null)]
        [NameHashAttribute(2438318666)]
        public bool ai_state
        {
            get
            {
                return this._ai_state;
            }
            set
            {
                this._ai_state = value;
            }
        }
    }
}
