/*
 * Stores two int fields, ans1 and ans2, as an event on top of TelemetrySdk3Event. Each accessor
 * reads or writes only its own field, with no shared state. The two ints at offsets 40 and 44 end
 * at 48, the same as the last TypeInfoAttribute argument.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared {
    /// <summary>
    /// The NetPromoterResult_ReferenceEvent datacontainer
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlagsAttribute((ushort)224)]
    [NameHashAttribute(3684488398u)]
    [TypeGuidAttribute("c6772192-8412-b879-26b5-c07818c3c233")]
    [TypeSignatureAttribute(1736961690u)]
    [ArrayGuidAttribute("c6772192-8412-b879-26b5-c07818c3c234")]
    [ArraySignatureAttribute(1736961690u)]
    [ArrayNameAttribute("NetPromoterResult_ReferenceEvent[]")]
    public class NetPromoterResult_ReferenceEvent : Frostbite.TelemetryShared.TelemetrySdk3Event {
        
        /// <summary>
        /// ans1, 33255
        /// 
        /// </summary>
        private int _ans1;
        
        /// <summary>
        /// ans2, 33255
        /// 
        /// </summary>
        private int _ans2;
        
        /// <summary>
        /// ans1: int at offset 40
        /// 
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)33255, 40u)]
        [NameHashAttribute(4019247561u)]
        public int ans1 {
            // Returns 0 until a value has been stored.
            get {
                return this._ans1;
            }
            // No range is enforced, so any int, including a negative one, is kept.
            set {
                this._ans1 = value;
            }
        }
        
        /// <summary>
        /// ans2: int at offset 44
        /// 
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)33255, 44u)]
        [NameHashAttribute(3807555019u)]
        public int ans2 {
            // ans2 has field index 4, right after ans1's 3, so here index order matches offset
            // order.
            get {
                return this._ans2;
            }
            set {
                this._ans2 = value;
            }
        }
    }
}
