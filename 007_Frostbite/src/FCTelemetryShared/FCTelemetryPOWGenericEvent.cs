/*
 * Adds one string, telemetryStreamName, to a TelemetrySdk3Event; the property only stores and
 * returns its field, which starts as null.
 */
using Sdk.Reflection;
using Frostbite.TelemetryShared;

namespace Frostbite.FCTelemetryShared
{
    /// <summary>
    /// This class has no FieldFlagChanged0 member. Its FieldTypeInfo and TypeInfo values (40 and
    /// 48) sit far below those of the pin events, whose own fields start at 256.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(2340986838u)]
	[TypeGuid("f9e69052-1534-8489-09a2-6f389c88b12d")]
	[TypeSignature(1485874129u)]
	[ArrayGuid("f9e69052-1534-8489-09a2-6f389c88b12e")]
	[ArraySignature(1485874129u)]
	[ArrayName("FCTelemetryPOWGenericEvent[]")]
	public class FCTelemetryPOWGenericEvent : TelemetrySdk3Event
	{
		private string _telemetryStreamName;

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)231, 40u)]
		[NameHash(3278686359u)]
		public string telemetryStreamName
		{
			get
			{
				return this._telemetryStreamName;
			}
			set
			{
				this._telemetryStreamName = value;
			}
		}
	}
}
