/*
 * Declares a field-less TelemetrySdk3Event subtype. Its type and array signatures hold the same
 * value, and its GUIDs differ in their last digit.
 */
using Frostbite.TelemetryShared;

namespace Jallara.TORMETROGameShared;

using Jallara.TelemetryShared;
using Sdk.Reflection;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(0xE0)]
[NameHash(3989740320u)]
[TypeGuid("586a5370-210f-2fcb-37c2-a0196e9f2ffb")]
[TypeSignature(3265127929u)]
[ArrayGuid("586a5370-210f-2fcb-37c2-a0196e9f2ffc")]
[ArraySignature(3265127929u)]
[ArrayName("KinectTacticsChange_ReferenceEvent[]")]
public class KinectTacticsChange_ReferenceEvent : TelemetrySdk3Event
{
}
