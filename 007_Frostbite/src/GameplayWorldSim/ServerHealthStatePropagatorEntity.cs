/*
 * Declares ServerHealthStatePropagatorEntity as an abstract Entity.Entity subclass with no
 * members. Its attributes register the type and its array form with reflection by name hash and
 * GUID.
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
    [TypeInfo(99, 0, 176)]
    [NameHash(2364605568u)]
    [TypeGuid("c7981dcb-25ea-4b28-036a-e5271bf6b3c1")]
    [ArrayGuid("c7981dcb-25ea-4b28-036a-e5271bf6b3c2")]
    [ArrayName("ServerHealthStatePropagatorEntity[]")]
    [IsAbstract]
    public class ServerHealthStatePropagatorEntity : Entity.Entity
    {
    }
}
