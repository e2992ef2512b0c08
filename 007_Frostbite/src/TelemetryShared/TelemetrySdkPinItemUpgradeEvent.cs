/*
 * Carries the values of one item-upgrade telemetry record as plain properties on a
 * TelemetrySDKPinEvent subclass, with reflection attributes giving each property a name hash, a
 * field index and type information. Accessors only read or write their backing fields, without
 * validation. Field indices match the spawn event exactly. The unlock event swaps item_loc and
 * item_name.
 */
namespace Frostbite.TelemetryShared {
    /// <summary>
    /// The array GUID (…e254) is the type GUID (…e253) plus one in the last digit, and the array
    /// signature repeats the type signature.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)320)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2729867833u)]
    [Sdk.Reflection.TypeGuidAttribute("f5f588cb-0bd3-529f-643e-7394e762e253")]
    [Sdk.Reflection.TypeSignatureAttribute(3924649146u)]
    [Sdk.Reflection.ArrayGuidAttribute("f5f588cb-0bd3-529f-643e-7394e762e254")]
    [Sdk.Reflection.ArraySignatureAttribute(3924649146u)]
    [Sdk.Reflection.ArrayNameAttribute("TelemetrySdkPinItemUpgradeEvent[]")]
    public class TelemetrySdkPinItemUpgradeEvent : TelemetrySDKPinEvent {
        /// <summary>
        /// Index 9, as in the spawn event but unlike the unlock event's 8. Every instance gets its
        /// own Vec3, so no two records share one unless a caller assigns the same object to both.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 256u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1385867941u)]
        public Frostbite.Reflection.Vec3 item_loc { get; set; } = new Frostbite.Reflection.Vec3();
        
        /// <summary>
        /// String fields default to null; nothing here turns null into an empty string.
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
        
        /// <summary>
        /// item_type is index 7, so the strings are numbered 5 to 8 while being declared in a
        /// different order.
        /// </summary>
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
        /// gdur and rdur are uint with a default of 0 and keep indices 3 and 4, as in every event
        /// shown here.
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
        /// A byte here with index 10, and an unchecked cast of 256 wraps to 0. The same name and
        /// hash is a uint in the NPC death event and a ushort in the NPC health event.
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
