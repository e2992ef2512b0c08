/*
 * Holds a player-stats telemetry record whose payload is a single RawJsonString, plus a
 * FieldFlagChanged0 byte. Both are exposed as plain properties carrying reflection attributes.
 */
using System.Runtime.CompilerServices;
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TelemetryShared
{
	[TypeInfo(0x63, 8, 0x110)]
	[TypeInternalFlags(0x60)]
	[NameHash(0xD62452A5)]
	[TypeGuid("0daea19c-e5b6-9b1c-7385-2d9616f6a78a")]
	[TypeSignature(0xF310B928)]
	[ArrayGuid("0daea19c-e5b6-9b1c-7385-2d9616f6a78b")]
	[ArraySignature(0xF310B928)]
	[ArrayName("TelemetrySdkPinPlayerStatsEvent[]")]
	public class TelemetrySdkPinPlayerStatsEvent : TelemetrySDKPinEvent
	{
		[FieldIndex(3)]
		[FieldTypeInfo(0x45, 256u, null)]
		[NameHash(0x643D435F)]
		public RawJsonString player_stats
		{
			get { return _player_stats; }
			set { _player_stats = value; }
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
		/// A fresh object starts with a new RawJsonString, so player_stats is not null unless null
		/// is assigned later.
		/// </summary>
		private RawJsonString _player_stats = new RawJsonString();
		private byte _FieldFlagChanged0;
	}
}
