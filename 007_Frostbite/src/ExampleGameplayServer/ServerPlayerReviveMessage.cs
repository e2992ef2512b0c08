/*
 * Struct whose body holds only an empty constructor. The attributes carry a name hash, type GUID
 * and type info for reflection.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 40)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(4053269694)]
    [global::Sdk.Reflection.TypeGuidAttribute("ff31d442-4be3-a5e0-df0a-a7d1bc0418c3")]
    public struct ServerPlayerReviveMessage
    {
        public ServerPlayerReviveMessage()
        {
        }
    }
}
