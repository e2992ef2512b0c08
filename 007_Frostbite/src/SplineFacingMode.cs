/*
 * Names a spline facing of left, right or none as a reflected CamerasShared enum with element and
 * array metadata.
 */
using Sdk.Reflection;
using System;

namespace Frostbite {
    namespace CamerasShared {
        [TypeInfo(ClassFlags.Enum, (byte)4, (ushort)4)]
        [TypeInternalFlags(EbxClassMetaFlags.EbxInternalAutoGenerateFlags)]
        [NameHash(840249970U)]
        [TypeGuid("61ee7e7f-342a-2834-78ae-ecab8694fa71")]
        [TypeSignature(2394288859)]
        [ArrayGuid("61ee7e7f-342a-2834-78ae-ecab8694fa72")]
        [ArraySignature(2394288859)]
        [ArrayName("SplineFacingMode[]")]
        public enum SplineFacingMode {
            /// <summary>
            /// None is last at 2, not 0, so zero-initialized data reads as Left.
            /// </summary>
            SplineFacingMode_Left,
            SplineFacingMode_Right,
            SplineFacingMode_None
        }

    }
}
