/*
 * Nine anchor positions, numbered 0 to 8 in declaration order.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4), TypeInternalFlags((ushort)16), NameHash(2272550369u), TypeGuid("40b19ee5-fcc8-166c-febb-316312205b94"), TypeSignature(4209226537u), ArrayGuid("40b19ee5-fcc8-166c-febb-316312205b95"), ArraySignature(4209226537u), ArrayName("RimeAnchorPoint[]")]
    public enum RimeAnchorPoint
    {
        /// <summary>
        /// The values run row by row, so value = 3 × row + column: Center is 3 × 1 + 1 = 4 and
        /// BottomRight is 8.
        /// </summary>
        RimeAnchorPoint_TopLeft,
        RimeAnchorPoint_Top,
        RimeAnchorPoint_TopRight,
        RimeAnchorPoint_Left,
        RimeAnchorPoint_Center,
        RimeAnchorPoint_Right,
        RimeAnchorPoint_BottomLeft,
        RimeAnchorPoint_Bottom,
        RimeAnchorPoint_BottomRight
    }
}
