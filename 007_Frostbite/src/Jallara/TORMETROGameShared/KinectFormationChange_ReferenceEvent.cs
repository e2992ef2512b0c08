/*
 * Declares a field-less event deriving from TelemetrySdk3Event. Its array GUID differs from its
 * type GUID only in the final hex digit.
 */
using Frostbite.TelemetryShared;

namespace Jallara.TORMETROGameShared;

using Jallara.TelemetryShared;
using Sdk.Reflection;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(0xE0)]
[NameHash(2577591039u)]
[TypeGuid("b27f2598-7bf7-9699-0bd3-eae1c96c04c1")]
[TypeSignature(2328968623u)]
[ArrayGuid("b27f2598-7bf7-9699-0bd3-eae1c96c04c2")]
[ArraySignature(2328968623u)]
[ArrayName("KinectFormationChange_ReferenceEvent[]")]
public class KinectFormationChange_ReferenceEvent : TelemetrySdk3Event
{
}
