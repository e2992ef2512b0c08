/*
 * Empty struct described solely by reflection metadata: a name hash, a type GUID and type info.
 * Its constructor adds nothing, so new() matches default.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 32)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(530831134)]
    [global::Sdk.Reflection.TypeGuidAttribute("5f8e10e3-f098-5af3-f502-da9cf1e7ce8a")]
    public struct ServerPlayerManuallySelectedSpawnPointMessage
    {
        public ServerPlayerManuallySelectedSpawnPointMessage()
        {
        }
    }
}
