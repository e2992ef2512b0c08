/*
 * Declares the item type paired with the canvas layout node: a subclass of EcsRimeLayoutNodeItem
 * with no members, described only by its reflection attributes.
 */
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Ecs;
using Frostbite.Core;
namespace Frostbite.Rime
{
    [TypeInfo(99, 0, 72)]
    [NameHash(3511445801)]
    [TypeGuid("7ccef9b1-17a1-7ca7-5ae5-fc8b332d54b8")]
    [ArrayGuid("7ccef9b1-17a1-7ca7-5ae5-fc8b332d54b9")]
    [ArrayName("EcsRimeCanvasLayoutNodeItem[]")]
    [IsAbstract]
    public class EcsRimeCanvasLayoutNodeItem : EcsRimeLayoutNodeItem
    {
    }
}
