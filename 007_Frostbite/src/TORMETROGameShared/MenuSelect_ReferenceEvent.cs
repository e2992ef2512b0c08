/*
 * Declares a telemetry event type that adds no fields or behavior to TelemetrySdk3Event, so it
 * carries only what the base class defines.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
	[TypeInfo(0x63, 8, 0x28)]
	[TypeInternalFlags(0xE0)]
	[TypeSignature(401883411u)]
	[NameHash(3853082495u)]
	[ArrayName("MenuSelect_ReferenceEvent[]")]
	[TypeGuid("9f6257fc-cd0b-c329-1dda-9e6499cdccb7")]
	[ArrayGuid("9f6257fc-cd0b-c329-1dda-9e6499cdccb8")]
	[ArraySignature(401883411u)]
	public class MenuSelect_ReferenceEvent : TelemetrySdk3Event
	{
	}
}
