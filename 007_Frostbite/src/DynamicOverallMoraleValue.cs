/*
 * Names six morale values as a reflected CareerModeShared enum, with name hash, type GUID and
 * signature attributes for both the element and array types.
 */
using Sdk.Reflection;
using System;

namespace Frostbite {
    namespace CareerModeShared {
        [TypeInfo(ClassFlags.Enum, (byte)4, (ushort)4)]
        [TypeInternalFlags(EbxClassMetaFlags.EbxInternalAutoGenerateFlags)]
        [NameHash(4042121171U)]
        [TypeGuid("80d2d21f-0084-4fcc-85d1-f4fdf62d36bc")]
        [TypeSignature(3931053601)]
        [ArrayGuid("80d2d21f-0084-4fcc-85d1-f4fdf62d36bd")]
        [ArraySignature(3931053601)]
        [ArrayName("DynamicOverallMoraleValue[]")]
        public enum DynamicOverallMoraleValue {
            /// <summary>
            /// Values run from VerySad at 0 through VeryHappy at 4. Complacent follows at 5, so it
            /// sorts numerically above VeryHappy.
            /// </summary>
            VerySad,
            Sad,
            NeutralMorale,
            Happy,
            VeryHappy,
            Complacent
        }

    }
}
