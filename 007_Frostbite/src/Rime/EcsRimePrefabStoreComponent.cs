/*
 * Declares an ECS component type with no fields or methods of its own; it only carries reflection
 * metadata in its attributes and inherits everything else from EcsComponent.
 */
namespace Frostbite.Rime
{
    [Sdk.Reflection.TypeInfo(99, 8, 184)]
    [Sdk.Reflection.TypeInternalFlags(64)]
    [Sdk.Reflection.NameHash(3392650456)]
    [Sdk.Reflection.TypeGuid("011b48ac-e62f-5b8f-1810-1390787cfae0")]
    [Sdk.Reflection.TypeSignature(2030811264)]
    [Sdk.Reflection.ArrayGuid("011b48ac-e62f-5b8f-1810-1390787cfae1")]
    [Sdk.Reflection.ArraySignature(4294967295)]
    [Sdk.Reflection.ArrayName("EcsRimePrefabStoreComponent[]")]
    public class EcsRimePrefabStoreComponent : Frostbite.Ecs.EcsComponent
    {

    }
}
