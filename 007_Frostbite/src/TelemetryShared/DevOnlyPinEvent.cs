/*
 * Declares a pin event that adds no fields of its own and inherits the name, tracking flag and
 * header modifier of TelemetrySDKPinEvent under its own reflection identifiers.
 */
using Sdk.Reflection;
 

namespace Frostbite.TelemetryShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)256)]
    [TypeInternalFlags(TypeFlags.FlagIncludeSubClasses | TypeFlags.FlagCopyable)]
    [NameHash(2637821665u)]
    [TypeGuid("9d9e1de4-932d-8898-10ee-bf1b4e1a2d59")]
    [TypeSignature(338631955u)]
    [ArrayGuid("9d9e1de4-932d-8898-10ee-bf1b4e1a2d5a")]
    [ArraySignature(338631955u)]
    [ArrayName("DevOnlyPinEvent[]")]
    public class DevOnlyPinEvent : TelemetrySDKPinEvent
    {

    }
}
