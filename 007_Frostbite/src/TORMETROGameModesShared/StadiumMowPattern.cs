/*
 * Selects a pitch mowing pattern: -2 is invalid, -1 asks for the default, and the named patterns
 * use the sparse values 0, 1, 2, 3, 5, 9 and 12.
 */
using Frostbite.TORMETROGameplayGuiShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(TypeGroup: 33035, Size: 4, Alignment: 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)1855496230)]
    [TypeGuid("55036326-0724-98f2-2a92-d2a469a2a7af")]
    [TypeSignature((uint)562718837)]
    [ArrayGuid("55036326-0724-98f2-2a92-d2a469a2a7b0")]
    [ArraySignature((uint)562718837)]
    [ArrayName("StadiumMowPattern[]")]
    public enum StadiumMowPattern : int
    {
        StadiumMowPattern_Invalid = -2,
        StadiumMowPattern_Default = -1,
        StadiumMowPattern_Checkered_Small = 0,
        StadiumMowPattern_Checkered_Large = 1,
        StadiumMowPattern_Checkered_Circles = 2,
        StadiumMowPattern_Horizontal_Large = 3,
        /// <summary>
        /// Values 4, 6 to 8, 10 and 11 have no name, so these patterns cannot be treated as a
        /// contiguous index, and casting such an int gives an unnamed value.
        /// </summary>
        StadiumMowPattern_Diagonal = 5,
        StadiumMowPattern_Circles = 9,
        StadiumMowPattern_Horizontal_Thin = 12,
    }
}
