/*
 * Adds no members to EcsComponent; the class is a distinct reflected component type, identified by
 * the attribute values on its declaration.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo(99, 8, 48), TypeInternalFlags(64), NameHash(513564444u), TypeGuid("7f09e32f-8a1e-5bb9-7ac0-52951ca395d6"), TypeSignature(3592799584u), ArrayGuid("7f09e32f-8a1e-5bb9-7ac0-52951ca395d7"), ArraySignature(uint.MaxValue), ArrayName("EcsRenderModelRuntimeComponent[]")]
    public class EcsRenderModelRuntimeComponent : EcsComponent
    {
    }
}
