/*
 * Fieldless struct that holds only reflection metadata. new() and default produce identical values
 * because the constructor and the struct body are both empty.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 48)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(1675621977)]
    [global::Sdk.Reflection.TypeGuidAttribute("6555d573-6c4f-1455-d428-160fab9b4ad1")]
    public struct ServerPlayerInstantSuicideMessage
    {
        public ServerPlayerInstantSuicideMessage()
        {
        }
    }
}
