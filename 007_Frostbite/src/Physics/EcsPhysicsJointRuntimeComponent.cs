/*
 * Registers an EcsComponent subclass that adds no members; the reflection attributes supply its
 * GUIDs, hashes and array name, and the array signature is uint.MaxValue.
 */
using System.Runtime.CompilerServices;
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.Physics;

[TypeInfo(99, 8, 96)]
[TypeInternalFlags(64)]
[NameHash(2886004156u)]
[TypeGuid("56d16df4-591e-036e-c2c9-75c34888acec")]
[TypeSignature(3753353358u)]
[ArrayGuid("56d16df4-591e-036e-c2c9-75c34888aced")]
[ArraySignature(uint.MaxValue)]
[ArrayName("EcsPhysicsJointRuntimeComponent[]")]
public class EcsPhysicsJointRuntimeComponent : EcsComponent
{
}
