/*
 * Picks whether boom-arm framing uses the bounding sphere's center or its volume, declared as a
 * reflected CamerasShared enum.
 */
using Sdk.Reflection;
using System;

namespace Frostbite {
    namespace CamerasShared {
        [TypeInfo(ClassFlags.Enum, (byte)4, (ushort)4)]
        [TypeInternalFlags(EbxClassMetaFlags.EbxInternalAutoGenerateFlags)]
        [NameHash(1793043104U)]
        [TypeGuid("6bde6d9b-7b27-2b18-bc1c-9e069d2fef59")]
        [TypeSignature(3751867781)]
        [ArrayGuid("6bde6d9b-7b27-2b18-bc1c-9e069d2fef5a")]
        [ArraySignature(3751867781)]
        [ArrayName("FramingBoomArmMode[]")]
        public enum FramingBoomArmMode {
            /// <summary>
            /// BoundingSphereCenter is 0, so an unset value of this type means center mode.
            /// BoundingSphereVolume is 1.
            /// </summary>
            FramingBoomArmMode_BoundingSphereCenter,
            FramingBoomArmMode_BoundingSphereVolume
        }

    }
}
