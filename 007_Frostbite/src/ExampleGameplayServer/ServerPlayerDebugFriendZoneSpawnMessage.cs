/*
 * Struct with no members apart from an empty constructor. Reflection attributes record its name
 * hash, type GUID and type info arguments for lookup by metadata.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 16, 80)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(2837622308)]
    [global::Sdk.Reflection.TypeGuidAttribute("72e883ab-f50e-bd52-7a69-268f0e29017d")]
    public struct ServerPlayerDebugFriendZoneSpawnMessage
    {
        public ServerPlayerDebugFriendZoneSpawnMessage()
        {
        }
    }
}
