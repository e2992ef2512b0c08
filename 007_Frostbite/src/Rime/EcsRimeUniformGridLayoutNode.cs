/*
 * Declares a layout node deriving directly from EcsRimeLayoutNode, adding no members beyond the
 * inherited instance id.
 */
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Ecs;
using Frostbite.Core;
namespace Frostbite.Rime
{
    [TypeInfo(99, 0, 320)]
    [NameHash(1475342467)]
    [TypeGuid("4eccd180-ab4e-7fc5-39b7-10fe85ef5020")]
    [ArrayGuid("4eccd180-ab4e-7fc5-39b7-10fe85ef5021")]
    [ArrayName("EcsRimeUniformGridLayoutNode[]")]
    [IsAbstract]
    public class EcsRimeUniformGridLayoutNode : EcsRimeLayoutNode
    {
    }
}
