using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared {
    /// <summary>
    /// The GARDATIXVideoEnd_ReferenceEvent datacontainer
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)88)]
    [TypeInternalFlagsAttribute((ushort)96)]
    [NameHashAttribute(4012112167u)]
    [TypeGuidAttribute("6819c32d-d244-2301-e3c7-0d95aaba3778")]
    [TypeSignatureAttribute(2584157612u)]
    [ArrayGuidAttribute("6819c32d-d244-2301-e3c7-0d95aaba3779")]
    [ArraySignatureAttribute(2584157612u)]
    [ArrayNameAttribute("GARDATIXVideoEnd_ReferenceEvent[]")]
    public class GARDATIXVideoEnd_ReferenceEvent : Frostbite.TelemetryShared.TelemetrySdk3Event {
        
        /// <summary>
        /// region, 231
        /// 
        /// </summary>
        private string _region;
        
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
        /// vdid, 33319
        /// 
        /// </summary>
        private long _vdid;
        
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
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute((ushort)231, 40u)]
        [NameHashAttribute(1897799003u)]
        public string region {
            // The layout matches GARDATIXChangeScreen slot for slot, apart from rson at 72. region is
            // at 40 with field index 8.
            get {
                return this._region;
            }
            // The value is stored unchanged, null allowed.
            set {
                this._region = value;
            }
        }
        
        /// <summary>
        /// lang: string at offset 48
        /// 
        /// </summary>
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute((ushort)231, 48u)]
        [NameHashAttribute(1143769061u)]
        public string lang {
            // lang is at 48 with field index 7.
            get {
                return this._lang;
            }
            // The value is stored without validation.
            set {
                this._lang = value;
            }
        }
        
        /// <summary>
        /// topic: string at offset 56
        /// 
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute((ushort)231, 56u)]
        [NameHashAttribute(2643633873u)]
        public string topic {
            // topic is at 56 with field index 5.
            get {
                return this._topic;
            }
            // The value is stored as is.
            set {
                this._topic = value;
            }
        }
        
        /// <summary>
        /// vdid: long at offset 64
        /// 
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)33319, 64u)]
        [NameHashAttribute(3881276274u)]
        public long vdid {
            // vdid is at 64 with field index 3, the same placement as in the change-screen event.
            get {
                return this._vdid;
            }
            // Any 64-bit value is stored.
            set {
                this._vdid = value;
            }
        }
        
        /// <summary>
        /// rson: string at offset 72
        /// 
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)231, 72u)]
        [NameHashAttribute(394554744u)]
        public string rson {
            // rson is at 72 with field index 4.
            get {
                return this._rson;
            }
            // The value is stored without checks.
            set {
                this._rson = value;
            }
        }
        
        /// <summary>
        /// gmode: string at offset 80
        /// 
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute((ushort)231, 80u)]
        [NameHashAttribute(2344045071u)]
        public string gmode {
            // gmode is the last slot at 80.
            get {
                return this._gmode;
            }
            // The value is stored as is.
            set {
                this._gmode = value;
            }
        }
    }
}
