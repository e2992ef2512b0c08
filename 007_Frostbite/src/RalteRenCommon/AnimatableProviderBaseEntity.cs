/*
 * Declares a memberless entity base that AnimatableProviderEntity and
 * SingleAnimatableProviderEntity both derive from, marked IsAbstract for reflection.
 */
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.RalteRenCommon {
[TypeInfo(99, 0, 80), NameHash(3829063272u), TypeGuid("78522d2d-12bb-eb5c-107b-df37f8bca18e"), ArrayGuid("78522d2d-12bb-eb5c-107b-df37f8bca18f"), ArrayName("AnimatableProviderBaseEntity[]"), IsAbstract]
public class AnimatableProviderBaseEntity : Frostbite.Entity.Entity {
    public AnimatableProviderBaseEntity() {
    }
}
}
