/*
 * An EcsComponent subclass that declares nothing itself and exists only as a type known to the
 * reflection system through its GUID, name hash and signatures.
 */
using System.Runtime.CompilerServices;
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.Physics;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(64)]
[NameHash(3487758018u)]
[TypeGuid("f7b9852b-b070-6f73-8d90-d5ca875a04bf")]
[TypeSignature(1255188821u)]
[ArrayGuid("f7b9852b-b070-6f73-8d90-d5ca875a04c0")]
[ArraySignature(uint.MaxValue)]
[ArrayName("EcsPhysicsOwnerRuntimeComponent[]")]
public class EcsPhysicsOwnerRuntimeComponent : EcsComponent
{
}
