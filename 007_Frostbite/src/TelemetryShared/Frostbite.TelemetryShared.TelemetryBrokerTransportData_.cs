/*
 * Telemetry transport data subtype that adds no fields to TelemetryTransportData; it carries its
 * own type metadata and an empty constructor.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TelemetryShared
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(0x240)]
	[NameHash(3126141763)]
	[TypeGuid("1adcc83f-a3db-e572-71a2-b221ccd29bcc")]
	[TypeSignature(3204181009)]
	[ArrayGuid("1adcc83f-a3db-e572-71a2-b221ccd29bcd")]
	[ArraySignature(3204181009)]
	[ArrayName("TelemetryBrokerTransportData[]")]
	[ArrayTypeInfo(137)]
	public class TelemetryBrokerTransportData : TelemetryTransportData
	{
		public TelemetryBrokerTransportData()
		{
		}
	}
}
