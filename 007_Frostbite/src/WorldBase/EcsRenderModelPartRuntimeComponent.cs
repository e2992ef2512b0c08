/*
 * Declares an ECS component class without members, so any instance state comes from EcsComponent;
 * the attributes supply its name hash, GUIDs and signatures.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo(99, 8, 48), TypeInternalFlags(64), NameHash(598235582u), TypeGuid("e6f4eadf-775e-d27b-51f0-60ba355a87e7"), TypeSignature(4047028905u), ArrayGuid("e6f4eadf-775e-d27b-51f0-60ba355a87e8"), ArraySignature(uint.MaxValue), ArrayName("EcsRenderModelPartRuntimeComponent[]")]
    public class EcsRenderModelPartRuntimeComponent : EcsComponent
    {
    }
}
