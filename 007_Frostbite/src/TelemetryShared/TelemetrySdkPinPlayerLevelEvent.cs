/*
 * Holds a player-level telemetry record: four strings, four unsigned durations, a primary flag and
 * a ushort FieldFlagChanged0, all as pass-through properties over TelemetrySDKPinEvent. The
 * reflection attributes number the fields in an order that differs from the declaration order, so
 * anything keyed on FieldIndex must use the attributes rather than source position. No setter
 * validates input or updates another property.
 */
using System.Runtime.CompilerServices;
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TelemetryShared
{
	[TypeInfo(0x63, 8, 0x138)]
	[TypeInternalFlags(0x60)]
	[NameHash(0x9C6CB94A)]
	[TypeGuid("b4e8fe16-b4c3-e500-8d53-03239ffca5a3")]
	[TypeSignature(0x7C879A3E)]
	[ArrayGuid("b4e8fe16-b4c3-e500-8d53-03239ffca5a4")]
	[ArraySignature(0x7C879A3E)]
	[ArrayName("TelemetrySdkPinPlayerLevelEvent[]")]
	public class TelemetrySdkPinPlayerLevelEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// The indexes run type 3, instance_id 4, level 5, level_name 6, gdur 7, sdur 8, cdur 9,
		/// tdur 10, is_primary 11 and FieldFlagChanged0 12.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(0xE7, 256u, null)]
		[NameHash(0x35089085)]
		public string type
		{
			get { return _type; }
			set { _type = value; }
		}

		[FieldIndex(5)]
		[FieldTypeInfo(0xE7, 264u, null)]
		[NameHash(0xE87BBD0C)]
		public string level
		{
			get { return _level; }
			set { _level = value; }
		}

		[FieldIndex(4)]
		[FieldTypeInfo(0xE7, 272u, null)]
		[NameHash(0xCBAB19E8)]
		public string instance_id
		{
			get { return _instance_id; }
			set { _instance_id = value; }
		}

		[FieldIndex(6)]
		[FieldTypeInfo(0xE7, 280u, null)]
		[NameHash(0xC81F94A1)]
		public string level_name
		{
			get { return _level_name; }
			set { _level_name = value; }
		}

		/// <summary>
		/// The four durations are uint, so they range from 0 to 4294967295 and cannot go negative.
		/// This cdur is unsigned, while TelemetrySdkPinPrestigeEvent declares a signed cdur under
		/// the same NameHash.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(0x8207, 288u, null)]
		[NameHash(0x4A8A7AF0)]
		public uint gdur
		{
			get { return _gdur; }
			set { _gdur = value; }
		}

		[FieldIndex(10)]
		[FieldTypeInfo(0x8207, 292u, null)]
		[NameHash(0xF138EECA)]
		public uint tdur
		{
			get { return _tdur; }
			set { _tdur = value; }
		}

		[FieldIndex(9)]
		[FieldTypeInfo(0x8207, 296u, null)]
		[NameHash(0x69F04157)]
		public uint cdur
		{
			get { return _cdur; }
			set { _cdur = value; }
		}

		[FieldIndex(8)]
		[FieldTypeInfo(0x8207, 300u, null)]
		[NameHash(0x2F15C801)]
		public uint sdur
		{
			get { return _sdur; }
			set { _sdur = value; }
		}

		/// <summary>
		/// Here FieldFlagChanged0 is a ushort with type code 0x81C7, whereas the boot, content,
		/// stats, prestige, timer, UI, voice-chat and wishlist events declare it as byte with
		/// 0x8187.
		/// </summary>
		[FieldIndex(12)]
		[FieldTypeInfo(0x81C7, 304u, null)]
		[NameHash(0x0135776B)]
		public ushort FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		[FieldIndex(11)]
		[FieldTypeInfo(0x8147, 306u, null)]
		[NameHash(0x869F8620)]
		public bool is_primary
		{
			get { return _is_primary; }
			set { _is_primary = value; }
		}

		private string _type;
		private string _level;
		private string _instance_id;
		private string _level_name;
		private uint _gdur;
		private uint _tdur;
		private uint _cdur;
		private uint _sdur;
		private ushort _FieldFlagChanged0;
		private bool _is_primary;
	}
}
