/*
 * Declares an entity type with no members of its own, adding only reflection attributes,
 * IsAbstract among them, to what Entity provides.
 */
namespace Frostbite.SimpleCommRuntime {
    using Frostbite.Entity;
    using Sdk.Reflection;

    [TypeInfo(99, default(TypeDataAlignment), 64)]
    [NameHash(2877842689)]
    [TypeGuid("3e998367-9f7d-f64c-0bdd-09f8c61bea8a")]
    [ArrayGuid("3e998367-9f7d-f64c-0bdd-09f8c61bea8b")]
    [ArrayName("EnsemblePublishMessageEntity[]")]
    [IsAbstract]
    public class EnsemblePublishMessageEntity : Entity
    {
    }
}
