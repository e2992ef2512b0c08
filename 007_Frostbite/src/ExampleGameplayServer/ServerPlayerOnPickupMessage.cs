/*
 * Struct with no instance state and an empty explicit constructor. Its reflection attributes
 * supply the name hash, type GUID and type info values.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 40)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(1838411577)]
    [global::Sdk.Reflection.TypeGuidAttribute("b196ad0a-74a1-1e94-1ece-f330386b932b")]
    public struct ServerPlayerOnPickupMessage
    {
        public ServerPlayerOnPickupMessage()
        {
        }
    }
}
