/*
 * Stores one player ability telemetry record as data on TelemetrySDKPinEvent: a Vec3 location,
 * five strings, a RawJsonString, two uint values, one int and a ushort FieldFlagChanged0. Each
 * property reads or replaces its private backing field with no checks and no side effects, so
 * values can be set in any order. The FieldIndexAttribute values cover 3 to 13 once each, in an
 * order unrelated to the declarations.
 */
namespace Frostbite.TelemetryShared
{
    using Sdk.Reflection;
    using Frostbite.Reflection;
    
    [TypeInfoAttribute(99, 16, 336)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(2384503373)]
    [TypeGuidAttribute("3ff14f21-b0b0-7bde-1c05-85bb48049119")]
    [TypeSignatureAttribute(2446605691)]
    [ArrayGuidAttribute("3ff14f21-b0b0-7bde-1c05-85bb4804911a")]
    [ArraySignatureAttribute(2446605691)]
    [ArrayNameAttribute("TelemetrySdkPinPlayerAbilityEvent[]")]
    public class TelemetrySdkPinPlayerAbilityEvent : TelemetrySDKPinEvent
    {
        
        /// <summary>
        /// _p_loc and _ability_data start as new instances, so both getters return a constructed
        /// object before any setter runs; the string fields start as null.
        /// </summary>
        private Vec3 _p_loc = new Vec3();
        
        private string _p_veh_id;
        
        private string _p_state;
        
        private string _p_team_id;
        
        private string _p_class;
        
        private string _ability;
        
        /// <summary>
        /// The RawJsonString is stored and returned as given; this class neither builds nor checks
        /// its content.
        /// </summary>
        private RawJsonString _ability_data = new RawJsonString();
        
        private uint _gdur;
        
        private uint _rdur;
        
        /// <summary>
        /// This is a signed int, unlike the uint gdur and rdur, so ability_dur can carry negative
        /// values; it starts at 0.
        /// </summary>
        private int _ability_dur;
        
        /// <summary>
        /// Only its own setter writes FieldFlagChanged0; changing any other property leaves it
        /// unchanged.
        /// </summary>
        private ushort _FieldFlagChanged0;
        
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(32837, 256, null)]
        [NameHashAttribute(2048544088)]
        public Vec3 p_loc
        {
            // Returns the object the field currently holds; the setter overwrites the field with
            // whatever value is passed, with no check.
            get
            {
                return this._p_loc;
            }
            set
            {
                this._p_loc = value;
            }
        }
        
        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute(231, 272, null)]
        [NameHashAttribute(35423535)]
        public string p_veh_id
        {
            get
            {
                return this._p_veh_id;
            }
            set
            {
                this._p_veh_id = value;
            }
        }
        
        /// <summary>
        /// p_state and p_class use the same NameHashAttribute values as their namesakes in the NPC
        /// state and class events, even though their field indices differ.
        /// </summary>
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(231, 280, null)]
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
        
        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute(231, 288, null)]
        [NameHashAttribute(776248478)]
        public string p_team_id
        {
            get
            {
                return this._p_team_id;
            }
            set
            {
                this._p_team_id = value;
            }
        }
        
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute(231, 296, null)]
        [NameHashAttribute(466098590)]
        public string p_class
        {
            get
            {
                return this._p_class;
            }
            set
            {
                this._p_class = value;
            }
        }
        
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(231, 304, null)]
        [NameHashAttribute(1689165192)]
        public string ability
        {
            get
            {
                return this._ability;
            }
            set
            {
                this._ability = value;
            }
        }
        
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(69, 312, null)]
        [NameHashAttribute(3829128529)]
        public RawJsonString ability_data
        {
            get
            {
                return this._ability_data;
            }
            set
            {
                this._ability_data = value;
            }
        }
        
        /// <summary>
        /// gdur and rdur sit at indices 3 and 4 and reuse the hashes seen on them in every other
        /// event here.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33287, 320, null)]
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
        [FieldTypeInfoAttribute(33287, 324, null)]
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
        
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(33255, 328, null)]
        [NameHashAttribute(2031622581)]
        public int ability_dur
        {
            get
            {
                return this._ability_dur;
            }
            set
            {
                this._ability_dur = value;
            }
        }
        
        /// <summary>
        /// FieldFlagChanged0 takes the top index, 13, and is a ushort, as in the NPC state and
        /// decision events.
        /// </summary>
        [FieldIndexAttribute(13)]
        [FieldTypeInfoAttribute(33223, 332, null)]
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
    }
}
