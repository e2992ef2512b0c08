/*
 * Empty struct that carries only reflection attributes. With no fields, new() and default yield
 * the same value, and the constructor does nothing.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 32)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(2321096716)]
    [global::Sdk.Reflection.TypeGuidAttribute("7d5a6398-3dc3-2d1d-e86c-1af2982f2fd4")]
    public struct ServerEntityPickupOnSpawnMessage
    {
        public ServerEntityPickupOnSpawnMessage()
        {
        }
    }
}
