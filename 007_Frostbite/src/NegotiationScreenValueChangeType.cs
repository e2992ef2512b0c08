/*
 * Classifies how a negotiated value changed, none, negative, countered or positive, as a reflected
 * CareerModeShared enum with GUID and signature metadata for element and array.
 */
using Sdk.Reflection;
using System;

namespace Frostbite {
    namespace CareerModeShared {
        [TypeInfo(ClassFlags.Enum, (byte)4, (ushort)4)]
        [TypeInternalFlags(EbxClassMetaFlags.EbxInternalAutoGenerateFlags)]
        [NameHash(2505530222U)]
        [TypeGuid("3ec3f518-a223-49e8-bd2e-7e57ab270761")]
        [TypeSignature(3896972366)]
        [ArrayGuid("3ec3f518-a223-49e8-bd2e-7e57ab270762")]
        [ArraySignature(3896972366)]
        [ArrayName("NegotiationScreenValueChangeType[]")]
        public enum NegotiationScreenValueChangeType {
            /// <summary>
            /// None is 0 and the default. Countered, at 2, lies numerically between Negative at 1
            /// and Positive at 3.
            /// </summary>
            NegotiationScreenValueChangeType_None,
            NegotiationScreenValueChangeType_Negative,
            NegotiationScreenValueChangeType_Countered,
            NegotiationScreenValueChangeType_Positive
        }

    }
}
