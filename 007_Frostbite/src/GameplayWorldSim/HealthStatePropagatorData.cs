/*
 * Declares HealthStatePropagatorData, a concrete SpatialEntityData subclass with no members of its
 * own. It is not marked abstract, and it carries type and array signatures besides its GUIDs and
 * name hash.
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
    [TypeInfo(99, 16, 96)]
    [TypeInternalFlags(224)]
    [NameHash(69581398u)]
    [TypeGuid("e6e61ad0-a9eb-58f9-eeee-d9c092304b36")]
    [TypeSignature(732940133u)]
    [ArrayGuid("e6e61ad0-a9eb-58f9-eeee-d9c092304b37")]
    [ArraySignature(732940133u)]
    [ArrayName("HealthStatePropagatorData[]")]
    public class HealthStatePropagatorData : SpatialEntityData
    {
    }
}
