/*
 * Declares a member-less EcsComponent subclass; the attributes alone carry its reflection
 * identity, including an array signature of uint.MaxValue rather than the type signature.
 */
using System.Runtime.CompilerServices;
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.Physics;

[TypeInfo(99, 8, 64)]
[TypeInternalFlags(64)]
[NameHash(1164241164u)]
[TypeGuid("29c0e360-c70f-b4a1-e8e6-b8e1d85f3304")]
[TypeSignature(2138406712u)]
[ArrayGuid("29c0e360-c70f-b4a1-e8e6-b8e1d85f3305")]
[ArraySignature(uint.MaxValue)]
[ArrayName("EcsPhysicsPersistentCastQueryRuntimeComponent[]")]
public class EcsPhysicsPersistentCastQueryRuntimeComponent : EcsComponent
{
}
