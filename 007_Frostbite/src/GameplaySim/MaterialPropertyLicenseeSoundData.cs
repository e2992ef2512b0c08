/*
 * Declares a reflected data type derived from DataContainer with no fields of its own;
 * IsAbstractAttribute marks it, yet it stays a concrete C# class that new can create.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.GameplaySim{
    [IsAbstractAttribute]
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)24)]
    [TypeInternalFlagsAttribute((ushort)704)]
    [ArrayGuidAttribute("c94a8ba7-6d23-645c-07d7-a0a2fcd7d16b")]
    [ArrayNameAttribute("MaterialPropertyLicenseeSoundData[]")]
    [ArraySignatureAttribute(389754724)]
    [NameHashAttribute(2674876692)]
    [TypeGuidAttribute("c94a8ba7-6d23-645c-07d7-a0a2fcd7d16a")]
    [TypeSignatureAttribute(389754724)]
    public class MaterialPropertyLicenseeSoundData : DataContainer {}
}
