/*
 * Declares the eyebrow arch heights None, Low, Mid and High, with a Count entry.
 */
using Sdk.Reflection;

namespace Frostbite.GarlaRel {
    [TypeInfo((ushort)33035,(byte)4,(ushort)4)]//0x80ab
    [TypeInternalFlags((ushort)16)]
    [NameHash(3925655289)]
    [TypeGuid("f968b177-fde4-4e02-8c1c-1cf2fdfb7592")]
    [TypeSignature(931896980)]
    [ArrayGuid("f968b177-fde4-4e02-8c1c-1cf2fdfb7593")]
    [ArraySignature(931896980)]
    [ArrayName("EyebrowArchType[]")]
    public enum EyebrowArchType {
        EyebrowArch_None,
        EyebrowArch_LowArch,
        EyebrowArch_MidArch,
        EyebrowArch_HighArch,
        /// <summary>
        /// Count is 4, though only three arches follow None at 0.
        /// </summary>
        EyebrowArch_Count
    }
}
