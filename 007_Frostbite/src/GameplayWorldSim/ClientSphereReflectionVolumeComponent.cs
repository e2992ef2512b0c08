/*
 * Declares ClientSphereReflectionVolumeComponent, an abstract, empty sibling of the box variant
 * under ClientReflectionVolumeComponent. Only its reflection attributes differ, and its array GUID
 * is one above the type GUID in the last digit.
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
    [NameHash(2346059556u)]
    [TypeGuid("a507fa25-598b-377e-485d-9e3bdb486cf5")]
    [ArrayGuid("a507fa25-598b-377e-485d-9e3bdb486cf6")]
    [ArrayName("ClientSphereReflectionVolumeComponent[]")]
    [IsAbstract]
    public class ClientSphereReflectionVolumeComponent : ClientReflectionVolumeComponent
    {
    }
}
