/*
 * Derives a second reflected entity type from AnimatableProviderBaseEntity, alongside
 * AnimatableProviderEntity, adding no members of its own.
 */
using Sdk.Reflection;
namespace Frostbite.RalteRenCommon {
[TypeInfo(99, 0, 96), NameHash(2295825274u), TypeGuid("41d49a4f-c8ba-aaf1-bc02-f41f72a98a3f"), ArrayGuid("41d49a4f-c8ba-aaf1-bc02-f41f72a98a40"), ArrayName("SingleAnimatableProviderEntity[]"), IsAbstract]
public class SingleAnimatableProviderEntity : AnimatableProviderBaseEntity {
    public SingleAnimatableProviderEntity() {
    }
}
}
