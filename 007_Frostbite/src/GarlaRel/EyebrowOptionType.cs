/*
 * Declares the eyebrow option kinds Name, Shape and Arch, plus Count.
 */
using Sdk.Reflection;

namespace Frostbite.GarlaRel {
    [TypeInfo((ushort)33035,(byte)4,(ushort)4)]//0x80ab
    [TypeInternalFlags((ushort)16)]
    [NameHash(2843867183)]
    [TypeGuid("0a18ce4e-1f97-499e-a1cd-671d8398ddae")]
    [TypeSignature(2723331114)]
    [ArrayGuid("0a18ce4e-1f97-499e-a1cd-671d8398ddaf")]
    [ArraySignature(2723331114)]
    [ArrayName("EyebrowOptionType[]")]
    public enum EyebrowOptionType {


EyebrowOption_Name,


EyebrowOption_Shape,


EyebrowOption_Arch,
        /// <summary>
        /// Count is 3: Name is 0, Shape 1 and Arch 2, and there is no None member here.
        /// </summary>
        EyebrowOption_Count
    }
}
