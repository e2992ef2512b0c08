/*
 * Declares a fieldless struct described solely by reflection metadata. The explicit parameterless
 * constructor has an empty body and initializes nothing.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 40)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(1318065947)]
    [global::Sdk.Reflection.TypeGuidAttribute("89304f24-b106-4434-77f9-97b0cc5bc9d1")]
    public struct ServerVehicleEnterRestrictionMessage
    {
        public ServerVehicleEnterRestrictionMessage()
        {
        }
    }
}
