/*
 * Declares the two genders used for aging, Male and Female, plus a Count entry.
 */
using Sdk.Reflection;

namespace Frostbite.GarlaRel {
    [TypeInfo((ushort)33035,(byte)4,(ushort)4)]//0x80ab
    [TypeInternalFlags((ushort)16)]
    [NameHash(3365600482)]
    [TypeGuid("eea2c744-5dc6-40a6-b3e1-340672261c99")]
    [TypeSignature(2108438839)]
    [ArrayGuid("eea2c744-5dc6-40a6-b3e1-340672261c9a")]
    [ArraySignature(2108438839)]
    [ArrayName("CraniumAgingGender[]")]
    public enum CraniumAgingGender {
        CraniumAgingGender_Male,
        CraniumAgingGender_Female,
        /// <summary>
        /// Count is 2, the number of real members before it, because the values start at 0.
        /// </summary>
        CraniumAgingGender_Count
    }
}
