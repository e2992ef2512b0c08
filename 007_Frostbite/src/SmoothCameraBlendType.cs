/*
 * Picks the smoothstep or smootherstep curve for a smooth camera blend, declared as a reflected
 * CamerasShared enum.
 */
using Sdk.Reflection;
using System;

namespace Frostbite {
    namespace CamerasShared {
        [TypeInfo(ClassFlags.Enum, (byte)4, (ushort)4)]
        [TypeInternalFlags(EbxClassMetaFlags.EbxInternalAutoGenerateFlags)]
        [NameHash(878395429U)]
        [TypeGuid("46e82996-ab2d-5ada-cc62-44b824b5006e")]
        [TypeSignature(331565729)]
        [ArrayGuid("46e82996-ab2d-5ada-cc62-44b824b5006f")]
        [ArraySignature(331565729)]
        [ArrayName("SmoothCameraBlendType[]")]
        public enum SmoothCameraBlendType {
            /// <summary>
            /// SmoothStep is 0 and so the default, and SmootherStep is 1.
            /// </summary>
            SmoothCameraBlendType_SmoothStep,
            SmoothCameraBlendType_SmootherStep
        }

    }
}
