/*
 * Empty struct declaring no fields or methods. Reflection attributes give its name hash and type
 * GUID, and the parameterless constructor is empty.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 40)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(3508816844)]
    [global::Sdk.Reflection.TypeGuidAttribute("c351d2f9-e6cc-c06e-2ccd-cd14e8a6f61a")]
    public struct ServerPlayerReviveAcceptedMessage
    {
        public ServerPlayerReviveAcceptedMessage()
        {
        }
    }
}
