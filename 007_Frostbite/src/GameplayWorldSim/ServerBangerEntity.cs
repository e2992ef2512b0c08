/*
 * Declares ServerBangerEntity, an abstract ServerPhysicsEntityBase subclass that also implements
 * BangerEntity and adds no members. Reflection attributes give it a name hash plus type and array
 * GUIDs.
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
    [TypeInfo(99, 0, 624)]
    [NameHash(317791808u)]
    [TypeGuid("e5320d1f-0b5b-c8d3-3b0e-d1b1c0857abb")]
    [ArrayGuid("e5320d1f-0b5b-c8d3-3b0e-d1b1c0857abc")]
    [ArrayName("ServerBangerEntity[]")]
    [IsAbstract]
    public class ServerBangerEntity : ServerPhysicsEntityBase, BangerEntity
    {
    }
}
