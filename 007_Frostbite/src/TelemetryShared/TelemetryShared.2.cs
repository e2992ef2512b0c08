/*
 * Defines five telemetry event records that derive from TelemetrySDKPinEvent and differ only in
 * which named values they carry: mostly strings, plus a few RawJsonString, uint and bool values.
 * Each value sits in a private backing field behind a plain get/set property. The property's
 * attributes record its field index, its type flags and the hashed name it is stored under.
 * Nothing here validates, converts or reorders data; the attributes alone describe each record's
 * layout. In every class, a FieldFlagChanged byte takes the highest field index.
 */
using System;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.Reflection;

namespace Frostbite.TelemetryShared
{
	#region -- Blueprints --

	#region -- Schematic (Level 3/3)  --

	// Guid: a57b51e8-d1b5-e761-c13c-b0c240c0ce79
	[TypeInfo(typeof(EbxClassAttributes), TypeFlags.None, typeof(TelemetrySDKPinEvent), 36, 8, 288), AssetIndexShift(8)]
	[TypeInternalFlags(TypeInternalFlags.Fill2BytesBase)]
	[NameHash(3850581036u)]
	[TypeGuid("a57b51e8-d1b5-e761-c13c-b0c240c0ce79")]
	[TypeSignature(990487894u)]
	[ArrayGuid("a57b51e8-d1b5-e761-c13c-b0c240c0ce7a")]
	[ArraySignature(990487894u)]
	[ArrayName("TelemetrySdkPinRemotePlayEvent[]")]
	public class TelemetrySdkPinRemotePlayEvent: TelemetrySDKPinEvent
	{
		#region -- Fields --

		/// <summary>
		/// Fields are declared in a different order from their FieldIndex values. The index lives
		/// in each property's attribute, so reordering these declarations leaves the recorded
		/// indices unchanged. Editing an attribute number is what moves a value to another slot.
		/// </summary>
		private string _controller_type;
		/// <summary>
		/// Starts as a new RawJsonString, so a freshly built event already holds a first_party
		/// value before anything is assigned. The plain string fields, by contrast, start as null.
		/// </summary>
		private RawJsonString _first_party = new RawJsonString();
		private string _connection_type;
		private uint _connection_count;
		/// <summary>
		/// Declared as FieldFlagChanged0 but hashed under the name FieldFlagChanged, with the same
		/// hash 20281195 in all five classes. In this class it sits at index 8, just after the five
		/// data values at indices 3 to 7.
		/// </summary>
		private byte _FieldFlagChanged0;
		private bool _connected;

		/// <summary>
		/// Declared first but given index 7, making controller_type the last data value in this
		/// class's index order.
		/// </summary>
		[FieldIndex(typeof(EbxClassAttributes), 7), FieldTypeInfo(typeof(EbxFieldAttributes), MetaFlags.EditValueFormatIsString, MetaFlags.IsString)]
		[NameHash(280413817u, "controller_type")]
		public string controller_type { get { return _controller_type; } set { _controller_type = value; } }

		/// <summary>
		/// Flagged IsRawJsonString rather than IsString, which marks this value apart from the
		/// plain string fields around it. The setter swaps in whatever instance it is given,
		/// replacing the one created at construction.
		/// </summary>
		[FieldIndex(typeof(EbxClassAttributes), 3), FieldTypeInfo(typeof(EbxFieldAttributes), MetaFlags.EditValueFormatIsString, MetaFlags.IsRawJsonString)]
		[NameHash(3165560056u, "first_party")]
		public RawJsonString first_party { get { return _first_party; } set { _first_party = value; } }

		[FieldIndex(typeof(EbxClassAttributes), 4), FieldTypeInfo(typeof(EbxFieldAttributes), MetaFlags.EditValueFormatIsString, MetaFlags.IsString)]
		[NameHash(3579249366u, "connection_type")]
		public string connection_type { get { return _connection_type; } set { _connection_type = value; } }

		/// <summary>
		/// An unsigned 32-bit count, so it cannot hold a negative value. Like every uint field in
		/// this file, it carries the EditValueIsPercentage flag.
		/// </summary>
		[FieldIndex(typeof(EbxClassAttributes), 5), FieldTypeInfo(typeof(EbxFieldAttributes), MetaFlags.EditValueIsPercentage, MetaFlags.IsUInt32)]
		[NameHash(4232413243u, "connection_count")]
		public uint connection_count { get { return _connection_count; } set { _connection_count = value; } }

		[FieldIndex(typeof(EbxClassAttributes), 8), FieldTypeInfo(typeof(EbxFieldAttributes), MetaFlags.EditValueIsVisible, MetaFlags.IsByte)]
		[NameHash(20281195u, "FieldFlagChanged")]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

		/// <summary>
		/// connected sits at index 6, between connection_count at 5 and controller_type at 7,
		/// although it is declared last.
		/// </summary>
		[FieldIndex(typeof(EbxClassAttributes), 6), FieldTypeInfo(typeof(EbxFieldAttributes), MetaFlags.EditValueIsEnum, MetaFlags.IsBoolean, 285)]
		[NameHash(3220299622u, "connected")]
		public bool connected { get { return _connected; } set { _connected = value; } }

		#endregion
	}

	// Guid: 886a4e42-44fc-ffeb-2ae2-c7601c9282af
	[TypeInfo(typeof(EbxClassAttributes), TypeFlags.None, typeof(TelemetrySDKPinEvent), 36, 8, 304), AssetIndexShift(8)]
	[TypeInternalFlags(TypeInternalFlags.Fill2BytesBase)]
	[NameHash(205252640u)]
	[TypeGuid("886a4e42-44fc-ffeb-2ae2-c7601c9282af")]
	[TypeSignature(3125142705u)]
	[ArrayGuid("886a4e42-44fc-ffeb-2ae2-c7601c9282b0")]
	[ArraySignature(3125142705u)]
	[ArrayName("TelemetrySdkPinPlayTimerUIInteractionEvent[]")]
	public class TelemetrySdkPinPlayTimerUIInteractionEvent: TelemetrySDKPinEvent
	{
		#region -- Fields --

		/// <summary>
		/// Seven fields give this class the widest index range in the file, 3 to 9. All four string
		/// values come before the two uint values by index.
		/// </summary>
		private string _action;
		private string _pgid;
		private string _object_id;
		private string _object_type;
		/// <summary>
		/// mdur takes index 8 and sdur index 7, the reverse of their declaration order. Matching
		/// these two by declaration position would swap their values.
		/// </summary>
		private uint _mdur;
		private uint _sdur;
		private byte _FieldFlagChanged0;

		[FieldIndex(typeof(EbxClassAttributes), 3), FieldTypeInfo(typeof(EbxFieldAttributes), MetaFlags.EditValueFormatIsString, MetaFlags.IsString)]
		[NameHash(654672423u, "action")]
		public string action { get { return _action; } set { _action = value; } }

		[FieldIndex(typeof(EbxClassAttributes), 6), FieldTypeInfo(typeof(EbxFieldAttributes), MetaFlags.EditValueFormatIsString, MetaFlags.IsString)]
		[NameHash(1865292216u, "pgid")]
		public string pgid { get { return _pgid; } set { _pgid = value; } }

		[FieldIndex(typeof(EbxClassAttributes), 4), FieldTypeInfo(typeof(EbxFieldAttributes), MetaFlags.EditValueFormatIsString, MetaFlags.IsString)]
		[NameHash(4217648688u, "object_id")]
		public string object_id { get { return _object_id; } set { _object_id = value; } }

		[FieldIndex(typeof(EbxClassAttributes), 5), FieldTypeInfo(typeof(EbxFieldAttributes), MetaFlags.EditValueFormatIsString, MetaFlags.IsString)]
		[NameHash(2032908329u, "object_type")]
		public string object_type { get { return _object_type; } set { _object_type = value; } }

		[FieldIndex(typeof(EbxClassAttributes), 8), FieldTypeInfo(typeof(EbxFieldAttributes), MetaFlags.EditValueIsPercentage, MetaFlags.IsUInt32)]
		[NameHash(2620392197u, "mdur")]
		public uint mdur { get { return _mdur; } set { _mdur = value; } }

		[FieldIndex(typeof(EbxClassAttributes), 7), FieldTypeInfo(typeof(EbxFieldAttributes), MetaFlags.EditValueIsPercentage, MetaFlags.IsUInt32)]
		[NameHash(789956609u, "sdur")]
		public uint sdur { get { return _sdur; } set { _sdur = value; } }

		/// <summary>
		/// Index 9 here, again the highest in its class, after the six data values at 3 to 8.
		/// </summary>
		[FieldIndex(typeof(EbxClassAttributes), 9), FieldTypeInfo(typeof(EbxFieldAttributes), MetaFlags.EditValueIsVisible, MetaFlags.IsByte)]
		[NameHash(20281195u, "FieldFlagChanged")]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

		#endregion
	}

	// Guid: 62724453-002a-c3cc-e9df-422ef627d0af
	[TypeInfo(typeof(EbxClassAttributes), TypeFlags.None, typeof(TelemetrySDKPinEvent), 36, 8, 296), AssetIndexShift(8)]
	[TypeInternalFlags(TypeInternalFlags.Fill2BytesBase)]
	[NameHash(3658745218u)]
	[TypeGuid("62724453-002a-c3cc-e9df-422ef627d0af")]
	[TypeSignature(2301801108u)]
	[ArrayGuid("62724453-002a-c3cc-e9df-422ef627d0b0")]
	[ArraySignature(2301801108u)]
	[ArrayName("TelemetrySdkPinPlayTimerMilestoneEvent[]")]
	public class TelemetrySdkPinPlayTimerMilestoneEvent: TelemetrySDKPinEvent
	{
		#region -- Fields --

		/// <summary>
		/// This class and TelemetrySdkPinPlayerSkillTreeUpdateEvent declare the same five fields
		/// with matching name hashes, but their indices differ. Here mstid is index 4 and moment is
		/// index 5, while the skill-tree event swaps them. Copying values between the two by index
		/// would put one into the other, so they match by name hash, not by slot.
		/// </summary>
		private string _type;
		/// <summary>
		/// Created non-null at construction, like every RawJsonString field in this file.
		/// </summary>
		private RawJsonString _custom = new RawJsonString();
		private string _mstid;
		private string _moment;
		private byte _FieldFlagChanged0;

		/// <summary>
		/// custom takes index 6, the last data value before the flag byte at 7, although it is
		/// declared right after type.
		/// </summary>
		[FieldIndex(typeof(EbxClassAttributes), 6), FieldTypeInfo(typeof(EbxFieldAttributes), MetaFlags.EditValueFormatIsString, MetaFlags.IsRawJsonString)]
		[NameHash(1929514194u, "custom")]
		public RawJsonString custom { get { return _custom; } set { _custom = value; } }

		[FieldIndex(typeof(EbxClassAttributes), 3), FieldTypeInfo(typeof(EbxFieldAttributes), MetaFlags.EditValueFormatIsString, MetaFlags.IsString)]
		[NameHash(889753733u, "type")]
		public string type { get { return _type; } set { _type = value; } }

		[FieldIndex(typeof(EbxClassAttributes), 4), FieldTypeInfo(typeof(EbxFieldAttributes), MetaFlags.EditValueFormatIsString, MetaFlags.IsString)]
		[NameHash(1427657042u, "mstid")]
		public string mstid { get { return _mstid; } set { _mstid = value; } }

		[FieldIndex(typeof(EbxClassAttributes), 5), FieldTypeInfo(typeof(EbxFieldAttributes), MetaFlags.EditValueFormatIsString, MetaFlags.IsString)]
		[NameHash(797110620u, "moment")]
		public string moment { get { return _moment; } set { _moment = value; } }

		[FieldIndex(typeof(EbxClassAttributes), 7), FieldTypeInfo(typeof(EbxFieldAttributes), MetaFlags.EditValueIsVisible, MetaFlags.IsByte)]
		[NameHash(20281195u, "FieldFlagChanged")]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

		#endregion
	}

	// Guid: 60fb8055-b73c-a396-4d8b-c8b7a5178749
	[TypeInfo(typeof(EbxClassAttributes), TypeFlags.None, typeof(TelemetrySDKPinEvent), 36, 8, 288), AssetIndexShift(8)]
	[TypeInternalFlags(TypeInternalFlags.Fill2BytesBase)]
	[NameHash(2441317583u)]
	[TypeGuid("60fb8055-b73c-a396-4d8b-c8b7a5178749")]
	[TypeSignature(2142279968u)]
	[ArrayGuid("60fb8055-b73c-a396-4d8b-c8b7a517874a")]
	[ArraySignature(2142279968u)]
	[ArrayName("TelemetrySdkPinPlayTimerSettingsEvent[]")]
	public class TelemetrySdkPinPlayTimerSettingsEvent: TelemetrySDKPinEvent
	{
		#region -- Fields --

		/// <summary>
		/// The shortest record here, with indices 3 to 6. custom has the same name hash as in the
		/// milestone and skill-tree events, but it sits at index 5 instead of 6, because only three
		/// data values precede the flag byte.
		/// </summary>
		private string _type;
		private string _status;
		private RawJsonString _custom = new RawJsonString();
		private byte _FieldFlagChanged0;

		[FieldIndex(typeof(EbxClassAttributes), 3), FieldTypeInfo(typeof(EbxFieldAttributes), MetaFlags.EditValueFormatIsString, MetaFlags.IsString)]
		[NameHash(889753733u, "type")]
		public string type { get { return _type; } set { _type = value; } }

		[FieldIndex(typeof(EbxClassAttributes), 4), FieldTypeInfo(typeof(EbxFieldAttributes), MetaFlags.EditValueFormatIsString, MetaFlags.IsString)]
		[NameHash(1569446041u, "status")]
		public string status { get { return _status; } set { _status = value; } }

		[FieldIndex(typeof(EbxClassAttributes), 5), FieldTypeInfo(typeof(EbxFieldAttributes), MetaFlags.EditValueFormatIsString, MetaFlags.IsRawJsonString)]
		[NameHash(1929514194u, "custom")]
		public RawJsonString custom { get { return _custom; } set { _custom = value; } }

		/// <summary>
		/// Flag byte at index 6, directly after custom.
		/// </summary>
		[FieldIndex(typeof(EbxClassAttributes), 6), FieldTypeInfo(typeof(EbxFieldAttributes), MetaFlags.EditValueIsVisible, MetaFlags.IsByte)]
		[NameHash(20281195u, "FieldFlagChanged")]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

		#endregion
	}

	// Guid: a593d1e9-4dec-d139-9c81-0df614a63852
	[TypeInfo(typeof(EbxClassAttributes), TypeFlags.None, typeof(TelemetrySDKPinEvent), 36, 8, 296), AssetIndexShift(8)]
	[TypeInternalFlags(TypeInternalFlags.Fill2BytesBase)]
	[NameHash(2285202589u)]
	[TypeGuid("a593d1e9-4dec-d139-9c81-0df614a63852")]
	[TypeSignature(1687839633u)]
	[ArrayGuid("a593d1e9-4dec-d139-9c81-0df614a63853")]
	[ArraySignature(1687839633u)]
	[ArrayName("TelemetrySdkPinPlayerSkillTreeUpdateEvent[]")]
	public class TelemetrySdkPinPlayerSkillTreeUpdateEvent: TelemetrySDKPinEvent
	{
		#region -- Fields --

		/// <summary>
		/// Field set mirrors TelemetrySdkPinPlayTimerMilestoneEvent, except that moment is index 4
		/// and mstid index 5 here.
		/// </summary>
		private string _type;
		private RawJsonString _custom = new RawJsonString();
		private string _moment;
		private string _mstid;
		private byte _FieldFlagChanged0;

		[FieldIndex(typeof(EbxClassAttributes), 6), FieldTypeInfo(typeof(EbxFieldAttributes), MetaFlags.EditValueFormatIsString, MetaFlags.IsRawJsonString)]
		[NameHash(1929514194u, "custom")]
		public RawJsonString custom { get { return _custom; } set { _custom = value; } }

		[FieldIndex(typeof(EbxClassAttributes), 3), FieldTypeInfo(typeof(EbxFieldAttributes), MetaFlags.EditValueFormatIsString, MetaFlags.IsString)]
		[NameHash(889753733u, "type")]
		public string type { get { return _type; } set { _type = value; } }

		[FieldIndex(typeof(EbxClassAttributes), 4), FieldTypeInfo(typeof(EbxFieldAttributes), MetaFlags.EditValueFormatIsString, MetaFlags.IsString)]
		[NameHash(797110620u, "moment")]
		public string moment { get { return _moment; } set { _moment = value; } }

		[FieldIndex(typeof(EbxClassAttributes), 5), FieldTypeInfo(typeof(EbxFieldAttributes), MetaFlags.EditValueFormatIsString, MetaFlags.IsString)]
		[NameHash(1427657042u, "mstid")]
		public string mstid { get { return _mstid; } set { _mstid = value; } }

		/// <summary>
		/// Index 7, following the four data values at 3 to 6.
		/// </summary>
		[FieldIndex(typeof(EbxClassAttributes), 7), FieldTypeInfo(typeof(EbxFieldAttributes), MetaFlags.EditValueIsVisible, MetaFlags.IsByte)]
		[NameHash(20281195u, "FieldFlagChanged")]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

		#endregion
	}

	#endregion // Schematic (Level 3/3)
	#endregion // Blueprints
}
