/*
 * Holds a UI-interaction telemetry record: four strings and two uint durations over
 * TelemetrySDKPinEvent, described by reflection attributes. The properties are plain pass-throughs
 * with no checks, and the field numbering differs from the declaration order.
 */
using System.Runtime.CompilerServices;
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TelemetryShared
{
	[TypeInfo(0x63, 8, 0x130)]
	[TypeInternalFlags(0x60)]
	[NameHash(0x770AD37C)]
	[TypeGuid("55ce9b13-7e33-3594-975d-5dfc1ef3645a")]
	[TypeSignature(0xC82C7636)]
	[ArrayGuid("55ce9b13-7e33-3594-975d-5dfc1ef3645b")]
	[ArraySignature(0xC82C7636)]
	[ArrayName("TelemetrySdkPinUiInteractionEvent[]")]
	public class TelemetrySdkPinUiInteractionEvent : TelemetrySDKPinEvent
	{
		[FieldIndex(3)]
		[FieldTypeInfo(0xE7, 256u, null)]
		[NameHash(0x27058227)]
		public string action
		{
			get { return _action; }
			set { _action = value; }
		}

		/// <summary>
		/// pgid is declared second but has FieldIndex 6. The full order is action 3, object_id 4,
		/// object_type 5, pgid 6, sdur 7, mdur 8, FieldFlagChanged0 9.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(0xE7, 264u, null)]
		[NameHash(0x6F2E19B8)]
		public string pgid
		{
			get { return _pgid; }
			set { _pgid = value; }
		}

		[FieldIndex(4)]
		[FieldTypeInfo(0xE7, 272u, null)]
		[NameHash(0xFB643630)]
		public string object_id
		{
			get { return _object_id; }
			set { _object_id = value; }
		}

		[FieldIndex(5)]
		[FieldTypeInfo(0xE7, 280u, null)]
		[NameHash(0x792BB829)]
		public string object_type
		{
			get { return _object_type; }
			set { _object_type = value; }
		}

		/// <summary>
		/// Both durations are unsigned. sdur has the same NameHash as the sdur of the boot-end and
		/// player-level events.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(0x8207, 288u, null)]
		[NameHash(0x9C300305)]
		public uint mdur
		{
			get { return _mdur; }
			set { _mdur = value; }
		}

		[FieldIndex(7)]
		[FieldTypeInfo(0x8207, 292u, null)]
		[NameHash(0x2F15C801)]
		public uint sdur
		{
			get { return _sdur; }
			set { _sdur = value; }
		}

		/// <summary>
		/// No setter here changes this byte as a side effect.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(0x8187, 296u, null)]
		[NameHash(0x0135776B)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		private string _action;
		private string _pgid;
		private string _object_id;
		private string _object_type;
		private uint _mdur;
		private uint _sdur;
		private byte _FieldFlagChanged0;
	}
}
