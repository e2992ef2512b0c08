/*
 * Declares an ECS component type with no members of its own, defined entirely by its attributes
 * over the EcsComponent base.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.EcsIntegration
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(64)]
    [NameHash(4209160814u)]
    [TypeGuid("67d7d0b3-83d7-4117-f326-7ec5c8e82a28")]
    [TypeSignature(911798456u)]
    [ArrayGuid("67d7d0b3-83d7-4117-f326-7ec5c8e82a29")]
    [ArraySignature(4294967295u)]
    [ArrayName("EcsTestCaseRuntimeComponent[]")]
    public class EcsTestCaseRuntimeComponent : EcsComponent
    {
    }
}
