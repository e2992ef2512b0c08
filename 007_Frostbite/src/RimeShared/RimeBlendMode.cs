/*
 * Blend modes numbered 0 through 6 by declaration order.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4), TypeInternalFlags((ushort)16), NameHash(3575766471u), TypeGuid("f76266e2-f5e7-1c9c-36ae-b95789d7b754"), TypeSignature(2962727814u), ArrayGuid("f76266e2-f5e7-1c9c-36ae-b95789d7b755"), ArraySignature(2962727814u), ArrayName("RimeBlendMode[]")]
    public enum RimeBlendMode
    {
        RimeBlendMode_Normal,
        RimeBlendMode_Solid,
        RimeBlendMode_Multiply,
        RimeBlendMode_Subtract,
        RimeBlendMode_Lighten,
        RimeBlendMode_Add,
        /// <summary>
        /// Count is 6, the number of members declared before it, and stays equal to that number
        /// only while it remains last.
        /// </summary>
        RimeBlendMode_Count
    }
}
