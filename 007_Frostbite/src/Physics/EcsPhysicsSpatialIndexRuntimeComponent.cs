/*
 * An empty EcsComponent subclass; its only content is the reflection metadata: type and array
 * GUIDs, name hash, signatures and array type name.
 */
using System.Runtime.CompilerServices;
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.Physics;

[TypeInfo(99, 8, 176)]
[TypeInternalFlags(64)]
[NameHash(2911117347u)]
[TypeGuid("18edf56c-701d-4078-0067-ce5e10c6af08")]
[TypeSignature(1058310425u)]
[ArrayGuid("18edf56c-701d-4078-0067-ce5e10c6af09")]
[ArraySignature(uint.MaxValue)]
[ArrayName("EcsPhysicsSpatialIndexRuntimeComponent[]")]
public class EcsPhysicsSpatialIndexRuntimeComponent : EcsComponent
{
}
