/*
 * Fieldless struct with only reflection metadata and an empty constructor. With no stored values,
 * all instances are indistinguishable from default.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 48)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(3686999014)]
    [global::Sdk.Reflection.TypeGuidAttribute("c9084461-6533-6f19-f77b-1c0759d3dcaf")]
    public struct ServerVehicleLockableMessage
    {
        public ServerVehicleLockableMessage()
        {
        }
    }
}
