/*
 * Declares an event type with no properties of its own, built on TelemetrySdk3Event and described
 * to reflection only by its class attributes.
 */
using Frostbite.TelemetryShared;

namespace Jallara.TORMETROGameShared;

using Jallara.TelemetryShared;
using Sdk.Reflection;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(0xE0)]
[NameHash(1442379302u)]
[TypeGuid("7f563645-c084-e970-1a61-a019a2f58042")]
[TypeSignature(1510435138u)]
[ArrayGuid("7f563645-c084-e970-1a61-a019a2f58043")]
[ArraySignature(1510435138u)]
[ArrayName("MoveGameCompleted_ReferenceEvent[]")]
public class MoveGameCompleted_ReferenceEvent : TelemetrySdk3Event
{
}
