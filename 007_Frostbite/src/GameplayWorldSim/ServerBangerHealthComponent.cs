/*
 * Declares ServerBangerHealthComponent as an abstract, memberless subclass of
 * ServerGameHealthComponent. All state and logic come from the base, and its attributes register
 * the type and its array form.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.GameplayClientServer;
using Frostbite.GameplayWorldSim;
using Frostbite.GameplaySim;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.GameplayWorldSim
{
    [TypeInfo(99, 0, 264)]
    [NameHash(2310617297u)]
    [TypeGuid("a1037797-5e83-f984-3769-c93e2bcd75a0")]
    [ArrayGuid("a1037797-5e83-f984-3769-c93e2bcd75a1")]
    [ArrayName("ServerBangerHealthComponent[]")]
    [IsAbstract]
    public class ServerBangerHealthComponent : ServerGameHealthComponent
    {
    }
}
