/*
 * Declares an entity type marked IsAbstract, with no members of its own, described only by its
 * reflection attributes.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.TormetroGameplayTools
{
    [TypeInfo(99, 0, 72)]
    [NameHash(206459915u)]
    [TypeGuid("5551d337-1bf1-ad1c-2bfc-3f62ce7963cb")]
    [IsAbstract]
    [ArrayGuid("5551d337-1bf1-ad1c-2bfc-3f62ce7963cc")]
    [ArrayName("JuegoRewindEntity[]")]
    public class JuegoRewindEntity : Entity.Entity
    {
    }
}
