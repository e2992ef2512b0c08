/*
 * Fieldless struct carrying only reflection metadata. Because there is no state, new() and default
 * produce the same value, and the constructor body is empty.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 40)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(2197357594)]
    [global::Sdk.Reflection.TypeGuidAttribute("b811c7ef-e124-6492-5782-10bf05b96cd6")]
    public struct ServerWeaponComponentWeaponOnUnspawnMessage
    {
        public ServerWeaponComponentWeaponOnUnspawnMessage()
        {
        }
    }
}
