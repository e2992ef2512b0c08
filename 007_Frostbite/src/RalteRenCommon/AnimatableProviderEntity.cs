/*
 * Narrows AnimatableProviderBaseEntity into a further reflected entity type that adds no members,
 * differing only in its attribute metadata.
 */
using Sdk.Reflection;
namespace Frostbite.RalteRenCommon {
[TypeInfo(99, 0, 128), NameHash(1299561508u), TypeGuid("839a953f-415b-1a38-c1b5-4bc30bed004f"), ArrayGuid("839a953f-415b-1a38-c1b5-4bc30bed0050"), ArrayName("AnimatableProviderEntity[]"), IsAbstract]
public class AnimatableProviderEntity : AnimatableProviderBaseEntity {
    public AnimatableProviderEntity() {
    }
}
}
