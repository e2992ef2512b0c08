/*
 * Declares an empty server-side physics component type that adds nothing to PhysicsComponent
 * beyond the reflection identity given by its attributes.
 */
using Sdk.Reflection;
using Frostbite.Physics;

namespace Frostbite.ExampleGameplayServer
{
    [TypeInfo(TypeFlags.Component | TypeFlags.Complex, 0, 112)]
    [NameHash(4123836461)]
    [TypeGuid("7b64ecd2-bf36-1010-a1a8-99d0ba869700")]
    [ArrayName("ServerWaterPhysicsComponent[]")]
    [ArrayGuid("7b64ecd2-bf36-1010-a1a8-99d0ba869701")]
    [IsAbstract]
    public class ServerWaterPhysicsComponent : PhysicsComponent
    {
    }
}
