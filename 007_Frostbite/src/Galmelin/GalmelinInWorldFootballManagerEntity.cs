/*
 * An empty class deriving from Entity.Entity and marked IsAbstract; it adds no state, and its
 * attributes hold its type identity.
 */
using Frostbite.Ecs;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
    [IsAbstract]
    [TypeGuid("e1c31f94-9b42-040e-208d-e7e889f954dc")]
    [ArrayGuid("e1c31f94-9b42-040e-208d-e7e889f954dd")]
    [NameHash(2178674024u)]
    [ArrayName("GalmelinInWorldFootballManagerEntity[]")]
    [TypeInfo(99, 0, 184)]
    public class GalmelinInWorldFootballManagerEntity : Entity.Entity
    {
    }
}
