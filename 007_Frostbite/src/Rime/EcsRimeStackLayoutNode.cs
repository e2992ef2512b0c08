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
    [TypeInfo(99, 0, 280)]
    [NameHash(1723324794)]
    [TypeGuid("a2381301-1911-8b2c-e8b9-edc67c39bd4b")]
    [ArrayGuid("a2381301-1911-8b2c-e8b9-edc67c39bd4c")]
    [ArrayName("EcsRimeStackLayoutNode[]")]
    [IsAbstract]
    public class EcsRimeStackLayoutNode : EcsRimeLayoutNode
    {
    }
}
