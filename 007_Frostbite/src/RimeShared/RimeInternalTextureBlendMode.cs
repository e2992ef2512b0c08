/*
 * Twelve blend modes numbered 0 to 11; every member carries the RimeInternalMaskBlendMode_ prefix,
 * so code refers to them by that prefix.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4), TypeInternalFlags((ushort)16), NameHash(3244058126u), TypeGuid("482a70bc-90a4-3dd2-759e-d56b8dfeb378"), TypeSignature(2466469251u), ArrayGuid("482a70bc-90a4-3dd2-759e-d56b8dfeb379"), ArraySignature(2466469251u), ArrayName("RimeInternalTextureBlendMode[]")]
    public enum RimeInternalTextureBlendMode
    {
        /// <summary>
        /// Values 0 to 9 have the same suffixes at the same numbers as RimeColorBlendMode; XOR at
        /// 10 and NXOR at 11 have no counterpart there.
        /// </summary>
        RimeInternalMaskBlendMode_None,
        RimeInternalMaskBlendMode_Darken,
        RimeInternalMaskBlendMode_Multiply,
        RimeInternalMaskBlendMode_Subtract,
        RimeInternalMaskBlendMode_Lighten,
        RimeInternalMaskBlendMode_Screen,
        RimeInternalMaskBlendMode_Add,
        RimeInternalMaskBlendMode_Overlay,
        RimeInternalMaskBlendMode_HardLight,
        RimeInternalMaskBlendMode_Difference,
        RimeInternalMaskBlendMode_XOR,
        RimeInternalMaskBlendMode_NXOR
    }
}
