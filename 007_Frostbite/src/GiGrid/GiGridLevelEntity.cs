/*
 * Declares a level entity type with no members of its own. It carries reflection attributes over
 * the Entity base.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.GiGrid
{
    [TypeInfo((ushort)99, (byte)0, (ushort)104)]
    [NameHash(1602350148u)]
    [TypeGuid("c9cf4965-6690-6533-2e9b-ec43080bad02")]
    [ArrayGuid("c9cf4965-6690-6533-2e9b-ec43080bad03")]
    [ArrayName("GiGridLevelEntity[]")]
    [IsAbstract]
    public class GiGridLevelEntity : Entity.Entity
    {
    }
}
