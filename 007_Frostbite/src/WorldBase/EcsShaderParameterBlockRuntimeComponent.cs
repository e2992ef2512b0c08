/*
 * Member-less EcsComponent subclass with no state beyond what EcsComponent holds; its identity is
 * given entirely by the reflection attributes on the declaration.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo(99, 8, 56), TypeInternalFlags(64), NameHash(464063615u), TypeGuid("34f021b0-3ad0-4df0-e067-8e5023b5d638"), TypeSignature(2308745667u), ArrayGuid("34f021b0-3ad0-4df0-e067-8e5023b5d639"), ArraySignature(uint.MaxValue), ArrayName("EcsShaderParameterBlockRuntimeComponent[]")]
    public class EcsShaderParameterBlockRuntimeComponent : EcsComponent
    {
    }
}
