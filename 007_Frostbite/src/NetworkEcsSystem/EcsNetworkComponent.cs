/*
 * Declares an ECS component type that adds no fields or behaviour to EcsComponent; all it carries
 * lives in its reflection attributes and its base class.
 */
using Frostbite.Ecs;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.NetworkEcsSystem
{
    [TypeInfo(99, 8, 0x20)]
    [TypeInternalFlags(0x2C0)]
    [NameHash(3084743444u)]
    [TypeGuid("a82d2cd1-ad59-001e-5806-71df9a35f0d6")]
    [TypeSignature(1467886808u)]
    [ArrayGuid("a82d2cd1-ad59-001e-5806-71df9a35f0d7")]
    [ArraySignature(1467886808u)]
    [ArrayName("EcsNetworkComponent[]")]
    public class EcsNetworkComponent : EcsComponent
    {
    }
}
