/*
 * Declares an empty abstract class derived from ClientReflectionVolumeComponent. Its attributes
 * only register it with reflection, and its array GUID is the type GUID plus one in the last hex
 * digit.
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
    [NameHash(3325377717u)]
    [TypeGuid("60751e63-4b4e-a907-668d-c6e358dc0d38")]
    [ArrayGuid("60751e63-4b4e-a907-668d-c6e358dc0d39")]
    [ArrayName("ClientBoxReflectionVolumeComponent[]")]
    [IsAbstract]
    public class ClientBoxReflectionVolumeComponent : ClientReflectionVolumeComponent
    {
    }
}
