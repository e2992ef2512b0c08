/*
 * Declares an ECS component with no fields of its own, adding to EcsComponent only a distinct
 * reflected type with its own name hash and guids.
 */
namespace Frostbite.Galmelin
{
    using Frostbite;
    using Frostbite.Ecs;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(288054384)]
    [TypeGuid("bf2051e0-5467-d485-028d-37d7bb04fd2a")]
    [TypeSignature(2963610757)]
    [ArrayGuid("bf2051e0-5467-d485-028d-37d7bb04fd2b")]
    [ArraySignature(2963610757)]
    [ArrayName("GalmelinDebugComponent[]")]
    public class GalmelinDebugComponent : EcsComponent
    { }
}
