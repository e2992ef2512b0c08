/*
 * Struct with no fields whose attributes provide all its metadata. The explicit parameterless
 * constructor has an empty body and sets nothing.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 48)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(2565498411)]
    [global::Sdk.Reflection.TypeGuidAttribute("a42e5f26-42f0-8a79-8760-f082627fcb9c")]
    public struct ServerPlayerTickMessage
    {
        public ServerPlayerTickMessage()
        {
        }
    }
}
