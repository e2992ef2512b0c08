/*
 * Empty struct carrying only reflection attributes. Because it stores nothing, every instance
 * equals default, and its constructor does no work.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 40)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(379040390)]
    [global::Sdk.Reflection.TypeGuidAttribute("93da30e0-1e80-8829-db49-cd3877c7122b")]
    public struct ServerVehicleEnterMessage
    {
        public ServerVehicleEnterMessage()
        {
        }
    }
}
