/*
 * Declares an entity type marked IsAbstract, with no members of its own, described only by its
 * reflection attributes.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.TormetroGameplayTools
{
    [TypeInfo(99, 0, 104)]
    [NameHash(3250958876u)]
    [TypeGuid("e01dc16c-65ef-1bbd-b005-c89b61e5c110")]
    [IsAbstract]
    [ArrayGuid("e01dc16c-65ef-1bbd-b005-c89b61e5c111")]
    [ArrayName("PauseStatusEntity[]")]
    public class PauseStatusEntity : Entity.Entity
    {
    }
}
