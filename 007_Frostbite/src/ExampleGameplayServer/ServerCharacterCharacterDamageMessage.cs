/*
 * Empty struct with no fields or logic. Its attributes carry a name hash, a type GUID and type
 * info, and its explicit constructor does nothing.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 56)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(684499824)]
    [global::Sdk.Reflection.TypeGuidAttribute("68aa8abb-b482-6c4d-3c1b-a5f839a05344")]
    public struct ServerCharacterCharacterDamageMessage
    {
        public ServerCharacterCharacterDamageMessage()
        {
        }
    }
}
