/*
 * Declares an entity type marked IsAbstract, with no members of its own, so the reflection
 * attributes describe it entirely.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.TormetroGameplayTools
{
    [TypeInfo(99, 0, 64)]
    [NameHash(2861927596u)]
    [TypeGuid("4361153e-4eb0-f368-5ddc-61657c1d70a9")]
    [IsAbstract]
    [ArrayGuid("4361153e-4eb0-f368-5ddc-61657c1d70aa")]
    [ArrayName("UCCZonesSerializerEntity[]")]
    public class UCCZonesSerializerEntity : Entity.Entity
    {
    }
}
