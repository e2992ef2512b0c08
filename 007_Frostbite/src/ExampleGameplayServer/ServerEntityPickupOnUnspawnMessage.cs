/*
 * Declares a fieldless struct identified through its name hash and type GUID attributes. Its
 * explicit constructor has an empty body.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 32)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(1643523583)]
    [global::Sdk.Reflection.TypeGuidAttribute("033c1c5c-5991-e365-b51c-6db0a317bb59")]
    public struct ServerEntityPickupOnUnspawnMessage
    {
        public ServerEntityPickupOnUnspawnMessage()
        {
        }
    }
}
