/*
 * Carries one NPC health-change telemetry record as plain properties on a TelemetrySDKPinEvent
 * subclass: two Vec3 values, six strings, two signed ints, three unsigned fields and two bools.
 * Reflection attributes give each property a name hash, a field index and type information. The
 * indices cover 3 to 17 once each, independent of declaration order. Getters and setters only move
 * values in and out of backing fields. Only the Vec3 properties are created at construction; the
 * rest start at null, 0 or false.
 */
namespace Frostbite.TelemetryShared {
    /// <summary>
    /// The array GUID (…607) is the type GUID (…606) with the last digit raised by one, and the
    /// array signature equals the type signature.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)368)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3214625523u)]
    [Sdk.Reflection.TypeGuidAttribute("3348033b-2ec8-2471-05cf-9a752be76606")]
    [Sdk.Reflection.TypeSignatureAttribute(456182977u)]
    [Sdk.Reflection.ArrayGuidAttribute("3348033b-2ec8-2471-05cf-9a752be76607")]
    [Sdk.Reflection.ArraySignatureAttribute(456182977u)]
    [Sdk.Reflection.ArrayNameAttribute("TelemetrySdkPinNpcHealthEvent[]")]
    public class TelemetrySdkPinNpcHealthEvent : TelemetrySDKPinEvent {
        /// <summary>
        /// source_loc is index 7 and npc_loc is 14; each instance creates both Vec3 objects, so
        /// neither is null unless null is assigned.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 256u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3179679744u)]
        public Frostbite.Reflection.Vec3 source_loc { get; set; } = new Frostbite.Reflection.Vec3();
        
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 272u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3337122419u)]
        public Frostbite.Reflection.Vec3 npc_loc { get; set; } = new Frostbite.Reflection.Vec3();
        
        /// <summary>
        /// All six strings start as null and take any value, including an empty string, without
        /// checks.
        /// </summary>
        private string _npc_team_id = default;
        
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 288u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2236500031u)]
        public string npc_team_id {
            get {
                return this._npc_team_id;
            }
            set {
                this._npc_team_id = value;
            }
        }
        
        private string _source_item_cat = default;
        
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 296u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3393427768u)]
        public string source_item_cat {
            get {
                return this._source_item_cat;
            }
            set {
                this._source_item_cat = value;
            }
        }
        
        private string _npc_weap = default;
        
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 304u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2096953925u)]
        public string npc_weap {
            get {
                return this._npc_weap;
            }
            set {
                this._npc_weap = value;
            }
        }
        
        /// <summary>
        /// source_id, source_type and source_item are numbered 5, 6 and 8, with source_loc at 7
        /// between them.
        /// </summary>
        private string _source_id = default;
        
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 312u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3794365332u)]
        public string source_id {
            get {
                return this._source_id;
            }
            set {
                this._source_id = value;
            }
        }
        
        private string _source_type = default;
        
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 320u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3473378940u)]
        public string source_type {
            get {
                return this._source_type;
            }
            set {
                this._source_type = value;
            }
        }
        
        private string _source_item = default;
        
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 328u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2458084042u)]
        public string source_item {
            get {
                return this._source_item;
            }
            set {
                this._source_item = value;
            }
        }
        
        /// <summary>
        /// amount and health are signed ints, the only signed integers in these events, so negative
        /// values are stored as given.
        /// </summary>
        private int _amount = 0;
        
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 336u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3724289045u)]
        public int amount {
            get {
                return this._amount;
            }
            set {
                this._amount = value;
            }
        }
        
        /// <summary>
        /// gdur and rdur keep indices 3 and 4 and the hashes used in the other events; both are
        /// unsigned and start at 0.
        /// </summary>
        private uint _gdur = 0;
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 340u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1250589424u)]
        public uint gdur {
            get {
                return this._gdur;
            }
            set {
                this._gdur = value;
            }
        }
        
        private uint _rdur = 0;
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 344u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(340340723u)]
        public uint rdur {
            get {
                return this._rdur;
            }
            set {
                this._rdur = value;
            }
        }
        
        private int _health = 0;
        
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 348u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(806141612u)]
        public int health {
            get {
                return this._health;
            }
            set {
                this._health = value;
            }
        }
        
        /// <summary>
        /// A ushort here with index 17, the highest in the class; the same hash is a byte in the
        /// item events and a uint in the NPC death event.
        /// </summary>
        private ushort _FieldFlagChanged0 = 0;
        
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 352u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(20281195u)]
        public ushort FieldFlagChanged0 {
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }
        
        /// <summary>
        /// is_heal (index 10) and is_revived (index 11) default to false and are independent;
        /// nothing here ties them to amount or health.
        /// </summary>
        private bool _is_heal = default;
        
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 354u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3496845993u)]
        public bool is_heal {
            get {
                return this._is_heal;
            }
            set {
                this._is_heal = value;
            }
        }
        
        private bool _is_revived = default;
        
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 355u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(435763260u)]
        public bool is_revived {
            get {
                return this._is_revived;
            }
            set {
                this._is_revived = value;
            }
        }
    }
}
