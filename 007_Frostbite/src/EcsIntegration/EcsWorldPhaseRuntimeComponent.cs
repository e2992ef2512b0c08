/*
 * Declares an ECS component type with no fields of its own; everything it adds to EcsComponent is
 * in its attributes.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.EcsIntegration
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(64)]
    [NameHash(2555847499u)]
    [TypeGuid("5f07a72f-5acf-bca9-c535-e8dddb865e62")]
    [TypeSignature(2204468263u)]
    [ArrayGuid("5f07a72f-5acf-bca9-c535-e8dddb865e63")]
    [ArraySignature(4294967295u)]
    [ArrayName("EcsWorldPhaseRuntimeComponent[]")]
    public class EcsWorldPhaseRuntimeComponent : EcsComponent
    {
    }
}
