/*
 * Empty struct identified by its name hash and type GUID attributes. It stores no instance data,
 * and its explicit constructor does nothing.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 16, 112)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(1432586684)]
    [global::Sdk.Reflection.TypeGuidAttribute("27eaec7e-c384-0355-4bbf-488e5a7a4d04")]
    public struct ServerPlayerKilledMessage
    {
        public ServerPlayerKilledMessage()
        {
        }
    }
}
