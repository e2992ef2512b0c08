/*
 * Fieldless struct that holds only reflection metadata. Because it has no fields, new() and
 * default produce identical values, and the constructor body is empty.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 32)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.NameHashAttribute(2401982784)]
    [global::Sdk.Reflection.TypeGuidAttribute("94d7fc59-9c6b-4adc-6724-ab7b060fc546")]
    public struct ServerCharacterKilledMessage
    {
        public ServerCharacterKilledMessage()
        {
        }
    }
}
