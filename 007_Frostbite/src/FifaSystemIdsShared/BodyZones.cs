/*
 * Lists body framing zones as a reflected enum with values 0 to 10 and no count or invalid entry.
 * It carries the same Sdk.Reflection attributes as its sibling enums.
 */
using Sdk.Reflection;

namespace Frostbite.FifaSystemIdsShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(343083707u)]
    [TypeGuid("babb2d23-9094-d660-c190-51991f4e1c1d")]
    [TypeSignature(1798243002u)]
    [ArrayGuid("babb2d23-9094-d660-c190-51991f4e1c1e")]
    [ArraySignature(1798243002u)]
    [ArrayName("BodyZones[]")]
    public enum BodyZones
    {
        /// <summary>
        /// FullBody is zero, so a default-initialized BodyZones holds this zone.
        /// </summary>
        BodyZones_FullBody = 0,
        BodyZones_Head = 1,
        BodyZones_Chest = 2,
        BodyZones_Feet = 3,
        BodyZones_Head_Centered = 4,
        BodyZones_Bottom = 5,
        BodyZones_MidSection = 6,
        BodyZones_FullBody_Centered = 7,
        BodyZones_FullBody_AITraj = 8,
        BodyZones_Head_RightThird = 9,
        BodyZones_Head_Zoomed_In = 10
    }
}
