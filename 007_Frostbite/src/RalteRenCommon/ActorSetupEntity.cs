/*
 * Declares an entity type with no members of its own, derived from the entity base class and
 * flagged IsAbstract in its reflection attributes.
 */
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.RalteRenCommon {
[TypeInfo(99, 0, 64), NameHash(1938253618u), TypeGuid("c62bdf49-e5e1-24c8-58ba-19af4a5de2e7"), ArrayGuid("c62bdf49-e5e1-24c8-58ba-19af4a5de2e8"), ArrayName("ActorSetupEntity[]"), IsAbstract]
public class ActorSetupEntity : Frostbite.Entity.Entity {
    public ActorSetupEntity() {
    }
}
}
