/*
 * Records star_rating and chemistry as two int fields of a TelemetrySdk3Event. Each property reads
 * or writes only its own backing field. The ints at offsets 40 and 44 end at 48, the same as the
 * last TypeInfoAttribute argument.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared {
    /// <summary>
    /// The SquadCopy_ReferenceEvent datacontainer
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlagsAttribute((ushort)224)]
    [NameHashAttribute(925004233u)]
    [TypeGuidAttribute("83dcf691-5ca3-70fa-d872-dcff659f638d")]
    [TypeSignatureAttribute(3957006747u)]
    [ArrayGuidAttribute("83dcf691-5ca3-70fa-d872-dcff659f638e")]
    [ArraySignatureAttribute(3957006747u)]
    [ArrayNameAttribute("SquadCopy_ReferenceEvent[]")]
    public class SquadCopy_ReferenceEvent : Frostbite.TelemetryShared.TelemetrySdk3Event {
        
        /// <summary>
        /// star_rating, 33255
        /// 
        /// </summary>
        private int _star_rating;
        
        /// <summary>
        /// chemistry, 33255
        /// 
        /// </summary>
        private int _chemistry;
        
        /// <summary>
        /// star_rating: int at offset 40
        /// 
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)33255, 40u)]
        [NameHashAttribute(2055414593u)]
        public int star_rating {
            // Returns 0 until set; the value is only stored here, never computed.
            get {
                return this._star_rating;
            }
            // No range check is made, so any int, even one outside an expected scale, is kept.
            set {
                this._star_rating = value;
            }
        }
        
        /// <summary>
        /// chemistry: int at offset 44
        /// 
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)33255, 44u)]
        [NameHashAttribute(1051913776u)]
        public int chemistry {
            // chemistry has field index 4, one after star_rating, in offset order.
            get {
                return this._chemistry;
            }
            // Set independently of star_rating; neither value affects the other.
            set {
                this._chemistry = value;
            }
        }
    }
}
