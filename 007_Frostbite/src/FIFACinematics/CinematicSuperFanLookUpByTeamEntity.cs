/*
 * Declares CinematicSuperFanLookUpByTeamEntity as an empty Entity subclass with no members of its
 * own, described only by type attributes that include IsAbstract.
 */
using Frostbite.FIFACinematics;


namespace Frostbite.FIFACinematics
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)72)]
    [Sdk.Reflection.NameHash(1147620386u)]
    [Sdk.Reflection.TypeGuid("813560c6-fedf-dc85-5c70-defeee8dfac0")]
    [Sdk.Reflection.ArrayGuid("813560c6-fedf-dc85-5c70-defeee8dfac1")]
    [Sdk.Reflection.ArrayName("CinematicSuperFanLookUpByTeamEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class CinematicSuperFanLookUpByTeamEntity : Frostbite.Entity.Entity { }
}
