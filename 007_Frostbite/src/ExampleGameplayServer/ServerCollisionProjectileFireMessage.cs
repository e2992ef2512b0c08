/*
 * Empty struct whose attributes supply a name hash, type GUID and type info. No instance state
 * exists, so all instances are indistinguishable.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 16, 80)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(332498922)]
    [global::Sdk.Reflection.TypeGuidAttribute("2ce30f10-02c2-02a1-da46-3747d32f6649")]
    public struct ServerCollisionProjectileFireMessage
    {
        public ServerCollisionProjectileFireMessage()
        {
        }
    }
}
