/*
 * Holds a voice-chat telemetry record: a signed count and a RawJsonString of team chat data over
 * TelemetrySDKPinEvent, as pass-through properties with reflection attributes.
 */
using System.Runtime.CompilerServices;
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TelemetryShared
{
	[TypeInfo(0x63, 8, 0x110)]
	[TypeInternalFlags(0x60)]
	[NameHash(0x907A623D)]
	[TypeGuid("559aeace-5e64-8000-e55f-1394a90ef255")]
	[TypeSignature(0x201830DC)]
	[ArrayGuid("559aeace-5e64-8000-e55f-1394a90ef256")]
	[ArraySignature(0x201830DC)]
	[ArrayName("TelemetrySdkPinVoiceChatEvent[]")]
	public class TelemetrySdkPinVoiceChatEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// team_chat has FieldIndex 4 and count has 3, the reverse of their declaration order.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(0x45, 256u, null)]
		[NameHash(0xD89E9120)]
		public RawJsonString team_chat
		{
			get { return _team_chat; }
			set { _team_chat = value; }
		}

		/// <summary>
		/// count is a signed int, so negative values can be stored, and nothing checks them.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(0x81E7, 264u, null)]
		[NameHash(0x2A2F9334)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		[FieldIndex(5)]
		[FieldTypeInfo(0x8187, 268u, null)]
		[NameHash(0x0135776B)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		/// <summary>
		/// A fresh object starts with a new RawJsonString, so team_chat is not null unless null is
		/// assigned.
		/// </summary>
		private RawJsonString _team_chat = new RawJsonString();
		private int _count;
		private byte _FieldFlagChanged0;
	}
}
