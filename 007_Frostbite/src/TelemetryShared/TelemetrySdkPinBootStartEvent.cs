/*
 * Holds one boot-start telemetry record (status, source and status code) as plain properties over
 * TelemetrySDKPinEvent. The reflection attributes number the fields 3 to 6, in declaration order.
 * Getters and setters pass values straight through, with no validation.
 */
using System.Runtime.CompilerServices;
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TelemetryShared
{
	[TypeInfo(0x63, 8, 0x120)]
	[TypeInternalFlags(0x60)]
	[NameHash(0xAD9A719B)]
	[TypeGuid("d889bc62-b118-adda-88b7-2391a6cad352")]
	[TypeSignature(0xE82A115C)]
	[ArrayGuid("d889bc62-b118-adda-88b7-2391a6cad353")]
	[ArraySignature(0xE82A115C)]
	[ArrayName("TelemetrySdkPinBootStartEvent[]")]
	public class TelemetrySdkPinBootStartEvent : TelemetrySDKPinEvent
	{
		[FieldIndex(3)]
		[FieldTypeInfo(0xE7, 256u, null)]
		[NameHash(0x5D8BD899)]
		public string status
		{
			get { return _status; }
			set { _status = value; }
		}

		[FieldIndex(4)]
		[FieldTypeInfo(0xE7, 264u, null)]
		[NameHash(0xEB311E80)]
		public string source
		{
			get { return _source; }
			set { _source = value; }
		}

		/// <summary>
		/// The NameHash here is the same as that of status_code in TelemetrySdkPinBootEndEvent, so
		/// both events name this field identically.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(0xE7, 272u, null)]
		[NameHash(0xD72E62E7)]
		public string status_code
		{
			get { return _status_code; }
			set { _status_code = value; }
		}

		/// <summary>
		/// No other property here touches this byte, so it holds whatever was last assigned to it.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(0x8187, 280u, null)]
		[NameHash(0x0135776B)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		private string _status;
		private string _source;
		private string _status_code;
		private byte _FieldFlagChanged0;
	}
}
