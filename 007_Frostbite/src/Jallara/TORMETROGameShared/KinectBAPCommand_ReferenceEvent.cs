/*
 * Declares an empty TelemetrySdk3Event subtype. Only its type identity, given by the hash,
 * signature and GUID attributes, distinguishes it from similar events.
 */
using Frostbite.TelemetryShared;

namespace Jallara.TORMETROGameShared;

using Jallara.TelemetryShared;
using Sdk.Reflection;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(0xE0)]
[NameHash(1241233922u)]
[TypeGuid("df66c754-910e-6cac-ad20-ba0ed3580a26")]
[TypeSignature(369883969u)]
[ArrayGuid("df66c754-910e-6cac-ad20-ba0ed3580a27")]
[ArraySignature(369883969u)]
[ArrayName("KinectBAPCommand_ReferenceEvent[]")]
public class KinectBAPCommand_ReferenceEvent : TelemetrySdk3Event
{
}
