/*
 * Fieldless struct described only by reflection metadata. Its explicit constructor does nothing,
 * so new() and default yield the same value.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 32)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(2583333495)]
    [global::Sdk.Reflection.TypeGuidAttribute("824f975d-d186-6ae9-7a4c-9e0e0bf7e53d")]
    public struct ServerPlayerReviveRefusedMessage
    {
        public ServerPlayerReviveRefusedMessage()
        {
        }
    }
}
