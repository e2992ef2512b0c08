/*
 * Chooses a telemetry transaction encoding, Binary at 0 or String at 1, so an unset value selects
 * Binary.
 */
using Sdk.Reflection;

namespace Frostbite.TelemetryShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2558201297u)]
	[TypeGuid("48ec87b2-b11b-ecca-544e-9a335d94f24b")]
	[TypeSignature(1328419155u)]
	[ArrayGuid("48ec87b2-b11b-ecca-544e-9a335d94f24c")]
	[ArraySignature(1328419155u)]
	[ArrayName("TelemetryTransactionMode[]")]
	public enum TelemetryTransactionMode
	{
		TelemetryTransactionMode_Binary,
		TelemetryTransactionMode_String
	}
}
