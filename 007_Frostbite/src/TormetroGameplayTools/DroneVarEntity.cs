/*
 * Declares an entity type marked IsAbstract, with no members of its own, described only by its
 * reflection attributes.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.TormetroGameplayTools
{
    [TypeInfo(99, 0, 136)]
    [NameHash(1126957856u)]
    [TypeGuid("73d780e1-de35-66cd-4ba6-bf806447e0ba")]
    [IsAbstract]
    [ArrayGuid("73d780e1-de35-66cd-4ba6-bf806447e0bb")]
    [ArrayName("DroneVarEntity[]")]
    public class DroneVarEntity : Entity.Entity
    {
    }
}
