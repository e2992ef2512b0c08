/*
 * Empty struct whose only content is reflection metadata. With no fields, new() and default are
 * identical, and the constructor runs nothing.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 56)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(2418204083)]
    [global::Sdk.Reflection.TypeGuidAttribute("f855d566-1403-fc80-526d-75ec9e98c93f")]
    public struct ServerVehicleDamageMessage
    {
        public ServerVehicleDamageMessage()
        {
        }
    }
}
