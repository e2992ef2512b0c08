/*
 * Declares a member-less entity subclass whose whole contribution is its reflection attributes,
 * IsAbstract included; all behaviour comes from Entity.
 */
namespace Frostbite.SimpleCommRuntime {
    using Frostbite.Entity;
    using Sdk.Reflection;

    [TypeInfo(99, default(TypeDataAlignment), 104)]
    [NameHash(3515602588)]
    [TypeGuid("db6cf349-061c-d820-e301-e5ce26d88cc1")]
    [ArrayGuid("db6cf349-061c-d820-e301-e5ce26d88cc2")]
    [ArrayName("EnsembleSubscribeChannelEntity[]")]
    [IsAbstract]
    public class EnsembleSubscribeChannelEntity : Entity
    {
    }
}
