/*
 * Declares an entity type marked IsAbstract, with no members of its own, so the reflection
 * attributes below describe it entirely.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayTestbedShared
{
    [TypeInfo(99, 0, 72)]
    [NameHash(3855432747u)]
    [TypeGuid("8bdbef2d-2500-e162-9d14-465a12c639a2")]
    [IsAbstract]
    [ArrayGuid("8bdbef2d-2500-e162-9d14-465a12c639a3")]
    [ArrayName("AITBLinkSelectEntity[]")]
    public class AITBLinkSelectEntity : Entity.Entity
    {
    }
}
