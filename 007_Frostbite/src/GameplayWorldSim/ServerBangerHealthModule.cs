/*
 * Declares ServerBangerHealthModule, an abstract ServerGameComponentBase subclass with no members.
 * It is distinct from ServerBangerHealthComponent, which derives from ServerGameHealthComponent
 * instead.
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
    [NameHash(1966269175u)]
    [TypeGuid("58b2915f-855d-c930-ea41-902f7f763f57")]
    [ArrayGuid("58b2915f-855d-c930-ea41-902f7f763f58")]
    [ArrayName("ServerBangerHealthModule[]")]
    [IsAbstract]
    public class ServerBangerHealthModule : ServerGameComponentBase
    {
    }
}
