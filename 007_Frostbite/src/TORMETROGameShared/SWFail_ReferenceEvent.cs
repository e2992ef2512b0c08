/*
 * Declares an event with three strings, five ints and one float on top of TelemetrySdk3Event. Each
 * property is a plain wrapper over its own backing field, with no validation or shared state, so
 * fields can be set in any order or left at their defaults. The strings take 8-byte slots at 40,
 * 48 and 56, then 4-byte slots run from 64 to 88, with the float calltime placed among the ints at
 * 72. Field indices 3 to 11 each appear once, in a different order than the offsets.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared {
    /// <summary>
    /// The SWFail_ReferenceEvent datacontainer
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)88)]
    [TypeInternalFlagsAttribute((ushort)96)]
    [NameHashAttribute(445244058u)]
    [TypeGuidAttribute("09a0ab1f-23e1-b4e4-1bb4-d4f7613aa9cb")]
    [TypeSignatureAttribute(2918375325u)]
    [ArrayGuidAttribute("09a0ab1f-23e1-b4e4-1bb4-d4f7613aa9cc")]
    [ArraySignatureAttribute(2918375325u)]
    [ArrayNameAttribute("SWFail_ReferenceEvent[]")]
    public class SWFail_ReferenceEvent : Frostbite.TelemetryShared.TelemetrySdk3Event {
        
        /// <summary>
        /// sessionid, 231
        /// 
        /// </summary>
        private string _sessionid;
        
        /// <summary>
        /// context, 231
        /// 
        /// </summary>
        private string _context;
        
        /// <summary>
        /// debug_name, 231
        /// 
        /// </summary>
        private string _debug_name;
        
        /// <summary>
        /// socError, 33255
        /// 
        /// </summary>
        private int _socError;
        
        /// <summary>
        /// code, 33255
        /// 
        /// </summary>
        private int _code;
        
        /// <summary>
        /// calltime, 33383
        /// 
        /// </summary>
        private float _calltime;
        
        /// <summary>
        /// timeout, 33255
        /// 
        /// </summary>
        private int _timeout;
        
        /// <summary>
        /// rpcID, 33255
        /// 
        /// </summary>
        private int _rpcID;
        
        /// <summary>
        /// conn_type, 33255
        /// 
        /// </summary>
        private int _conn_type;
        
        /// <summary>
        /// sessionid: string at offset 40
        /// 
        /// </summary>
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute((ushort)231, 40u)]
        [NameHashAttribute(3083996081u)]
        public string sessionid {
            // Returns null until set, since the backing string starts unset.
            get {
                return this._sessionid;
            }
            // sessionid has field index 10 although it is the first field by offset.
            set {
                this._sessionid = value;
            }
        }
        
        /// <summary>
        /// context: string at offset 48
        /// 
        /// </summary>
        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute((ushort)231, 48u)]
        [NameHashAttribute(1593681019u)]
        public string context {
            // context takes the highest field index in this type, 11.
            get {
                return this._context;
            }
            set {
                this._context = value;
            }
        }
        
        /// <summary>
        /// debug_name: string at offset 56
        /// 
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute((ushort)231, 56u)]
        [NameHashAttribute(3628663232u)]
        public string debug_name {
            // debug_name fills the last string slot, 56 to 64; the int slots start right after it.
            get {
                return this._debug_name;
            }
            // Empty and null strings are both accepted and stored as given.
            set {
                this._debug_name = value;
            }
        }
        
        /// <summary>
        /// socError: int at offset 64
        /// 
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute((ushort)33255, 64u)]
        [NameHashAttribute(308119985u)]
        public int socError {
            // Returns 0 until set, as every int field in this type does.
            get {
                return this._socError;
            }
            set {
                this._socError = value;
            }
        }
        
        /// <summary>
        /// code: int at offset 68
        /// 
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)33255, 68u)]
        [NameHashAttribute(915080381u)]
        public int code {
            // code has field index 3, the lowest in this type, though it sits at offset 68.
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        /// <summary>
        /// calltime: float at offset 72
        /// 
        /// </summary>
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute((ushort)33383, 72u)]
        [NameHashAttribute(1277370984u)]
        public float calltime {
            // calltime is the only float; it reads 0.0 until set.
            get {
                return this._calltime;
            }
            // The float is stored as given, with no rounding, limit or check for NaN or infinity.
            set {
                this._calltime = value;
            }
        }
        
        /// <summary>
        /// timeout: int at offset 76
        /// 
        /// </summary>
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute((ushort)33255, 76u)]
        [NameHashAttribute(792165176u)]
        public int timeout {
            // timeout is kept as a plain int with no unit conversion in this code.
            get {
                return this._timeout;
            }
            set {
                this._timeout = value;
            }
        }
        
        /// <summary>
        /// rpcID: int at offset 80
        /// 
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)33255, 80u)]
        [NameHashAttribute(1515989932u)]
        public int rpcID {
            // rpcID at offset 80 carries field index 4.
            get {
                return this._rpcID;
            }
            set {
                this._rpcID = value;
            }
        }
        
        /// <summary>
        /// conn_type: int at offset 84
        /// 
        /// </summary>
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute((ushort)33255, 84u)]
        [NameHashAttribute(2091614392u)]
        public int conn_type {
            // conn_type fills the last slot, 84 to 88, which ends at the final TypeInfoAttribute
            // value of 88.
            get {
                return this._conn_type;
            }
            // Any int is accepted; this code maps it to no fixed set of values.
            set {
                this._conn_type = value;
            }
        }
    }
}
