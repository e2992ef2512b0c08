/*
 * Registers an entity type with reflection metadata and no fields or behaviour, inheriting
 * everything from the entity base class and marked IsAbstract for reflection.
 */
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.RalteRenCommon {
[TypeInfo(99, 0, 80), NameHash(90006032u), TypeGuid("f0930676-46df-8a3a-f61b-e9888694544a"), ArrayGuid("f0930676-46df-8a3a-f61b-e9888694544b"), ArrayName("AnimatableCollectionQueryEntity[]"), IsAbstract]
public class AnimatableCollectionQueryEntity : Frostbite.Entity.Entity {
    public AnimatableCollectionQueryEntity() {
    }
}
}
