/*
 * Holds four int fields as an event on top of TelemetrySdk3Event. Each property only reads or
 * writes its own backing field, so there is no shared state and no call order to keep. The
 * attributes place the ints 4 bytes apart at offsets 40, 44, 48 and 52, so the last one ends at
 * 56, the same as the last TypeInfoAttribute argument. Field indices 3 to 6 each appear once, but
 * in a different order than the offsets.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared {
    /// <summary>
    /// The FUT_MatchStart_ReferenceEvent datacontainer
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlagsAttribute((ushort)224)]
    [NameHashAttribute(1698694743u)]
    [TypeGuidAttribute("6481f367-fc88-1db1-a66c-77fc32123472")]
    [TypeSignatureAttribute(357563131u)]
    [ArrayGuidAttribute("6481f367-fc88-1db1-a66c-77fc32123473")]
    [ArraySignatureAttribute(357563131u)]
    [ArrayNameAttribute("FUT_MatchStart_ReferenceEvent[]")]
    public class FUT_MatchStart_ReferenceEvent : Frostbite.TelemetryShared.TelemetrySdk3Event {
        
        /// <summary>
        /// difficulty, 33255
        /// 
        /// </summary>
        private int _difficulty;
        
        /// <summary>
        /// session_id, 33255
        /// 
        /// </summary>
        private int _session_id;
        
        /// <summary>
        /// tournament_id, 33255
        /// 
        /// </summary>
        private int _tournament_id;
        
        /// <summary>
        /// round, 33255
        /// 
        /// </summary>
        private int _round;
        
        /// <summary>
        /// difficulty: int at offset 40
        /// 
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute((ushort)33255, 40u)]
        [NameHashAttribute(1671882651u)]
        public int difficulty {
            // Reads 0 until a value is set, because int fields start at zero, so a read-back 0
            // does not show whether it was ever set.
            get {
                return this._difficulty;
            }
            // No range check is made, so negative values, int.MinValue and int.MaxValue are all
            // kept as given.
            set {
                this._difficulty = value;
            }
        }
        
        /// <summary>
        /// session_id: int at offset 44
        /// 
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)33255, 44u)]
        [NameHashAttribute(1925348895u)]
        public int session_id {
            // session_id has the lowest field index, 3, even though difficulty comes first by
            // offset.
            get {
                return this._session_id;
            }
            set {
                this._session_id = value;
            }
        }
        
        /// <summary>
        /// tournament_id: int at offset 48
        /// 
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)33255, 48u)]
        [NameHashAttribute(3037924765u)]
        public int tournament_id {
            // tournament_id at offset 48 takes field index 4.
            get {
                return this._tournament_id;
            }
            set {
                this._tournament_id = value;
            }
        }
        
        /// <summary>
        /// round: int at offset 52
        /// 
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute((ushort)33255, 52u)]
        [NameHashAttribute(1410904104u)]
        public int round {
            // round sits at offset 52, the last 4-byte slot before byte 56.
            get {
                return this._round;
            }
            set {
                this._round = value;
            }
        }
    }
}
