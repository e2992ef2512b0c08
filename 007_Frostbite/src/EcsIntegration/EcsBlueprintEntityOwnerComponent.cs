/*
 * Declares an ECS component type that adds no fields and carries only its reflection attributes on
 * top of what EcsComponent provides.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.EcsIntegration
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(64)]
    [NameHash(539092256u)]
    [TypeGuid("6dcdff6a-b3f4-f11d-90dd-183f7c2802b6")]
    [TypeSignature(3828222393u)]
    [ArrayGuid("6dcdff6a-b3f4-f11d-90dd-183f7c2802b7")]
    [ArraySignature(4294967295u)]
    [ArrayName("EcsBlueprintEntityOwnerComponent[]")]
    public class EcsBlueprintEntityOwnerComponent : EcsComponent
    {
    }
}
