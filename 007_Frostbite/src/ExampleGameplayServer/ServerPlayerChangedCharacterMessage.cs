/*
 * Struct with no state that is described only by its reflection attributes. Its constructor body
 * is empty, and it defines no other members.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 56)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(1932919908)]
    [global::Sdk.Reflection.TypeGuidAttribute("f95fa2a7-d388-cda8-6898-a333b540b4e4")]
    public struct ServerPlayerChangedCharacterMessage
    {
        public ServerPlayerChangedCharacterMessage()
        {
        }
    }
}
