/*
 * Empty struct described by reflection attributes alone. It declares no fields, so construction
 * with new() leaves it identical to default.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 32)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(1047870350)]
    [global::Sdk.Reflection.TypeGuidAttribute("23ceae26-248f-e883-64aa-239a67f9c6a2")]
    public struct ServerVehicleSwitchTeamMessage
    {
        public ServerVehicleSwitchTeamMessage()
        {
        }
    }
}
