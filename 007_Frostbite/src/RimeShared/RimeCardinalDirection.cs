/*
 * Four cardinal directions with implicit values 0 to 3.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4), TypeInternalFlags((ushort)16), NameHash(1016681576u), TypeGuid("dc786d2c-d617-316b-3b2f-4b23a39e43d6"), TypeSignature(3670104557u), ArrayGuid("dc786d2c-d617-316b-3b2f-4b23a39e43d7"), ArraySignature(3670104557u), ArrayName("RimeCardinalDirection[]")]
    public enum RimeCardinalDirection
    {
        /// <summary>
        /// The vertical pair comes first, Up 0 and Down 1, then Left 2 and Right 3; reordering the
        /// members changes these numbers.
        /// </summary>
        RimeCardinalDirection_Up,
        RimeCardinalDirection_Down,
        RimeCardinalDirection_Left,
        RimeCardinalDirection_Right
    }
}
