/*
 * Fieldless struct identified by its name hash and type GUID attributes. It holds no instance
 * data, and its explicit constructor is empty.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 48)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(873744135)]
    [global::Sdk.Reflection.TypeGuidAttribute("45aebf10-dd9c-ec9c-800e-78efd1207613")]
    public struct ServerVehicleDestroyedMessage
    {
        public ServerVehicleDestroyedMessage()
        {
        }
    }
}
