/*
 * Holds a player-content telemetry record. Its only payload is a RawJsonString, plus a
 * FieldFlagChanged0 byte, and both are plain pass-through properties described by reflection
 * attributes.
 */
using System.Runtime.CompilerServices;
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TelemetryShared
{
	[TypeInfo(0x63, 8, 0x110)]
	[TypeInternalFlags(0x60)]
	[NameHash(0x6B897942)]
	[TypeGuid("e269bef6-e49f-c3f3-45f5-8e61fdea4dac")]
	[TypeSignature(0x1DC69B4A)]
	[ArrayGuid("e269bef6-e49f-c3f3-45f5-8e61fdea4dad")]
	[ArraySignature(0x1DC69B4A)]
	[ArrayName("TelemetrySdkPinPlayerContentEvent[]")]
	public class TelemetrySdkPinPlayerContentEvent : TelemetrySDKPinEvent
	{
		[FieldIndex(3)]
		[FieldTypeInfo(0x45, 256u, null)]
		[NameHash(0x2D19D089)]
		public RawJsonString content
		{
			get { return _content; }
			set { _content = value; }
		}

		[FieldIndex(4)]
		[FieldTypeInfo(0x8187, 264u, null)]
		[NameHash(0x0135776B)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		/// <summary>
		/// A fresh object starts with a new RawJsonString, so content is not null until someone
		/// assigns null through the setter, which accepts it.
		/// </summary>
		private RawJsonString _content = new RawJsonString();
		private byte _FieldFlagChanged0;
	}
}
