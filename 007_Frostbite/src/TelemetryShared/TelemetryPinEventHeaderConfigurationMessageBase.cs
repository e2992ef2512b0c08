/*
 * Declares a memberless struct whose only content is reflection attributes carrying a name hash,
 * type GUID and internal flags.
 */
namespace Frostbite.TelemetryShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)255, (ushort)224)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2231481147u)]
    [Sdk.Reflection.TypeGuidAttribute("71dce3a9-1a70-1bf7-eaaa-9c87b31f8bb5")]
    public struct TelemetryPinEventHeaderConfigurationMessageBase
    {
    }
}
