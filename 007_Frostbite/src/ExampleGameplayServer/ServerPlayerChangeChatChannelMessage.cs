/*
 * Fieldless struct whose attributes hold all of its content. The explicit parameterless
 * constructor does no work, so new() equals default.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 40)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(1844084224)]
    [global::Sdk.Reflection.TypeGuidAttribute("83fa2e73-e3b0-d996-726f-db340b5647ad")]
    public struct ServerPlayerChangeChatChannelMessage
    {
        public ServerPlayerChangeChatChannelMessage()
        {
        }
    }
}
