/*
 * Holds a timer telemetry record: category, measure, a uint duration and a RawJsonString of
 * metadata over TelemetrySDKPinEvent. FieldIndex and the second FieldTypeInfo argument each follow
 * their own order, independent of the source order. Properties pass values through unchanged.
 */
using System.Runtime.CompilerServices;
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TelemetryShared
{
	[TypeInfo(0x63, 8, 0x120)]
	[TypeInternalFlags(0x60)]
	[NameHash(0xCE12B6AD)]
	[TypeGuid("f18d1a00-00b7-3d2d-9dc9-4d1093ea0f7d")]
	[TypeSignature(0x8A808BAD)]
	[ArrayGuid("f18d1a00-00b7-3d2d-9dc9-4d1093ea0f7e")]
	[ArraySignature(0x8A808BAD)]
	[ArrayName("TelemetrySdkPinTimerEvent[]")]
	public class TelemetrySdkPinTimerEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// category is declared first with 264u, yet _meta, declared later at FieldIndex 6, carries
		/// the lowest value, 256u.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(0xE7, 264u, null)]
		[NameHash(0xE2234BA1)]
		public string category
		{
			get { return _category; }
			set { _category = value; }
		}

		[FieldIndex(4)]
		[FieldTypeInfo(0xE7, 272u, null)]
		[NameHash(0x3CDF9FBA)]
		public string measure
		{
			get { return _measure; }
			set { _measure = value; }
		}

		/// <summary>
		/// The property is named _meta and its backing field __meta. The field starts as a new
		/// RawJsonString, so it is non-null until null is assigned.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(0x45, 256u, null)]
		[NameHash(0xFB3A3CEF)]
		public RawJsonString _meta
		{
			get { return __meta; }
			set { __meta = value; }
		}

		/// <summary>
		/// dur is uint, so it cannot hold a negative duration.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(0x8207, 280u, null)]
		[NameHash(0xC4A60550)]
		public uint dur
		{
			get { return _dur; }
			set { _dur = value; }
		}

		[FieldIndex(7)]
		[FieldTypeInfo(0x8187, 284u, null)]
		[NameHash(0x0135776B)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		private RawJsonString __meta = new RawJsonString();
		private string _category;
		private string _measure;
		private uint _dur;
		private byte _FieldFlagChanged0;
	}
}
