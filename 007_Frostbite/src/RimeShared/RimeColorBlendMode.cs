/*
 * Ten color blend modes, numbered 0 to 9 in declaration order, with None at 0.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4), TypeInternalFlags((ushort)16), NameHash(3443148085u), TypeGuid("aaa8b7b9-922a-bb67-fab8-fa74d3dc9470"), TypeSignature(247161733u), ArrayGuid("aaa8b7b9-922a-bb67-fab8-fa74d3dc9471"), ArraySignature(247161733u), ArrayName("RimeColorBlendMode[]")]
    public enum RimeColorBlendMode
    {
        /// <summary>
        /// RimeInternalTextureBlendMode has the same suffixes at the same numbers 0 to 9, so a
        /// numeric cast between the two keeps the suffix.
        /// </summary>
        RimeColorBlendMode_None,
        RimeColorBlendMode_Darken,
        RimeColorBlendMode_Multiply,
        RimeColorBlendMode_Subtract,
        RimeColorBlendMode_Lighten,
        RimeColorBlendMode_Screen,
        RimeColorBlendMode_Add,
        RimeColorBlendMode_Overlay,
        RimeColorBlendMode_HardLight,
        RimeColorBlendMode_Difference
    }
}
