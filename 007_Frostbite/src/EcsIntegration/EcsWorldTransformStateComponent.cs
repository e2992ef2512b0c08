/*
 * Declares an ECS component type with no members of its own; it differs from EcsComponent only by
 * its attributes.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.EcsIntegration
{
    [TypeInfo(99, 16, 80)]
    [TypeInternalFlags(64)]
    [NameHash(4107503756u)]
    [TypeGuid("830db261-0fec-7c03-acd1-efe46c4821c7")]
    [TypeSignature(3323892182u)]
    [ArrayGuid("830db261-0fec-7c03-acd1-efe46c4821c8")]
    [ArraySignature(4294967295u)]
    [ArrayName("EcsWorldTransformStateComponent[]")]
    public class EcsWorldTransformStateComponent : EcsComponent
    {
    }
}
