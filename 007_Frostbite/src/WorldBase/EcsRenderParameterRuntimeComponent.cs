/*
 * EcsComponent subclass with an empty body; its TypeInfo differs from the sibling component
 * classes only in the third argument, which is 136 here.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo(99, 8, 136), TypeInternalFlags(64), NameHash(1372225154u), TypeGuid("d7d01e13-cf59-0fc8-8017-84013886b86d"), TypeSignature(3132198087u), ArrayGuid("d7d01e13-cf59-0fc8-8017-84013886b86e"), ArraySignature(uint.MaxValue), ArrayName("EcsRenderParameterRuntimeComponent[]")]
    public class EcsRenderParameterRuntimeComponent : EcsComponent
    {
    }
}
