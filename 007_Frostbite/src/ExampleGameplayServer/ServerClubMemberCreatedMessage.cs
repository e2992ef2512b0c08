/*
 * Struct with no state that carries only reflection attributes: name hash, type GUID and type
 * info. The explicit parameterless constructor performs no work.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 32)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(3387205223)]
    [global::Sdk.Reflection.TypeGuidAttribute("3e26fd0b-2f74-8d21-d11a-572708d16816")]
    public struct ServerClubMemberCreatedMessage
    {
        public ServerClubMemberCreatedMessage()
        {
        }
    }
}
