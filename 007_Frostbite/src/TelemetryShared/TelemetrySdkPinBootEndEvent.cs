/*
 * Holds one boot-end telemetry record on top of TelemetrySDKPinEvent, with reflection attributes
 * giving each property a field index, a type code and a name hash. Each getter and setter only
 * reads or writes its private field. Nothing here checks values, so null strings are accepted.
 */
using System.Runtime.CompilerServices;
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TelemetryShared
{
	/// <summary>
	/// ArrayGuid matches TypeGuid except in its final hex digit. ArrayGuid, ArraySignature and
	/// ArrayName together describe the array form of this type.
	/// </summary>
	[TypeInfo(0x63, 8, 0x118)]
	[TypeInternalFlags(0x60)]
	[NameHash(0xB98696CD)]
	[TypeGuid("d957039a-c21c-c150-b0e5-b6fad4687c20")]
	[TypeSignature(0xBA7E5DF5)]
	[ArrayGuid("d957039a-c21c-c150-b0e5-b6fad4687c21")]
	[ArraySignature(0xBA7E5DF5)]
	[ArrayName("TelemetrySdkPinBootEndEvent[]")]
	public class TelemetrySdkPinBootEndEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// Field indexes in this class run 3 to 6, in the same order as the declarations.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(0xE7, 256u, null)]
		[NameHash(0x84249DAB)]
		public string end_reason
		{
			get { return _end_reason; }
			set { _end_reason = value; }
		}

		[FieldIndex(4)]
		[FieldTypeInfo(0xE7, 264u, null)]
		[NameHash(0xD72E62E7)]
		public string status_code
		{
			get { return _status_code; }
			set { _status_code = value; }
		}

		[FieldIndex(5)]
		[FieldTypeInfo(0x8207, 272u, null)]
		[NameHash(0x2F15C801)]
		public uint sdur
		{
			get { return _sdur; }
			set { _sdur = value; }
		}

		/// <summary>
		/// No setter in this class writes this value, so it changes only when assigned directly.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(0x8187, 276u, null)]
		[NameHash(0x0135776B)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		private string _end_reason;
		private string _status_code;
		private uint _sdur;
		private byte _FieldFlagChanged0;
	}
}
