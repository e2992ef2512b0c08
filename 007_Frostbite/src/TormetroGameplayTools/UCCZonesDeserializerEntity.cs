/*
 * Declares an entity type marked IsAbstract, with no members of its own, so the reflection
 * attributes describe it entirely.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.TormetroGameplayTools
{
    [TypeInfo(99, 0, 72)]
    [NameHash(3105533726u)]
    [TypeGuid("6947602c-1739-a32e-a2f4-f83322bdaf9c")]
    [IsAbstract]
    [ArrayGuid("6947602c-1739-a32e-a2f4-f83322bdaf9d")]
    [ArrayName("UCCZonesDeserializerEntity[]")]
    public class UCCZonesDeserializerEntity : Entity.Entity
    {
    }
}
