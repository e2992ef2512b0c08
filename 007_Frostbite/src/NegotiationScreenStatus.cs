/*
 * Names five negotiation statuses, in progress, failed, accepted, stalled or sending an offer, as
 * a reflected CareerModeShared enum with element and array metadata.
 */
using Sdk.Reflection;
using System;

namespace Frostbite {
    namespace CareerModeShared {
        [TypeInfo(ClassFlags.Enum, (byte)4, (ushort)4)]
        [TypeInternalFlags(EbxClassMetaFlags.EbxInternalAutoGenerateFlags)]
        [NameHash(2960554825U)]
        [TypeGuid("396f523f-1952-47da-98b7-3b9356635ab7")]
        [TypeSignature(3382071162)]
        [ArrayGuid("396f523f-1952-47da-98b7-3b9356635ab8")]
        [ArraySignature(3382071162)]
        [ArrayName("NegotiationScreenStatus[]")]
        public enum NegotiationScreenStatus {
            /// <summary>
            /// InProgress is 0 and so the default. Failed is 1, Accepted 2, Stalled 3 and
            /// SendingOffer 4, in declaration order.
            /// </summary>
            NegotiationScreenStatus_InProgress,
            NegotiationScreenStatus_Failed,
            NegotiationScreenStatus_Accepted,
            NegotiationScreenStatus_Stalled,
            NegotiationScreenStatus_SendingOffer
        }

    }
}
