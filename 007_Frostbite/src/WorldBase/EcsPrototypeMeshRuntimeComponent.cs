/*
 * An EcsComponent subclass with no fields, properties or methods; everything specific to this type
 * lives in the reflection attribute list above the class.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo(99, 8, 48), TypeInternalFlags(64), NameHash(3924762195u), TypeGuid("57074b88-ff27-d38e-8115-4e93eb6e28ec"), TypeSignature(2461383100u), ArrayGuid("57074b88-ff27-d38e-8115-4e93eb6e28ed"), ArraySignature(uint.MaxValue), ArrayName("EcsPrototypeMeshRuntimeComponent[]")]
    public class EcsPrototypeMeshRuntimeComponent : EcsComponent
    {
    }
}
