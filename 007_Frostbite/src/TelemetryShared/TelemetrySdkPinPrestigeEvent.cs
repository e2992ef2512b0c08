/*
 * Holds a prestige telemetry record: three strings and two signed integers over
 * TelemetrySDKPinEvent, with reflection attributes supplying field index, type code and name hash.
 * The properties do no checking, and their FieldIndex order does not match the declaration order.
 */
using System.Runtime.CompilerServices;
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TelemetryShared
{
	[TypeInfo(0x63, 8, 0x128)]
	[TypeInternalFlags(0x60)]
	[NameHash(0x476E0BE0)]
	[TypeGuid("4bc5a303-60a5-a766-7616-906977b1dc84")]
	[TypeSignature(0x1CB01BC0)]
	[ArrayGuid("4bc5a303-60a5-a766-7616-906977b1dc85")]
	[ArraySignature(0x1CB01BC0)]
	[ArrayName("TelemetrySdkPinPrestigeEvent[]")]
	public class TelemetrySdkPinPrestigeEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// The indexes run catagory 3, type 4, prest_lev 5, instance_id 6, cdur 7 and
		/// FieldFlagChanged0 8. The type and instance_id hashes are the same as those in
		/// TelemetrySdkPinPlayerLevelEvent.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(0xE7, 256u, null)]
		[NameHash(0x3830A1DC)]
		public string catagory
		{
			get { return _catagory; }
			set { _catagory = value; }
		}

		[FieldIndex(4)]
		[FieldTypeInfo(0xE7, 264u, null)]
		[NameHash(0x35089085)]
		public string type
		{
			get { return _type; }
			set { _type = value; }
		}

		[FieldIndex(6)]
		[FieldTypeInfo(0xE7, 272u, null)]
		[NameHash(0xCBAB19E8)]
		public string instance_id
		{
			get { return _instance_id; }
			set { _instance_id = value; }
		}

		/// <summary>
		/// cdur and prest_lev are signed int, so unlike the uint durations of the other events they
		/// can hold negative values, and nothing rejects them.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(0x81E7, 280u, null)]
		[NameHash(0x69F04157)]
		public int cdur
		{
			get { return _cdur; }
			set { _cdur = value; }
		}

		[FieldIndex(5)]
		[FieldTypeInfo(0x81E7, 284u, null)]
		[NameHash(0x8B67B26E)]
		public int prest_lev
		{
			get { return _prest_lev; }
			set { _prest_lev = value; }
		}

		/// <summary>
		/// Nothing else in this class assigns this byte.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(0x8187, 288u, null)]
		[NameHash(0x0135776B)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		private string _catagory;
		private string _type;
		private string _instance_id;
		private int _cdur;
		private int _prest_lev;
		private byte _FieldFlagChanged0;
	}
}
