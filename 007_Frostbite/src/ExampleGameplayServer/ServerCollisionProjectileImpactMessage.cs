/*
 * Struct with no members apart from an empty parameterless constructor. Its reflection attributes
 * carry the type's name hash, GUID and type info values.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 16, 96)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(761271836)]
    [global::Sdk.Reflection.TypeGuidAttribute("2fcfdd0d-081d-ebee-0491-d59524e60807")]
    public struct ServerCollisionProjectileImpactMessage
    {
        public ServerCollisionProjectileImpactMessage()
        {
        }
    }
}
