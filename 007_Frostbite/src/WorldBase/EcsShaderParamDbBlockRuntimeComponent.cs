/*
 * Empty ECS component class that, like its sibling EcsComponent subclasses, declares its array
 * form separately through ArrayGuid, ArrayName and an ArraySignature of uint.MaxValue.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo(99, 8, 40), TypeInternalFlags(64), NameHash(3215986231u), TypeGuid("09f2bcf1-8e97-593a-d4f0-c2392e811947"), TypeSignature(3170538342u), ArrayGuid("09f2bcf1-8e97-593a-d4f0-c2392e811948"), ArraySignature(uint.MaxValue), ArrayName("EcsShaderParamDbBlockRuntimeComponent[]")]
    public class EcsShaderParamDbBlockRuntimeComponent : EcsComponent
    {
    }
}
