/*
 * Empty struct that declares no fields or methods. Its reflection attributes carry the name hash
 * and type GUID, and new() matches default.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 32)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(2057901384)]
    [global::Sdk.Reflection.TypeGuidAttribute("435183d3-4310-63ac-898a-c0f42aaf0361")]
    public struct ServerVehicleForceArmamentReturnMessage
    {
        public ServerVehicleForceArmamentReturnMessage()
        {
        }
    }
}
