/*
 * Declares an ECS component with no fields, adding to EcsComponent only a distinct reflected type
 * with its own name hash, signature and guids.
 */
namespace Frostbite.Galmelin
{
    using Frostbite;
    using Frostbite.Ecs;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(1940310187)]
    [TypeGuid("0c24accb-1df5-4dc5-af99-e1bd78b94eec")]
    [TypeSignature(392262740)]
    [ArrayGuid("0c24accb-1df5-4dc5-af99-e1bd78b94eed")]
    [ArraySignature(392262740)]
    [ArrayName("GalmelinHUDManagerComponent[]")]
    public class GalmelinHUDManagerComponent : EcsComponent { }
}
