/*
 * Holds three strings, one long and nine ints as a single TelemetrySdk3Event. Every property only
 * reads or writes its own backing field, so none depends on another. They may be set in any order
 * or left at their defaults, which are null for strings and 0 for numbers. Strings take 8-byte
 * slots at 40, 48 and 56, TransId takes 64 to 72, and the ints follow 4 bytes apart from 72 to
 * 108, while the last TypeInfoAttribute argument is 112. Field indices 3 to 15 each appear once,
 * in a different order than the offsets.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared {
    /// <summary>
    /// The StoreDebug_ReferenceEvent datacontainer
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)112)]
    [TypeInternalFlagsAttribute((ushort)96)]
    [NameHashAttribute(560799021u)]
    [TypeGuidAttribute("86be56ce-d251-c423-b3f5-6b78630d044f")]
    [TypeSignatureAttribute(1788517235u)]
    [ArrayGuidAttribute("86be56ce-d251-c423-b3f5-6b78630d0450")]
    [ArraySignatureAttribute(1788517235u)]
    [ArrayNameAttribute("StoreDebug_ReferenceEvent[]")]
    public class StoreDebug_ReferenceEvent : Frostbite.TelemetryShared.TelemetrySdk3Event {
        
        /// <summary>
        /// Event, 231
        /// 
        /// </summary>
        private string _Event;
        
        /// <summary>
        /// ServerResponse, 231
        /// 
        /// </summary>
        private string _ServerResponse;
        
        /// <summary>
        /// Info, 231
        /// 
        /// </summary>
        private string _Info;
        
        /// <summary>
        /// TransId, 33319
        /// 
        /// </summary>
        private long _TransId;
        
        /// <summary>
        /// DimeState, 33255
        /// 
        /// </summary>
        private int _DimeState;
        
        /// <summary>
        /// ConsCount, 33255
        /// 
        /// </summary>
        private int _ConsCount;
        
        /// <summary>
        /// TransResult, 33255
        /// 
        /// </summary>
        private int _TransResult;
        
        /// <summary>
        /// ServerStatus, 33255
        /// 
        /// </summary>
        private int _ServerStatus;
        
        /// <summary>
        /// StoreId, 33255
        /// 
        /// </summary>
        private int _StoreId;
        
        /// <summary>
        /// MessageId, 33255
        /// 
        /// </summary>
        private int _MessageId;
        
        /// <summary>
        /// PrevTransState, 33255
        /// 
        /// </summary>
        private int _PrevTransState;
        
        /// <summary>
        /// ServerId, 33255
        /// 
        /// </summary>
        private int _ServerId;
        
        /// <summary>
        /// TransState, 33255
        /// 
        /// </summary>
        private int _TransState;
        
        /// <summary>
        /// Event: string at offset 40
        /// 
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)231, 40u)]
        [NameHashAttribute(2741217456u)]
        public string Event {
            // Event has field index 3 and offset 40, so it comes first in both orders.
            get {
                return this._Event;
            }
            // Null or empty strings are kept; no default text is put in their place.
            set {
                this._Event = value;
            }
        }
        
        /// <summary>
        /// ServerResponse: string at offset 48
        /// 
        /// </summary>
        [FieldIndexAttribute(15)]
        [FieldTypeInfoAttribute((ushort)231, 48u)]
        [NameHashAttribute(36767789u)]
        public string ServerResponse {
            // ServerResponse carries index 15, the highest in this type, although it is second by
            // offset.
            get {
                return this._ServerResponse;
            }
            // The response text is stored whole, with no length limit in this code.
            set {
                this._ServerResponse = value;
            }
        }
        
        /// <summary>
        /// Info: string at offset 56
        /// 
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)231, 56u)]
        [NameHashAttribute(61210798u)]
        public string Info {
            // Info is the last string and ends at byte 64.
            get {
                return this._Info;
            }
            set {
                this._Info = value;
            }
        }
        
        /// <summary>
        /// TransId: long at offset 64
        /// 
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute((ushort)33319, 64u)]
        [NameHashAttribute(3342442165u)]
        public long TransId {
            // TransId is the only long, so it takes a full 8-byte slot from 64 to 72.
            get {
                return this._TransId;
            }
            // Any long is stored, including negative values and 0. Because 0 is also the unset
            // value, a 0 read back does not show whether TransId was ever set.
            set {
                this._TransId = value;
            }
        }
        
        /// <summary>
        /// DimeState: int at offset 72
        /// 
        /// </summary>
        [FieldIndexAttribute(13)]
        [FieldTypeInfoAttribute((ushort)33255, 72u)]
        [NameHashAttribute(1670855714u)]
        public int DimeState {
            // DimeState is the first of the nine ints, at offset 72.
            get {
                return this._DimeState;
            }
            set {
                this._DimeState = value;
            }
        }
        
        /// <summary>
        /// ConsCount: int at offset 76
        /// 
        /// </summary>
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute((ushort)33255, 76u)]
        [NameHashAttribute(2512515196u)]
        public int ConsCount {
            // ConsCount is a plain int with no lower bound in this code.
            get {
                return this._ConsCount;
            }
            // Nothing here increments the count; each set replaces the whole value.
            set {
                this._ConsCount = value;
            }
        }
        
        /// <summary>
        /// TransResult: int at offset 80
        /// 
        /// </summary>
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute((ushort)33255, 80u)]
        [NameHashAttribute(1490339979u)]
        public int TransResult {
            get {
                return this._TransResult;
            }
            // TransResult is stored as given; nothing here ties it to TransState or
            // PrevTransState.
            set {
                this._TransResult = value;
            }
        }
        
        /// <summary>
        /// ServerStatus: int at offset 84
        /// 
        /// </summary>
        [FieldIndexAttribute(14)]
        [FieldTypeInfoAttribute((ushort)33255, 84u)]
        [NameHashAttribute(1726344064u)]
        public int ServerStatus {
            get {
                return this._ServerStatus;
            }
            // ServerStatus has index 14, next to ServerResponse's 15.
            set {
                this._ServerStatus = value;
            }
        }
        
        /// <summary>
        /// StoreId: int at offset 88
        /// 
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute((ushort)33255, 88u)]
        [NameHashAttribute(4128871487u)]
        public int StoreId {
            get {
                return this._StoreId;
            }
            // StoreId at offset 88 takes index 6.
            set {
                this._StoreId = value;
            }
        }
        
        /// <summary>
        /// MessageId: int at offset 92
        /// 
        /// </summary>
        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute((ushort)33255, 92u)]
        [NameHashAttribute(3398834462u)]
        public int MessageId {
            get {
                return this._MessageId;
            }
            // MessageId is kept as given, with no lookup or check.
            set {
                this._MessageId = value;
            }
        }
        
        /// <summary>
        /// PrevTransState: int at offset 96
        /// 
        /// </summary>
        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute((ushort)33255, 96u)]
        [NameHashAttribute(753601699u)]
        public int PrevTransState {
            // PrevTransState at 96 is separate from TransState at 104. Neither setter updates the
            // other, so a caller that needs both must set both.
            get {
                return this._PrevTransState;
            }
            set {
                this._PrevTransState = value;
            }
        }
        
        /// <summary>
        /// ServerId: int at offset 100
        /// 
        /// </summary>
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute((ushort)33255, 100u)]
        [NameHashAttribute(513357610u)]
        public int ServerId {
            // ServerId at offset 100 takes index 7.
            get {
                return this._ServerId;
            }
            set {
                this._ServerId = value;
            }
        }
        
        /// <summary>
        /// TransState: int at offset 104
        /// 
        /// </summary>
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute((ushort)33255, 104u)]
        [NameHashAttribute(3606380463u)]
        public int TransState {
            // Like every int getter in this type, returns 0 until set.
            get {
                return this._TransState;
            }
            // TransState fills the last int slot, 104 to 108.
            set {
                this._TransState = value;
            }
        }
    }
}
