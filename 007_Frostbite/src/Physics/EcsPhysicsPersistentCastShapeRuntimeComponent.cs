/*
 * An EcsComponent subclass with an empty body, registered for reflection by its type GUID, array
 * GUID, name hash, type signature and array name attributes.
 */
using System.Runtime.CompilerServices;
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.Physics;

[TypeInfo(99, 8, 80)]
[TypeInternalFlags(64)]
[NameHash(3146938309u)]
[TypeGuid("e201b86f-e81e-534a-e8ab-e78acabdec7e")]
[TypeSignature(2344829741u)]
[ArrayGuid("e201b86f-e81e-534a-e8ab-e78acabdec7f")]
[ArraySignature(uint.MaxValue)]
[ArrayName("EcsPhysicsPersistentCastShapeRuntimeComponent[]")]
public class EcsPhysicsPersistentCastShapeRuntimeComponent : EcsComponent
{
}
