/*
 * Empty struct that declares no fields or methods. Its reflection attributes give it a name hash,
 * type GUID and type info.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(69, 8, 64)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(2276615800)]
    [global::Sdk.Reflection.TypeGuidAttribute("7f030a9c-1ffb-e32a-cb2e-5ea7eac2498d")]
    public struct ServerPlayerChatMessage
    {
        public ServerPlayerChatMessage()
        {
        }
    }
}
