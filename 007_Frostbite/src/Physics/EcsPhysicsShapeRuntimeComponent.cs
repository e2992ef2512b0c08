/*
 * Declares an EcsComponent subclass that adds no fields or methods; its reflection attributes set
 * its GUIDs, name hash, signatures and array name.
 */
using System.Runtime.CompilerServices;
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.Physics;

[TypeInfo(99, 8, 96)]
[TypeInternalFlags(64)]
[NameHash(847607673u)]
[TypeGuid("004ad825-8ca7-196d-9a5a-ebe4d37b5ae8")]
[TypeSignature(681578973u)]
[ArrayGuid("004ad825-8ca7-196d-9a5a-ebe4d37b5ae9")]
[ArraySignature(uint.MaxValue)]
[ArrayName("EcsPhysicsShapeRuntimeComponent[]")]
public class EcsPhysicsShapeRuntimeComponent : EcsComponent
{
}
