/*
 * Declares a destruction transition spawn template that adds no fields or members to
 * SpatialReferenceObjectDataTemplate. It differs from its base only in its own type metadata
 * attributes.
 */
namespace Frostbite.Destruction {
    using Frostbite;
    using Frostbite.Core;
    using Frostbite.Entity;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(4193232469)]
    [TypeGuid("96e64a4c-c7e1-644c-dedb-499e51d965c2")]
    [TypeSignature(2227016414)]
    [ArrayGuid("96e64a4c-c7e1-644c-dedb-499e51d965c3")]
    [ArraySignature(2227016414)]
    [ArrayName("DestructionTransitionSpawnReferenceObjectDataTemplate[]")]
    public class DestructionTransitionSpawnReferenceObjectDataTemplate : SpatialReferenceObjectDataTemplate
    {
    }
}
