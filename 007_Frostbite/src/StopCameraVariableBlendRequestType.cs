/*
 * Selects how widely a stop request halts camera variable blending, as a reflected CamerasShared
 * enum. The scope can be the one blend request, all blends using the camera variable, or all blend
 * requests.
 */
using Sdk.Reflection;
using System;

namespace Frostbite {
    namespace CamerasShared {
        [TypeInfo(ClassFlags.Enum, (byte)4, (ushort)4)]
        [TypeInternalFlags(EbxClassMetaFlags.EbxInternalAutoGenerateFlags)]
        [NameHash(713841302U)]
        [TypeGuid("5a966b4d-ffda-1301-b698-56a53f68250e")]
        [TypeSignature(3453792832)]
        [ArrayGuid("5a966b4d-ffda-1301-b698-56a53f68250f")]
        [ArraySignature(3453792832)]
        [ArrayName("StopCameraVariableBlendRequestType[]")]
        public enum StopCameraVariableBlendRequestType {
            /// <summary>
            /// Scope widens with the value: 0 covers the request only, 1 covers all users of the
            /// variable and 2 covers all requests. 0 is the default.
            /// </summary>
            StopCameraVariableBlendRequestType_StopBlendingForBlendRequestOnly,
            StopCameraVariableBlendRequestType_StopBlendingForAllUsingCameraVariable,
            StopCameraVariableBlendRequestType_StopBlendingForAllBlendRequests
        }

    }
}
