/*
 * Empty struct with no fields or logic. Reflection attributes give it a name hash, type GUID and
 * type info, and its explicit constructor does nothing.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 40)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(1381756821)]
    [global::Sdk.Reflection.TypeGuidAttribute("bf9e538a-c0d7-7f2b-36d9-826eeaf7f79c")]
    public struct ServerWeaponComponentWeaponOnSpawnMessage
    {
        public ServerWeaponComponentWeaponOnSpawnMessage()
        {
        }
    }
}
