/*
 * Declares the hair types Card and Strand, plus a Count entry.
 */
using Sdk.Reflection;

namespace Frostbite.GarlaRel {
    [TypeInfo((ushort)33035,(byte)4,(ushort)4)]//0x80ab
    [TypeInternalFlags((ushort)16)]
    [NameHash(3084748403)]
    [TypeGuid("225dfedc-a0bd-03fc-63ae-7735ed79a798")]
    [TypeSignature(2574483723)]
    [ArrayGuid("225dfedc-a0bd-03fc-63ae-7735ed79a799")]
    [ArraySignature(2574483723)]
    [ArrayName("CraniumHairType[]")]
    public enum CraniumHairType {
        CraniumHair_Card,
        CraniumHair_Strand,
        /// <summary>
        /// Count is 2, since Card is 0 and Strand is 1.
        /// </summary>
        CraniumHair_Count
    }
}
