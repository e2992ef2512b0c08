/*
 * Chooses between two reframe sources, the target itself or the free-zone border, as a reflected
 * CamerasShared enum.
 */
using Sdk.Reflection;
using System;

namespace Frostbite {
    namespace CamerasShared {
        [TypeInfo(ClassFlags.Enum, (byte)4, (ushort)4)]
        [TypeInternalFlags(EbxClassMetaFlags.EbxInternalAutoGenerateFlags)]
        [NameHash(3446852720U)]
        [TypeGuid("7a44a557-7aec-41a9-7b1e-8499b689e3d8")]
        [TypeSignature(769825153)]
        [ArrayGuid("7a44a557-7aec-41a9-7b1e-8499b689e3d9")]
        [ArraySignature(769825153)]
        [ArrayName("FrameTarget_ReframeMode[]")]
        public enum FrameTarget_ReframeMode {
            /// <summary>
            /// Members carry the FrameTarget_TargetMode_ prefix as written. UseTarget is 0 and so
            /// the default, and UseFreeZoneBorder is 1.
            /// </summary>
            FrameTarget_TargetMode_UseTarget,
            FrameTarget_TargetMode_UseFreeZoneBorder
        }

    }
}
