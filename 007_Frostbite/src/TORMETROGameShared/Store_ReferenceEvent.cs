/*
 * Holds two int fields, server_id and tmtflow, as a TelemetrySdk3Event. Each accessor touches only
 * its own backing field, with no checks. The ints at offsets 40 and 44 end at 48, the same as the
 * last TypeInfoAttribute argument.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared {
    /// <summary>
    /// The Store_ReferenceEvent datacontainer
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlagsAttribute((ushort)224)]
    [NameHashAttribute(4276854745u)]
    [TypeGuidAttribute("fd7109da-f97a-1deb-1d79-a91d049671b9")]
    [TypeSignatureAttribute(641783439u)]
    [ArrayGuidAttribute("fd7109da-f97a-1deb-1d79-a91d049671ba")]
    [ArraySignatureAttribute(641783439u)]
    [ArrayNameAttribute("Store_ReferenceEvent[]")]
    public class Store_ReferenceEvent : Frostbite.TelemetryShared.TelemetrySdk3Event {
        
        /// <summary>
        /// server_id, 33255
        /// 
        /// </summary>
        private int _server_id;
        
        /// <summary>
        /// tmtflow, 33255
        /// 
        /// </summary>
        private int _tmtflow;
        
        /// <summary>
        /// server_id: int at offset 40
        /// 
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)33255, 40u)]
        [NameHashAttribute(1335082385u)]
        public int server_id {
            // Returns 0 until set.
            get {
                return this._server_id;
            }
            // server_id is stored as given, with no range check.
            set {
                this._server_id = value;
            }
        }
        
        /// <summary>
        /// tmtflow: int at offset 44
        /// 
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)33255, 44u)]
        [NameHashAttribute(2585099315u)]
        public int tmtflow {
            // tmtflow has field index 4, after server_id's 3, in offset order.
            get {
                return this._tmtflow;
            }
            // Any int is accepted, including negative values.
            set {
                this._tmtflow = value;
            }
        }
    }
}
