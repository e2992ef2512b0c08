/*
 * Declares an empty struct with no fields or methods; reflection attributes supply its name hash,
 * GUID and flags.
 */
namespace Frostbite.TelemetryShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2685079000u)]
    [Sdk.Reflection.TypeGuidAttribute("fb07e146-2925-eb8d-c079-021020dd6cbc")]
    public struct TelemetryPinBootStartEventSentMessage
    {
    }
}
