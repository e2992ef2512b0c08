/*
 * Struct with no members apart from an empty constructor. Reflection attributes supply its name
 * hash, type GUID and type info values.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 40)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(2793252038)]
    [global::Sdk.Reflection.TypeGuidAttribute("90451062-d394-e308-a96a-7a91afa058ab")]
    public struct ServerVehicleDisabledMessage
    {
        public ServerVehicleDisabledMessage()
        {
        }
    }
}
