/*
 * Declares ClientLightComponent as an abstract subclass of ClientGameComponentBase with no members
 * of its own. Its reflection attributes give the type and its array form separate GUIDs.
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
    [TypeInfo(99, 0, 72)]
    [NameHash(1742220961u)]
    [TypeGuid("6e4c36d7-7913-8646-34ff-708c640ae681")]
    [ArrayGuid("6e4c36d7-7913-8646-34ff-708c640ae682")]
    [ArrayName("ClientLightComponent[]")]
    [IsAbstract]
    public class ClientLightComponent : ClientGameComponentBase
    {
    }
}
