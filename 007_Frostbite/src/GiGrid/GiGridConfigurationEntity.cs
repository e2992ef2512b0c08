/*
 * Declares a configuration entity type over Entity with no members. Everything it has comes from
 * the base class and its reflection attributes.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.GiGrid
{
    [TypeInfo((ushort)99, (byte)0, (ushort)72)]
    [NameHash(203762851u)]
    [TypeGuid("25b87dbb-68ed-9a61-7f51-6b6fbca8370d")]
    [ArrayGuid("25b87dbb-68ed-9a61-7f51-6b6fbca8370e")]
    [ArrayName("GiGridConfigurationEntity[]")]
    [IsAbstract]
    public class GiGridConfigurationEntity : Entity.Entity
    {
    }
}
