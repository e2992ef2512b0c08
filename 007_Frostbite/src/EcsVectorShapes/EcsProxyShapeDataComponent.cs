/*
 * Declares an empty ECS component type. Its attributes carry the reflection metadata, including a
 * separate GUID and name for the array form of the type.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Ecs;

namespace Frostbite.EcsVectorShapes
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(64)]
    [NameHash(4277653140u)]
    [TypeGuid("09167050-fb76-bf3d-d34a-c9193bcfd57d")]
    [TypeSignature(1639413659u)]
    [ArrayGuid("09167050-fb76-bf3d-d34a-c9193bcfd57e")]
    [ArraySignature(4294967295u)]
    [ArrayName("EcsProxyShapeDataComponent[]")]
    public class EcsProxyShapeDataComponent : EcsComponent
    {
    }
}
