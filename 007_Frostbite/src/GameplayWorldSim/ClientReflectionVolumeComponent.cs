/*
 * Declares the abstract base that the box and sphere reflection volume components derive from. It
 * adds no members to ClientGameComponentBase and is registered with reflection through its
 * attributes.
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
    [TypeInfo(99, 0, 64)]
    [NameHash(1080655378u)]
    [TypeGuid("183c1804-4222-f651-ef1b-3c6f17620d77")]
    [ArrayGuid("183c1804-4222-f651-ef1b-3c6f17620d78")]
    [ArrayName("ClientReflectionVolumeComponent[]")]
    [IsAbstract]
    public class ClientReflectionVolumeComponent : ClientGameComponentBase
    {
    }
}
