/*
 * Carries one NPC death telemetry record as plain properties on a TelemetrySDKPinEvent subclass:
 * four Vec3 positions or directions, two string lists, thirteen strings, five uints and two bools.
 * Reflection attributes give each property a name hash, a field index and type information. The
 * indices cover 3 to 28 once each, in an order unrelated to declaration. Accessors pass values
 * straight through with no checks. Only the lists and Vec3 values are created at construction;
 * every other field starts at null, 0 or false.
 */
namespace Frostbite.TelemetryShared {
    /// <summary>
    /// The type GUID ends …e87 and the array GUID ends …e88, and the two signatures are equal; edit
    /// them together.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)464)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2783943773u)]
    [Sdk.Reflection.TypeGuidAttribute("e8e55ea9-dccf-d377-f936-f51f06e64e87")]
    [Sdk.Reflection.TypeSignatureAttribute(3747039478u)]
    [Sdk.Reflection.ArrayGuidAttribute("e8e55ea9-dccf-d377-f936-f51f06e64e88")]
    [Sdk.Reflection.ArraySignatureAttribute(3747039478u)]
    [Sdk.Reflection.ArrayNameAttribute("TelemetrySdkPinNpcDeathEvent[]")]
    public class TelemetrySdkPinNpcDeathEvent : TelemetrySDKPinEvent {
        /// <summary>
        /// k_dir is index 16 although declared first; v_loc is 9, v_dir 10 and k_loc 15. The
        /// initializers give each instance four separate Vec3 objects.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 256u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1346229840u)]
        public Frostbite.Reflection.Vec3 k_dir { get; set; } = new Frostbite.Reflection.Vec3();
        
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 272u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2711578251u)]
        public Frostbite.Reflection.Vec3 v_dir { get; set; } = new Frostbite.Reflection.Vec3();
        
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 288u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2727389490u)]
        public Frostbite.Reflection.Vec3 v_loc { get; set; } = new Frostbite.Reflection.Vec3();
        
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 304u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2196007823u)]
        public Frostbite.Reflection.Vec3 k_loc { get; set; } = new Frostbite.Reflection.Vec3();
        
        /// <summary>
        /// Each record gets its own empty list at construction, so records never share one unless
        /// the same list is assigned to both.
        /// </summary>
        private System.Collections.Generic.List<string> _v_buff = new System.Collections.Generic.List<string>();
        
        /// <summary>
        /// The getter returns the stored list itself, not a copy, so items added through any
        /// reference appear in this record.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 320u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2243280481u)]
        public System.Collections.Generic.List<string> v_buff {
            get {
                return this._v_buff;
            }
            // The setter replaces the reference and accepts null; after that the getter returns
            // null, so code that iterates must check first.
            set {
                this._v_buff = value;
            }
        }
        
        /// <summary>
        /// k_buff works like v_buff, with index 21 next to v_buff's 20.
        /// </summary>
        private System.Collections.Generic.List<string> _k_buff = new System.Collections.Generic.List<string>();
        
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 328u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2450028093u)]
        public System.Collections.Generic.List<string> k_buff {
            get {
                return this._k_buff;
            }
            set {
                this._k_buff = value;
            }
        }
        
        /// <summary>
        /// Starts as null, like all thirteen string fields here, none of which is set on
        /// construction.
        /// </summary>
        private string _k_weap = default;
        
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 336u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2499905353u)]
        public string k_weap {
            get {
                return this._k_weap;
            }
            set {
                this._k_weap = value;
            }
        }
        
        private string _v_id = default;
        
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 344u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(697938143u)]
        public string v_id {
            get {
                return this._v_id;
            }
            set {
                this._v_id = value;
            }
        }
        
        private string _cause = default;
        
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 352u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3746728604u)]
        public string cause {
            get {
                return this._cause;
            }
            set {
                this._cause = value;
            }
        }
        
        private string _k_type = default;
        
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 360u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(552328848u)]
        public string k_type {
            get {
                return this._k_type;
            }
            set {
                this._k_type = value;
            }
        }
        
        private string _k_id = default;
        
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 368u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(147571963u)]
        public string k_id {
            get {
                return this._k_id;
            }
            set {
                this._k_id = value;
            }
        }
        
        /// <summary>
        /// v_weap (index 19) and v_weapon (index 25) are separate strings with different hashes;
        /// setting one leaves the other null, so a writer must fill whichever field its readers
        /// use.
        /// </summary>
        private string _v_weap = default;
        
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 376u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(709985079u)]
        public string v_weap {
            get {
                return this._v_weap;
            }
            set {
                this._v_weap = value;
            }
        }
        
        private string _v_team_id = default;
        
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 384u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(996125898u)]
        public string v_team_id {
            get {
                return this._v_team_id;
            }
            set {
                this._v_team_id = value;
            }
        }
        
        /// <summary>
        /// At index 27, k_class has the highest string index, just below FieldFlagChanged0.
        /// </summary>
        private string _k_class = default;
        
        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 392u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(603229756u)]
        public string k_class {
            get {
                return this._k_class;
            }
            set {
                this._k_class = value;
            }
        }
        
        private string _v_weapon = default;
        
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 400u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2926560051u)]
        public string v_weapon {
            get {
                return this._v_weapon;
            }
            set {
                this._v_weapon = value;
            }
        }
        
        private string _k_state = default;
        
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 408u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3640132037u)]
        public string k_state {
            get {
                return this._k_state;
            }
            set {
                this._k_state = value;
            }
        }
        
        private string _v_state = default;
        
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 416u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2517957721u)]
        public string v_state {
            get {
                return this._v_state;
            }
            set {
                this._v_state = value;
            }
        }
        
        private string _v_class = default;
        
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 424u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3410244477u)]
        public string v_class {
            get {
                return this._v_class;
            }
            set {
                this._v_class = value;
            }
        }
        
        private string _v_type = default;
        
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 432u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3619149319u)]
        public string v_type {
            get {
                return this._v_type;
            }
            set {
                this._v_type = value;
            }
        }
        
        /// <summary>
        /// A uint here with index 28, the highest in the class, whereas the item events use a byte
        /// and the health event a ushort under the same hash.
        /// </summary>
        private uint _FieldFlagChanged0 = 0;
        
        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 440u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(20281195u)]
        public uint FieldFlagChanged0 {
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }
        
        /// <summary>
        /// rdur and gdur keep indices 4 and 3 and the same hashes as in the item events, though
        /// here rdur is declared first; both are unsigned and start at 0.
        /// </summary>
        private uint _rdur = 0;
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 444u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(340340723u)]
        public uint rdur {
            get {
                return this._rdur;
            }
            set {
                this._rdur = value;
            }
        }
        
        private uint _gdur = 0;
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 448u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1250589424u)]
        public uint gdur {
            get {
                return this._gdur;
            }
            set {
                this._gdur = value;
            }
        }
        
        /// <summary>
        /// k_lifetime (index 26) and v_lifetime (index 24) are unsigned and default to 0, so an
        /// unset value reads as zero.
        /// </summary>
        private uint _k_lifetime = 0;
        
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 452u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1192053665u)]
        public uint k_lifetime {
            get {
                return this._k_lifetime;
            }
            set {
                this._k_lifetime = value;
            }
        }
        
        private uint _v_lifetime = 0;
        
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 456u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3975665761u)]
        public uint v_lifetime {
            get {
                return this._v_lifetime;
            }
            set {
                this._v_lifetime = value;
            }
        }
        
        /// <summary>
        /// is_vads (index 12) and is_kads (index 18) default to false; nothing here sets them from
        /// the other fields.
        /// </summary>
        private bool _is_vads = default;
        
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 460u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3199534127u)]
        public bool is_vads {
            get {
                return this._is_vads;
            }
            set {
                this._is_vads = value;
            }
        }
        
        private bool _is_kads = default;
        
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 461u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2099766535u)]
        public bool is_kads {
            get {
                return this._is_kads;
            }
            set {
                this._is_kads = value;
            }
        }
    }
}
