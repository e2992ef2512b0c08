/*
 * Defines a telemetry log event with one string property, name, stored in a private field and null
 * until set.
 */
using Frostbite.TelemetryShared;
using Frostbite.TORMETROGameShared;
using System;
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
	[TypeInfo(99, 8, 32), TypeInternalFlags(96), NameHash(1716005788), TypeGuid("beef7e9b-ab90-eec0-3bfc-f5f469c4367d"), TypeSignature(2023198346), ArrayGuid("beef7e9b-ab90-eec0-3bfc-f5f469c4367e"), ArraySignature(2023198346), ArrayName("OSDK3PCMetric_Controller_ReferenceEvent[]")]
	public class OSDK3PCMetric_Controller_ReferenceEvent : TelemetryLogEvent
	{
		private string _name;

		/// <summary>
		/// Unlike the events here that derive from TelemetrySdk3Event and start at index 3 and
		/// offset 40, this field is at index 0 and offset 24 under TelemetryLogEvent.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(0x00e7, 24, null), NameHash(1311829619)]
		public string name
		{
		    get => _name;
		    set => _name = value;
		} // Index=0, Offset=24
	}
}
