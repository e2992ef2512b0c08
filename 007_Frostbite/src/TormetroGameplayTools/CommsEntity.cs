/*
 * Declares an entity type marked IsAbstract, with no members of its own, described only by its
 * reflection attributes.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.TormetroGameplayTools
{
    [TypeInfo(99, 0, 136)]
    [NameHash(3605916957u)]
    [TypeGuid("d36cc49f-7a6c-8839-cb60-85db23453110")]
    [IsAbstract]
    [ArrayGuid("d36cc49f-7a6c-8839-cb60-85db23453111")]
    [ArrayName("CommsEntity[]")]
    public class CommsEntity : Entity.Entity
    {
    }
}
