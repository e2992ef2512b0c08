/*
 * Empty entity type for loading moments from disk that derives from Entity and is tagged
 * IsAbstract; it adds no members.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
    [TypeInfo(99, 0, 64), NameHash(2245448906u), TypeGuid("12f18ce2-562b-53d2-fcc1-06894b3b52d6"), ArrayGuid("12f18ce2-562b-53d2-fcc1-06894b3b52d7"), ArrayName("LoadMomentsFromDiskEntity[]")]
    [IsAbstract]
    public class LoadMomentsFromDiskEntity : Frostbite.Entity.Entity
    {
    }
}
