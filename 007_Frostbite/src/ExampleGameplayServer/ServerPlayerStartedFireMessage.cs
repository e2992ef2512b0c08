/*
 * Empty struct with no state or behavior. Reflection attributes record its name hash, type GUID
 * and type info, and the constructor is empty.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 32)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(4241459179)]
    [global::Sdk.Reflection.TypeGuidAttribute("8b6e7c15-d51a-c95e-e4db-5661bc141eb5")]
    public struct ServerPlayerStartedFireMessage
    {
        public ServerPlayerStartedFireMessage()
        {
        }
    }
}
