/*
 * An empty EcsComponent subclass whose attributes register its type GUID, name hash, signature and
 * array name with the reflection system. Any state or behaviour it has comes from EcsComponent.
 */
using System.Runtime.CompilerServices;
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.Physics;

[TypeInfo(99, 8, 176)]
[TypeInternalFlags(64)]
[NameHash(3749625780u)]
[TypeGuid("b2d3f7fb-c3ef-a8c8-1efd-cd95054e9216")]
[TypeSignature(2549107371u)]
[ArrayGuid("b2d3f7fb-c3ef-a8c8-1efd-cd95054e9217")]
[ArraySignature(uint.MaxValue)]
[ArrayName("EcsPhysicsBodyRuntimeComponent[]")]
public class EcsPhysicsBodyRuntimeComponent : EcsComponent
{
}
