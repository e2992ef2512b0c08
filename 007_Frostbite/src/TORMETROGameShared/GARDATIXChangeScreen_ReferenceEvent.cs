using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared {
    /// <summary>
    /// The GARDATIXChangeScreen_ReferenceEvent datacontainer
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)88)]
    [TypeInternalFlagsAttribute((ushort)96)]
    [NameHashAttribute(360272754u)]
    [TypeGuidAttribute("551ef74e-84b9-9e14-0d33-7a4e2a917506")]
    [TypeSignatureAttribute(2455762772u)]
    [ArrayGuidAttribute("551ef74e-84b9-9e14-0d33-7a4e2a917507")]
    [ArraySignatureAttribute(2455762772u)]
    [ArrayNameAttribute("GARDATIXChangeScreen_ReferenceEvent[]")]
    public class GARDATIXChangeScreen_ReferenceEvent : Frostbite.TelemetryShared.TelemetrySdk3Event {
        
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
        /// scrn, 231
        /// 
        /// </summary>
        private string _scrn;
        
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
            // In this type region is at offset 40 with field index 8, not 9 as in GARDATIXVideoStart,
            // so the indices are set per type.
            get {
                return this._region;
            }
            // The value is stored as is, null included.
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
            // lang is at 48 here because vdid is placed later than in the video-start event.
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
            // The value is stored unchanged.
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
            // vdid is at 64 with field index 3. A long fills the whole 8-byte slot from 64 to 72.
            get {
                return this._vdid;
            }
            // Any 64-bit value is accepted.
            set {
                this._vdid = value;
            }
        }
        
        /// <summary>
        /// scrn: string at offset 72
        /// 
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)231, 72u)]
        [NameHashAttribute(2817680289u)]
        public string scrn {
            // scrn is at 72. It is the only field that sets this event apart from GARDATIXVideoEnd,
            // which has rson in this slot.
            get {
                return this._scrn;
            }
            // The value is stored without checks.
            set {
                this._scrn = value;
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
            // gmode is the last slot at 80, so this event ends four fields after vdid.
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
