/*
 * Holds the single trigonometric camera blend type, Sinusoidal, as a reflected CamerasShared enum
 * with element and array metadata.
 */
using Sdk.Reflection;
using System;

namespace Frostbite {
    namespace CamerasShared {
        [TypeInfo(ClassFlags.Enum, (byte)4, (ushort)4)]
        [TypeInternalFlags(EbxClassMetaFlags.EbxInternalAutoGenerateFlags)]
        [NameHash(2942988783U)]
        [TypeGuid("cca346ea-dc6c-964a-d3ab-0a651c044e89")]
        [TypeSignature(172982211)]
        [ArrayGuid("cca346ea-dc6c-964a-d3ab-0a651c044e8a")]
        [ArraySignature(172982211)]
        [ArrayName("TrigonometricCameraBlendType[]")]
        public enum TrigonometricCameraBlendType {
            /// <summary>
            /// As the only member, Sinusoidal is 0, so every zero-initialized value of this type
            /// selects it.
            /// </summary>
            TrigonometricCameraBlendType_Sinusoidal
        }

    }
}
