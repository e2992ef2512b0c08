/*
 * Selects the curve of a polynomial camera blend, quadratic through quintic or exponential, as a
 * reflected CamerasShared enum.
 */
using Sdk.Reflection;
using System;

namespace Frostbite {
    namespace CamerasShared {
        [TypeInfo(ClassFlags.Enum, (byte)4, (ushort)4)]
        [TypeInternalFlags(EbxClassMetaFlags.EbxInternalAutoGenerateFlags)]
        [NameHash(3604314422U)]
        [TypeGuid("a899fa88-2492-2e71-3844-37b961ff054c")]
        [TypeSignature(289854000)]
        [ArrayGuid("a899fa88-2492-2e71-3844-37b961ff054d")]
        [ArraySignature(289854000)]
        [ArrayName("PolynomialCameraBlendType[]")]
        public enum PolynomialCameraBlendType {
            /// <summary>
            /// Quadratic is 0, so each polynomial member's value is its degree minus two: Cubic at
            /// 1 has degree 3 and Quintic at 3 has degree 5. Exponential, at 4, breaks that
            /// pattern.
            /// </summary>
            PolynomialCameraBlendType_Quadratic,
            PolynomialCameraBlendType_Cubic,
            PolynomialCameraBlendType_Quartic,
            PolynomialCameraBlendType_Quintic,
            PolynomialCameraBlendType_Exponential
        }

    }
}
