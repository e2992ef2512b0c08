/*
 * Adds an abstract entity type, ClientLightDimmerEntity, derived directly from Entity.Entity with
 * no members. The attributes let reflection identify it and its array type by hash and GUID.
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
    [TypeInfo(99, 0, 136)]
    [NameHash(4001776097u)]
    [TypeGuid("d6f177f0-394a-1e79-4406-2b7323bfdedf")]
    [ArrayGuid("d6f177f0-394a-1e79-4406-2b7323bfdee0")]
    [ArrayName("ClientLightDimmerEntity[]")]
    [IsAbstract]
    public class ClientLightDimmerEntity : Entity.Entity
    {
    }
}
