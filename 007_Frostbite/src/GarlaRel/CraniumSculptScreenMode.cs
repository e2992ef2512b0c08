/*
 * Declares the sculpt screen modes Shape, Fat and Define, plus Count.
 */
using Sdk.Reflection;

namespace Frostbite.GarlaRel {
    [TypeInfo((ushort)33035,(byte)4,(ushort)4)]//0x80ab
    [TypeInternalFlags((ushort)16)]
    [NameHash(2952033713)]
    [TypeGuid("0881b202-3564-e951-2630-9a4fb8dacbce")]
    [TypeSignature(3874038880)]
    [ArrayGuid("0881b202-3564-e951-2630-9a4fb8dacbcf")]
    [ArraySignature(3874038880)]
    [ArrayName("CraniumSculptScreenMode[]")]
    public enum CraniumSculptScreenMode {
        CraniumSculptScreenMode_Shape,
        CraniumSculptScreenMode_Fat,
        CraniumSculptScreenMode_Define,
        /// <summary>
        /// Count is 3: Shape is 0, Fat 1 and Define 2.
        /// </summary>
        CraniumSculptScreenMode_Count
    }
}
