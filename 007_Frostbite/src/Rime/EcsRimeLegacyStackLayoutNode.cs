/*
 * Declares a layout node that extends EcsRimeCanvasLayoutNode, and through it EcsRimeLayoutNode,
 * without adding members of its own.
 */
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Ecs;
using Frostbite.Core;
namespace Frostbite.Rime
{
    [TypeInfo(99, 0, 320)]
    [NameHash(2699909147)]
    [TypeGuid("d799ae3f-b475-3f2f-5ffb-5a0bec2d08ef")]
    [ArrayGuid("d799ae3f-b475-3f2f-5ffb-5a0bec2d08f0")]
    [ArrayName("EcsRimeLegacyStackLayoutNode[]")]
    [IsAbstract]
    public class EcsRimeLegacyStackLayoutNode : EcsRimeCanvasLayoutNode
    {
    }
}
