/*
 * Declares an empty struct; all it carries are reflection attributes for its name hash, type GUID
 * and internal flags.
 */
namespace Frostbite.TelemetryShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)255, (ushort)152)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2096695926u)]
    [Sdk.Reflection.TypeGuidAttribute("8394433c-16c9-6af9-358a-f02a932e37d2")]
    public struct TelemetryPinSessionHeaderConfigurationMessageBase
    {
    }
}
