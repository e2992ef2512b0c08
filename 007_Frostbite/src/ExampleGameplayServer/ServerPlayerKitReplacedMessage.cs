/*
 * Fieldless struct whose only content is reflection attributes. With no state to set, its explicit
 * parameterless constructor has an empty body.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 48)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(2247609498)]
    [global::Sdk.Reflection.TypeGuidAttribute("ebc86f97-540e-73c5-07a5-fe778dbd4241")]
    public struct ServerPlayerKitReplacedMessage
    {
        public ServerPlayerKitReplacedMessage()
        {
        }
    }
}
