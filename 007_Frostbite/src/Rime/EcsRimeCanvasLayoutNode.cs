/*
 * Declares a layout node type that derives from EcsRimeLayoutNode and adds no members, carrying
 * only reflection attributes and the IsAbstract marker.
 */
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Ecs;
using Frostbite.Core;
namespace Frostbite.Rime
{
    [TypeInfo(99, 0, 240)]
    [NameHash(512461883)]
    [TypeGuid("425c0899-61b5-02f5-cfc0-a699d6d433c3")]
    [ArrayGuid("425c0899-61b5-02f5-cfc0-a699d6d433c4")]
    [ArrayName("EcsRimeCanvasLayoutNode[]")]
    [IsAbstract]
    public class EcsRimeCanvasLayoutNode : EcsRimeLayoutNode
    {
    }
}
