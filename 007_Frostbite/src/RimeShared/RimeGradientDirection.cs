/*
 * Four gradient directions, numbered 0 to 3 by position.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4), TypeInternalFlags((ushort)16), NameHash(1273628208u), TypeGuid("c8279f18-8ff2-60ad-9d03-101618268bb5"), TypeSignature(2756699460u), ArrayGuid("c8279f18-8ff2-60ad-9d03-101618268bb6"), ArraySignature(2756699460u), ArrayName("RimeGradientDirection[]")]
    public enum RimeGradientDirection
    {
        /// <summary>
        /// Vertical is 0 and so the default; the diagonals are 2 and 3, and adding a member
        /// anywhere but last shifts their numbers.
        /// </summary>
        RimeGradientDirection_Vertical,
        RimeGradientDirection_Horizontal,
        RimeGradientDirection_ForwardDiagonal,
        RimeGradientDirection_BackwardDiagonal
    }
}
