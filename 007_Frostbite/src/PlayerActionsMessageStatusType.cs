/*
 * Names message statuses for player actions, none, information, success or failed, as a reflected
 * CareerModeShared enum with element and array metadata.
 */
using Sdk.Reflection;
using System;

namespace Frostbite {
    namespace CareerModeShared {
        [TypeInfo(ClassFlags.Enum, (byte)4, (ushort)4)]
        [TypeInternalFlags(EbxClassMetaFlags.EbxInternalAutoGenerateFlags)]
        [NameHash(105661165U)]
        [TypeGuid("e788ec1a-7b2d-432f-90b8-ea51e68e6ff1")]
        [TypeSignature(177526870)]
        [ArrayGuid("e788ec1a-7b2d-432f-90b8-ea51e68e6ff2")]
        [ArraySignature(177526870)]
        [ArrayName("PlayerActionsMessageStatusType[]")]
        public enum PlayerActionsMessageStatusType {
            /// <summary>
            /// None is 0 and the default, followed by Information at 1, Success at 2 and Failed at
            /// 3.
            /// </summary>
            MessageStatusType_None,
            MessageStatusType_Information,
            MessageStatusType_Success,
            MessageStatusType_Failed
        }

    }
}
