/*
 * Empty struct carrying reflection metadata: name hash, type GUID and type info. Having no fields,
 * every instance equals default, and the constructor is empty.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 32)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(464710854)]
    [global::Sdk.Reflection.TypeGuidAttribute("85be91c9-3f7d-2d93-faa0-5a26978d33c0")]
    public struct ServerPlayerAboutToClearCharacterMessage
    {
        public ServerPlayerAboutToClearCharacterMessage()
        {
        }
    }
}
