/*
 * Carries the values of one item-unlock telemetry record as plain properties on a
 * TelemetrySDKPinEvent subclass, each tagged with a name hash, a field index and type information
 * for generic readers. Getters and setters only pass values through their backing fields. Names,
 * types and hashes match the spawn and upgrade item events, but item_loc and item_name swap field
 * indices: here they are 8 and 9, there 9 and 8.
 */
namespace Frostbite.TelemetryShared {
    /// <summary>
    /// The array GUID ends in …a27f where the type GUID ends in …a27e, and the array signature
    /// equals the type signature; keep both pairs in step when editing.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)320)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(4247715089u)]
    [Sdk.Reflection.TypeGuidAttribute("6db373c7-d7c9-12da-1cb2-e1fd67d3a27e")]
    [Sdk.Reflection.TypeSignatureAttribute(2205691779u)]
    [Sdk.Reflection.ArrayGuidAttribute("6db373c7-d7c9-12da-1cb2-e1fd67d3a27f")]
    [Sdk.Reflection.ArraySignatureAttribute(2205691779u)]
    [Sdk.Reflection.ArrayNameAttribute("TelemetrySdkPinItemUnlockEvent[]")]
    public class TelemetrySdkPinItemUnlockEvent : TelemetrySDKPinEvent {
        /// <summary>
        /// Index 8 here, not the 9 used by the spawn and upgrade events, so code that maps fields
        /// across these classes by index rather than by name hash pairs item_loc with the wrong
        /// field. Each instance starts with its own Vec3.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 256u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1385867941u)]
        public Frostbite.Reflection.Vec3 item_loc { get; set; } = new Frostbite.Reflection.Vec3();
        
        /// <summary>
        /// Index 9 and a null default; a reader gets null until a value is set.
        /// </summary>
        private string _item_name = default;
        
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 272u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4249262394u)]
        public string item_name {
            get {
                return this._item_name;
            }
            set {
                this._item_name = value;
            }
        }
        
        private string _item_category = default;
        
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 280u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(658164799u)]
        public string item_category {
            get {
                return this._item_category;
            }
            set {
                this._item_category = value;
            }
        }
        
        /// <summary>
        /// item_id, item_category and item_type keep indices 5, 6 and 7, the same as in the sibling
        /// item events.
        /// </summary>
        private string _item_id = default;
        
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 288u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(594906902u)]
        public string item_id {
            get {
                return this._item_id;
            }
            set {
                this._item_id = value;
            }
        }
        
        private string _item_type = default;
        
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 296u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(713045049u)]
        public string item_type {
            get {
                return this._item_type;
            }
            set {
                this._item_type = value;
            }
        }
        
        /// <summary>
        /// gdur (index 3) and rdur (index 4) are unsigned and start at 0, so an unset duration
        /// cannot be told apart from a zero one.
        /// </summary>
        private uint _gdur = 0;
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 304u, (System.Type)null)]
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
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 308u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(340340723u)]
        public uint rdur {
            get {
                return this._rdur;
            }
            set {
                this._rdur = value;
            }
        }
        
        /// <summary>
        /// A byte-wide field with index 10, the highest here; it is wider in the NPC events, so it
        /// cannot be copied across types without conversion.
        /// </summary>
        private byte _FieldFlagChanged0 = default;
        
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 312u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(20281195u)]
        public byte FieldFlagChanged0 {
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }
    }
}
