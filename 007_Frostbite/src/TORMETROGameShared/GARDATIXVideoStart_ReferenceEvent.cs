using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared {
    /// <summary>
    /// The GARDATIXVideoStart_ReferenceEvent datacontainer
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)96)]
    [TypeInternalFlagsAttribute((ushort)96)]
    [NameHashAttribute(3863718073u)]
    [TypeGuidAttribute("8b519a8d-ceb8-54e4-1b09-18940771f0a9")]
    [TypeSignatureAttribute(1157822324u)]
    [ArrayGuidAttribute("8b519a8d-ceb8-54e4-1b09-18940771f0aa")]
    [ArraySignatureAttribute(1157822324u)]
    [ArrayNameAttribute("GARDATIXVideoStart_ReferenceEvent[]")]
    public class GARDATIXVideoStart_ReferenceEvent : Frostbite.TelemetryShared.TelemetrySdk3Event {
        
        /// <summary>
        /// region, 231
        /// 
        /// </summary>
        private string _region;
        
        /// <summary>
        /// vdid, 33319
        /// 
        /// </summary>
        private long _vdid;
        
        /// <summary>
        /// lang, 231
        /// 
        /// </summary>
        private string _lang;
        
        /// <summary>
        /// topic, 231
        /// 
        /// </summary>
        private string _topic;
        
        /// <summary>
        /// qual, 231
        /// 
        /// </summary>
        private string _qual;
        
        /// <summary>
        /// rson, 231
        /// 
        /// </summary>
        private string _rson;
        
        /// <summary>
        /// gmode, 231
        /// 
        /// </summary>
        private string _gmode;
        
        /// <summary>
        /// region: string at offset 40
        /// 
        /// </summary>
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute((ushort)231, 40u)]
        [NameHashAttribute(1897799003u)]
        public string region {
            // region has field index 9 but is declared first at offset 40. Field index and
            // declaration order are independent, so reordering the members here does not change
            // the reflected order.
            get {
                return this._region;
            }
            // The string is stored as given, so null and empty strings pass through unchanged.
            set {
                this._region = value;
            }
        }
        
        /// <summary>
        /// vdid: long at offset 48
        /// 
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)33319, 48u)]
        [NameHashAttribute(3881276274u)]
        public long vdid {
            // vdid is a long at offset 48, directly after the 8-byte string slot at 40. Its field
            // index is 3, the lowest in this type.
            get {
                return this._vdid;
            }
            // Any 64-bit value is stored. Changing the type to int would shrink the slot and shift
            // every later offset by four bytes.
            set {
                this._vdid = value;
            }
        }
        
        /// <summary>
        /// lang: string at offset 56
        /// 
        /// </summary>
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute((ushort)231, 56u)]
        [NameHashAttribute(1143769061u)]
        public string lang {
            // lang sits at 56, the third 8-byte slot (40, 48, 56).
            get {
                return this._lang;
            }
            // The value is stored without checks, so a null language stays null.
            set {
                this._lang = value;
            }
        }
        
        /// <summary>
        /// topic: string at offset 64
        /// 
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute((ushort)231, 64u)]
        [NameHashAttribute(2643633873u)]
        public string topic {
            // topic is at offset 64 with field index 6.
            get {
                return this._topic;
            }
            // The value is stored as is. Its name hash matches topic in the other GARDATIX events, so
            // all of them share the same key.
            set {
                this._topic = value;
            }
        }
        
        /// <summary>
        /// qual: string at offset 72
        /// 
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)231, 72u)]
        [NameHashAttribute(2263373741u)]
        public string qual {
            // qual is at offset 72 with field index 4.
            get {
                return this._qual;
            }
            // The value is stored without validation.
            set {
                this._qual = value;
            }
        }
        
        /// <summary>
        /// rson: string at offset 80
        /// 
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute((ushort)231, 80u)]
        [NameHashAttribute(394554744u)]
        public string rson {
            // rson is at 80 with field index 5. The same name and hash appear in
            // GARDATIXVideoEnd_ReferenceEvent.
            get {
                return this._rson;
            }
            // The value is stored as is, with null allowed.
            set {
                this._rson = value;
            }
        }
        
        /// <summary>
        /// gmode: string at offset 88
        /// 
        /// </summary>
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute((ushort)231, 88u)]
        [NameHashAttribute(2344045071u)]
        public string gmode {
            // gmode is at 88, the last slot. A following field would go at 96.
            get {
                return this._gmode;
            }
            // The value is stored without checks. The name hash is the same as gmode in the
            // sibling GARDATIX events.
            set {
                this._gmode = value;
            }
        }
    }
}
