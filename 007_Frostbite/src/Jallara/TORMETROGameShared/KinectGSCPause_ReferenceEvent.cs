/*
 * Declares a memberless event type on TelemetrySdk3Event. The type and array signatures carry the
 * same value, as in every event here.
 */
using Frostbite.TelemetryShared;

namespace Jallara.TORMETROGameShared;

using Jallara.TelemetryShared;
using Sdk.Reflection;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(0xE0)]
[NameHash(2982296122u)]
[TypeGuid("dec1304e-eda7-1dee-317f-d5969d474dd3")]
[TypeSignature(2548001146u)]
[ArrayGuid("dec1304e-eda7-1dee-317f-d5969d474dd4")]
[ArraySignature(2548001146u)]
[ArrayName("KinectGSCPause_ReferenceEvent[]")]
public class KinectGSCPause_ReferenceEvent : TelemetrySdk3Event
{
}
