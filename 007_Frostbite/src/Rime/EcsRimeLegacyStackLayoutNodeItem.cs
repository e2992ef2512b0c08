/*
 * Declares a layout node item that extends EcsRimeCanvasLayoutNodeItem, and through it
 * EcsRimeLayoutNodeItem, adding no members of its own.
 */
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Ecs;
using Frostbite.Core;
namespace Frostbite.Rime
{
    [TypeInfo(99, 0, 72)]
    [NameHash(328052453)]
    [TypeGuid("9e816cf2-f63b-f7cd-15a3-abeee371792a")]
    [ArrayGuid("9e816cf2-f63b-f7cd-15a3-abeee371792b")]
    [ArrayName("EcsRimeLegacyStackLayoutNodeItem[]")]
    [IsAbstract]
    public class EcsRimeLegacyStackLayoutNodeItem : EcsRimeCanvasLayoutNodeItem
    {
    }
}
