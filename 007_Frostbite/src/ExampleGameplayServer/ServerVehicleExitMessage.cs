/*
 * Struct with no state whose attributes give a name hash, type GUID and type info. Its constructor
 * is empty.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 40)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(1049266926)]
    [global::Sdk.Reflection.TypeGuidAttribute("c65ed863-6182-907f-5c29-1d3a10cb7ca6")]
    public struct ServerVehicleExitMessage
    {
        public ServerVehicleExitMessage()
        {
        }
    }
}
