/*
 * Declares a struct with no members at all; its only content is reflection attributes giving name
 * hash, GUID and flags.
 */
namespace Frostbite.TelemetryShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)255, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(558278930u)]
    [Sdk.Reflection.TypeGuidAttribute("7272f75d-6953-d7f0-8ebf-c938a0300dbc")]
    public struct TelemetryPinEndPointConfigurationMessageBase
    {
    }
}
