/*
 * Telemetry event type holding three integers, idx1, tmid and idx0, beyond TelemetrySdk3Event,
 * each stored and returned unchanged, with 0 as the unset value.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
	[TypeInfo(0x63, 8, 0x38)]
	[TypeInternalFlags(0xE0)]
	[TypeSignature(4045266506u)]
	[NameHash(1466674621u)]
	[ArrayName("TeamManagementAction_ReferenceEvent[]")]
	[TypeGuid("d1ca5d93-68a9-4d9b-c684-62a98f40d4e9")]
	[ArrayGuid("d1ca5d93-68a9-4d9b-c684-62a98f40d4ea")]
	[ArraySignature(4045266506u)]
	public class TeamManagementAction_ReferenceEvent : TelemetrySdk3Event
	{
		private int _idx1;

		/// <summary>
		/// idx1 is declared before idx0 but has the larger FieldIndex, 5 against 4, and the smaller
		/// FieldTypeInfo argument, 40 against 48; tmid sits between them at index 3.
		/// </summary>
		[FieldIndex(5)]
		[NameHash(527844760u)]
		[FieldTypeInfo(0x81E7, 40u)]
		public int idx1
		{
			get
			{
				return _idx1;
			}
			set
			{
				_idx1 = value;
			}
		}

		private int _tmid;

		[FieldIndex(3)]
		[FieldTypeInfo(0x81E7, 44u)]
		[NameHash(3934199171u)]
		public int tmid
		{
			get
			{
				return _tmid;
			}
			set
			{
				_tmid = value;
			}
		}

		private int _idx0;

		[FieldIndex(4)]
		[NameHash(89718932u)]
		[FieldTypeInfo(0x81E7, 48u)]
		public int idx0
		{
			get
			{
				return _idx0;
			}
			set
			{
				_idx0 = value;
			}
		}
	}
}
