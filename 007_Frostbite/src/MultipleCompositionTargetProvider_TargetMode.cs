/*
 * Selects which target a multiple-composition target provider uses: the first, the average, or the
 * bounding-sphere centroid. Declared as a reflected CamerasShared enum.
 */
using Sdk.Reflection;
using System;

namespace Frostbite {
    namespace CamerasShared {
        [TypeInfo(ClassFlags.Enum, (byte)4, (ushort)4)]
        [TypeInternalFlags(EbxClassMetaFlags.EbxInternalAutoGenerateFlags)]
        [NameHash(1316344448U)]
        [TypeGuid("568661bd-41ab-ceac-4b70-f492d5a20eb0")]
        [TypeSignature(779824964)]
        [ArrayGuid("568661bd-41ab-ceac-4b70-f492d5a20eb1")]
        [ArraySignature(779824964)]
        [ArrayName("MultipleCompositionTargetProvider_TargetMode[]")]
        public enum MultipleCompositionTargetProvider_TargetMode {
            /// <summary>
            /// UseFirstTarget is 0 and the default, UseAverageTarget is 1 and
            /// UseBoundingSphereCentroid is 2.
            /// </summary>
            TargetMode_UseFirstTarget,
            TargetMode_UseAverageTarget,
            TargetMode_UseBoundingSphereCentroid
        }

    }
}
