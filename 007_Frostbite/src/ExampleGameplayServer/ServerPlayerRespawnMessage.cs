/*
 * Fieldless struct carrying only reflection attributes. Because nothing is stored, every instance
 * equals default, and the constructor runs no code.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 32)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(2213764922)]
    [global::Sdk.Reflection.TypeGuidAttribute("664b8b65-a669-69eb-f666-a235c5299425")]
    public struct ServerPlayerRespawnMessage
    {
        public ServerPlayerRespawnMessage()
        {
        }
    }
}
