/*
 * Registers an EcsComponent subclass with no members of its own, known to reflection only through
 * the GUID, hash, signature and array-name attributes.
 */
using System.Runtime.CompilerServices;
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.Physics;

[TypeInfo(99, 8, 120)]
[TypeInternalFlags(64)]
[NameHash(197937533u)]
[TypeGuid("a8e261de-3839-a48d-e805-4cd89e8bc142")]
[TypeSignature(3278942706u)]
[ArrayGuid("a8e261de-3839-a48d-e805-4cd89e8bc143")]
[ArraySignature(uint.MaxValue)]
[ArrayName("EcsPhysicsTriggerRuntimeComponent[]")]
public class EcsPhysicsTriggerRuntimeComponent : EcsComponent
{
}
