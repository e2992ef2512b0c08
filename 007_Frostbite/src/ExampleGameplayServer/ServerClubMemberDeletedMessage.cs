/*
 * Empty struct described only by its reflection attributes. Since it has no fields, creating it
 * with new() and using default give the same value.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 32)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(2883189820)]
    [global::Sdk.Reflection.TypeGuidAttribute("0408bf96-de1f-9141-71bb-0d5fd4065278")]
    public struct ServerClubMemberDeletedMessage
    {
        public ServerClubMemberDeletedMessage()
        {
        }
    }
}
