/*
 * Declares a component type with no fields and an empty constructor. An instance carries only what
 * EcsComponent itself provides.
 */
namespace Frostbite.EcsVectorShapes
{
    using Frostbite.Ecs;
    using Frostbite.Reflection;
    using Sdk.Reflection;

    [TypeGuid("e8bfe43a-b870-402d-b1f8-a1c6ce17d7c5")]
    [TypeSignature(1702282378u)]
    [ArrayGuid("e8bfe43a-b870-402d-b1f8-a1c6ce17d7c6")]
    [ArraySignature(1702282378u)]
    [ArrayName("EcsPolygonPointComponent[]")]
    [TypeInfo(0x63, 8, 0x20)]
    [NameHash(0xb107d638)]
    [TypeInternalFlags(0xe0)]
    public class EcsPolygonPointComponent : EcsComponent
    {
        public EcsPolygonPointComponent()
        {
        }
    }
}
