/*
 * Declares the sculpt side choices: right only, left only, or not applicable.
 */
using Sdk.Reflection;

namespace Frostbite.GarlaRel {
    [TypeInfo((ushort)33035,(byte)4,(ushort)4)]//0x80ab
    [TypeInternalFlags((ushort)16)]
    [NameHash(2068898744)]
    [TypeGuid("4de5d246-06bf-8a4c-a436-f07cbdd0e19f")]
    [TypeSignature(1715157103)]
    [ArrayGuid("4de5d246-06bf-8a4c-a436-f07cbdd0e1a0")]
    [ArraySignature(1715157103)]
    [ArrayName("CraniumSculptSide[]")]
    public enum CraniumSculptSide {
        /// <summary>
        /// RightOnly is 0 and the default; there is no None or Count member, and NotApplicable is
        /// 2.
        /// </summary>
        RightOnly,
        LeftOnly,
        NotApplicable
    }
}
