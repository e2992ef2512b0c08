/*
 * Declares a telemetry event type that adds no fields of its own to TelemetrySdk3Event, so any
 * data it carries is inherited from that base class.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
	[TypeInfo(0x63, 8, 0x28)]
	[TypeInternalFlags(0xE0)]
	[TypeSignature(3149650378u)]
	[TypeGuid("7dc52e42-583e-a71d-c28b-fa3dded2a7db")]
	[ArrayGuid("7dc52e42-583e-a71d-c28b-fa3dded2a7dc")]
	[NameHash(235817208u)]
	[ArrayName("Demo_FUTSelected_ReferenceEvent[]")]
	[ArraySignature(3149650378u)]
	public class Demo_FUTSelected_ReferenceEvent : TelemetrySdk3Event
	{
	}
}
