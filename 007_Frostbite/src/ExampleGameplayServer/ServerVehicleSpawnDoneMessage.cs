/*
 * Struct that holds no data. Attributes record its name hash, type GUID and type info, and the
 * explicit parameterless constructor performs no work.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 32)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(4022076823)]
    [global::Sdk.Reflection.TypeGuidAttribute("2ab36900-4cef-6f73-10b0-a45d02262969")]
    public struct ServerVehicleSpawnDoneMessage
    {
        public ServerVehicleSpawnDoneMessage()
        {
        }
    }
}
