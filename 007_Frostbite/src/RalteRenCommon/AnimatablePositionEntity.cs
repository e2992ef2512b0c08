/*
 * Declares an entity type with no state of its own: the attributes supply its reflection identity,
 * and everything else comes from the entity base class.
 */
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.RalteRenCommon {
[TypeInfo(99, 0, 96), NameHash(175968469u), TypeGuid("2f0c1ba6-fb76-e23a-9fff-ac62b0e09674"), ArrayGuid("2f0c1ba6-fb76-e23a-9fff-ac62b0e09675"), ArrayName("AnimatablePositionEntity[]"), IsAbstract]
public class AnimatablePositionEntity : Frostbite.Entity.Entity {
    public AnimatablePositionEntity() {
    }
}
}
