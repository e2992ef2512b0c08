/*
 * Declares side flags for control shapes, each value a distinct power of two.
 */
using Sdk.Reflection;

namespace Frostbite.GarlaRel {
    [TypeInfo((ushort)33035,(byte)4,(ushort)4)]//0x80ab
    [TypeInternalFlags((ushort)16)]
    [NameHash(316351282)]
    [TypeGuid("c8bde62e-884e-93c6-8a84-85e94c010df4")]
    [TypeSignature(3362586292)]
    [ArrayGuid("c8bde62e-884e-93c6-8a84-85e94c010df5")]
    [ArraySignature(3362586292)]
    [ArrayName("CraniumControlShapeSideFlags[]")]
    public enum CraniumControlShapeSideFlags {
        /// <summary>
        /// None uses the value 1 rather than 0, so a zero value names no member, and Left combined
        /// with Right gives 6.
        /// </summary>
        CraniumControlShapeSideFlags_None = 1,
        CraniumControlShapeSideFlags_Left = 2,

        CraniumControlShapeSideFlags_Right = 4

    }
}
