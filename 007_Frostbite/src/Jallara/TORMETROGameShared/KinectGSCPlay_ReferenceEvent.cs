/*
 * Declares a TelemetrySdk3Event subtype with an empty body. Distinct name hash and GUIDs are what
 * set it apart from sibling events.
 */
using Frostbite.TelemetryShared;

namespace Jallara.TORMETROGameShared;

using Jallara.TelemetryShared;
using Sdk.Reflection;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(0xE0)]
[NameHash(2338958460u)]
[TypeGuid("ce4a74d9-26fd-83f5-9668-15cf1e20f046")]
[TypeSignature(584249860u)]
[ArrayGuid("ce4a74d9-26fd-83f5-9668-15cf1e20f047")]
[ArraySignature(584249860u)]
[ArrayName("KinectGSCPlay_ReferenceEvent[]")]
public class KinectGSCPlay_ReferenceEvent : TelemetrySdk3Event
{
}
