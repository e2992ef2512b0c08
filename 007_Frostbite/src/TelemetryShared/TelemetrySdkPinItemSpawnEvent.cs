/*
 * Carries the values of one item-spawn telemetry record as plain properties on a
 * TelemetrySDKPinEvent subclass. Reflection attributes on the class and on each property give a
 * name hash, a field index and type information for code that reads records generically. No member
 * runs logic: each getter returns its backing field, and each setter stores the value unchanged,
 * without checks. The unlock and upgrade item classes declare the same properties with the same
 * name hashes and type codes.
 */
namespace Frostbite.TelemetryShared {
    /// <summary>
    /// The array GUID is the type GUID with its last hex digit one higher (…171c and …171d), and
    /// the array signature repeats the type signature, so edit each pair together.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)320)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3296875078u)]
    [Sdk.Reflection.TypeGuidAttribute("ca129a28-8c50-fe3b-823e-f6411a9a171c")]
    [Sdk.Reflection.TypeSignatureAttribute(3956239708u)]
    [Sdk.Reflection.ArrayGuidAttribute("ca129a28-8c50-fe3b-823e-f6411a9a171d")]
    [Sdk.Reflection.ArraySignatureAttribute(3956239708u)]
    [Sdk.Reflection.ArrayNameAttribute("TelemetrySdkPinItemSpawnEvent[]")]
    public class TelemetrySdkPinItemSpawnEvent : TelemetrySDKPinEvent {
        /// <summary>
        /// Declared first but given field index 9. The indices in this class cover 3 to 10 once
        /// each, in an order unrelated to declaration, so a walk by index reaches item_id (5)
        /// before item_loc. The initializer gives every instance its own Vec3, which stays non-null
        /// until null is assigned.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 256u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1385867941u)]
        public Frostbite.Reflection.Vec3 item_loc { get; set; } = new Frostbite.Reflection.Vec3();
        
        /// <summary>
        /// Starts as null, as do the other three strings, so readers must allow for null on any
        /// string left unassigned.
        /// </summary>
        private string _item_name = default;
        
        [Sdk.Reflection.FieldIndexAttribute(8)]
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
        /// gdur and rdur default to 0 and are unsigned, so no negative can be stored; an unchecked
        /// cast of -1 lands as 4294967295.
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
        /// A byte here, and its index 10 is the highest in the class. The property with the same
        /// name and hash is a uint in the NPC death event and a ushort in the NPC health event, so
        /// shared handling cannot assume one width.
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
