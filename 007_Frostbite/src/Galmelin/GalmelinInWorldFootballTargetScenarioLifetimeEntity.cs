/*
 * Entity.Entity subclass with no members, marked IsAbstract; apart from its base, all it defines
 * are its type and array identifiers.
 */
using Frostbite.Ecs;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
    [IsAbstract]
    [TypeGuid("28a06b8f-0635-4bb0-b26a-bb9fb0ffab19")]
    [ArrayGuid("28a06b8f-0635-4bb0-b26a-bb9fb0ffab1a")]
    [NameHash(1688632292u)]
    [ArrayName("GalmelinInWorldFootballTargetScenarioLifetimeEntity[]")]
    [TypeInfo(99, 0, 144)]
    public class GalmelinInWorldFootballTargetScenarioLifetimeEntity : Entity.Entity
    {
    }
}
