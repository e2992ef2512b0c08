/*
 * Declares an EcsComponent subclass with no members of its own. Its attributes give the reflection
 * system the type's GUIDs, name hash, signatures and array name.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.Physics;

[TypeInfo(99, 8, 96)]
[TypeInternalFlags(64)]
[NameHash(3734469178u)]
[TypeGuid("d7c568f3-f1de-be5e-6cb9-d2de33caf2dd")]
[TypeSignature(2843975121u)]
[ArrayGuid("d7c568f3-f1de-be5e-6cb9-d2de33caf2de")]
[ArraySignature(uint.MaxValue)]
[ArrayName("EcsPhysicsBlueprintRuntimeComponent[]")]
public class EcsPhysicsBlueprintRuntimeComponent : EcsComponent
{
}
