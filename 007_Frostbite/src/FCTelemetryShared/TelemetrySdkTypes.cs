/*
 * Declares four telemetry pin event types that derive from TelemetrySDKPinEvent. Each value is a
 * plain property over a private field, with no checks or side effects. Every property carries
 * FieldIndex, FieldTypeInfo and NameHash attributes, and every class carries type and array GUIDs,
 * signatures and an array name. These attributes, not declaration order, tie each property to its
 * metadata. Renaming or reordering the C# members leaves them unchanged.
 */
using System;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.TelemetryShared;

namespace Frostbite.FCTelemetryShared
{
	/// <summary>
	/// In all four classes here, ArrayGuid is TypeGuid with its last hex digit raised by one, and
	/// ArraySignature equals TypeSignature. Keep that pairing when adding a type.
	/// </summary>
	[TypeInfo(99, 8, 272)]
	[TypeInternalFlags(96)]
	[NameHash(3119866618)]
	[TypeGuid("0888c8ad-ce94-5751-3e25-ef8774b02a3a")]
	[TypeSignature(728089348)]
	[ArrayGuid("0888c8ad-ce94-5751-3e25-ef8774b02a3b")]
	[ArraySignature(728089348)]
	[ArrayName("FCTelemetrySdkPinElrinorPublishEvent[]")]
	public class FCTelemetrySdkPinElrinorPublishEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// FieldIndex runs 3 through 6 in declaration order, with the flag byte last and highest.
		/// The second FieldTypeInfo argument steps by 4 across the three UInt32 values (256, 260,
		/// 264), and the flag takes 268.
		/// </summary>
		private UInt32 _matchType;
		private UInt32 _mode;
		private UInt32 _subType;
		private Byte _FieldFlagChanged0;

		[FieldIndex(3)]
		[FieldTypeInfo(33287, 256)]
		[NameHash(2115299913)]
		public UInt32 matchType { get => _matchType; set { _matchType = value; } }

		[FieldIndex(4)]
		[FieldTypeInfo(33287, 260)]
		[NameHash(3552851902)]
		public UInt32 mode { get => _mode; set { _mode = value; } }

		[FieldIndex(5)]
		[FieldTypeInfo(33287, 264)]
		[NameHash(3327976712)]
		public UInt32 subType { get => _subType; set { _subType = value; } }

		/// <summary>
		/// NameHash 20281195 is shared by the FieldFlagChanged0 property of every class in this
		/// file. Names such as rdur and gdur also repeat their hash across classes, so a hash
		/// follows the property name, not the owning class.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(33159, 268)]
		[NameHash(20281195)]
		public Byte FieldFlagChanged0 { get => _FieldFlagChanged0; set { _FieldFlagChanged0 = value; } }
	}

	[TypeInfo(99, 8, 312)]
	[TypeInternalFlags(96)]
	[NameHash(2673055309)]
	[TypeGuid("145b25c3-598a-e1ea-0010-8ce669cb68fa")]
	[TypeSignature(302405741)]
	[ArrayGuid("145b25c3-598a-e1ea-0010-8ce669cb68fb")]
	[ArraySignature(302405741)]
	[ArrayName("FCTelemetrySdkPinPlayerEquipEvent[]")]
	public class FCTelemetrySdkPinPlayerEquipEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// Fields are grouped by type, while FieldIndex runs in another order: gdur 3, rdur 4,
		/// loadout 5, prev_loadout 6, equip_meta 7, equip_type 8, pgid 9 and the flag 10.
		/// </summary>
		private String _pgid;
		private String _equip_type;
		/// <summary>
		/// The three RawJsonString fields start as new instances, while the two strings start null.
		/// The setters accept null for any of them.
		/// </summary>
		private RawJsonString _prev_loadout = new RawJsonString();
		private RawJsonString _loadout = new RawJsonString();
		private RawJsonString _equip_meta = new RawJsonString();
		private UInt32 _gdur;
		private UInt32 _rdur;
		private Byte _FieldFlagChanged0;

		/// <summary>
		/// The second FieldTypeInfo argument follows declaration order, not FieldIndex. It is 256
		/// and 264 for the strings, 272 to 288 in steps of 8 for the RawJsonString values, 296 and
		/// 300 for the UInt32 values, and 304 for the flag.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(231, 256)]
		[NameHash(1865292216)]
		public String pgid { get => _pgid; set { _pgid = value; } }

		[FieldIndex(8)]
		[FieldTypeInfo(231, 264)]
		[NameHash(3332621942)]
		public String equip_type { get => _equip_type; set { _equip_type = value; } }

		[FieldIndex(6)]
		[FieldTypeInfo(69, 272)]
		[NameHash(3332092544)]
		public RawJsonString prev_loadout { get => _prev_loadout; set { _prev_loadout = value; } }

		[FieldIndex(5)]
		[FieldTypeInfo(69, 280)]
		[NameHash(1956954829)]
		public RawJsonString loadout { get => _loadout; set { _loadout = value; } }

		[FieldIndex(7)]
		[FieldTypeInfo(69, 288)]
		[NameHash(3513447890)]
		public RawJsonString equip_meta { get => _equip_meta; set { _equip_meta = value; } }

		[FieldIndex(3)]
		[FieldTypeInfo(33287, 296)]
		[NameHash(1250589424)]
		public UInt32 gdur { get => _gdur; set { _gdur = value; } }

		[FieldIndex(4)]
		[FieldTypeInfo(33287, 300)]
		[NameHash(340340723)]
		public UInt32 rdur { get => _rdur; set { _rdur = value; } }

		[FieldIndex(10)]
		[FieldTypeInfo(33159, 304)]
		[NameHash(20281195)]
		public Byte FieldFlagChanged0 { get => _FieldFlagChanged0; set { _FieldFlagChanged0 = value; } }
	}

	[TypeInfo(99, 8, 352)]
	[TypeInternalFlags(96)]
	[NameHash(3969017918)]
	[TypeGuid("13645d0b-8581-a5a7-46c1-5fa70b8614fd")]
	[TypeSignature(2459483169)]
	[ArrayGuid("13645d0b-8581-a5a7-46c1-5fa70b8614fe")]
	[ArraySignature(2459483169)]
	[ArrayName("FCTelemetrySdkPinSequenceEvent[]")]
	public class FCTelemetrySdkPinSequenceEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// FieldIndex values 3 through 17 are each used once across these fifteen fields and are
		/// scattered relative to declaration order. The flag again holds the highest index.
		/// </summary>
		private String _status;
		private String _category;
		private String _type;
		private String _seq_id;
		private String _sub_type;
		private String _view_mode;
		private String _status_code;
		private String _instance_id;
		private UInt32 _competition_id;
		private UInt32 _rdur;
		private UInt32 _game_clock;
		private UInt32 _cdur;
		private UInt32 _gdur;
		private Single _seq_dur;
		/// <summary>
		/// This flag is a UInt16 where the other classes use Byte, and its FieldTypeInfo first
		/// argument differs to match (33223 versus 33159).
		/// </summary>
		private UInt16 _FieldFlagChanged0;

		[FieldIndex(12)]
		[FieldTypeInfo(231, 256)]
		[NameHash(1569446041)]
		public String status { get => _status; set { _status = value; } }

		[FieldIndex(3)]
		[FieldTypeInfo(231, 264)]
		[NameHash(3793963937)]
		public String category { get => _category; set { _category = value; } }

		[FieldIndex(4)]
		[FieldTypeInfo(231, 272)]
		[NameHash(889753733)]
		public String type { get => _type; set { _type = value; } }

		[FieldIndex(10)]
		[FieldTypeInfo(231, 280)]
		[NameHash(2529955282)]
		public String seq_id { get => _seq_id; set { _seq_id = value; } }

		[FieldIndex(5)]
		[FieldTypeInfo(231, 288)]
		[NameHash(3463144532)]
		public String sub_type { get => _sub_type; set { _sub_type = value; } }

		[FieldIndex(14)]
		[FieldTypeInfo(231, 296)]
		[NameHash(4277499524)]
		public String view_mode { get => _view_mode; set { _view_mode = value; } }

		[FieldIndex(13)]
		[FieldTypeInfo(231, 304)]
		[NameHash(3610141415)]
		public String status_code { get => _status_code; set { _status_code = value; } }

		[FieldIndex(6)]
		[FieldTypeInfo(231, 312)]
		[NameHash(3416988136)]
		public String instance_id { get => _instance_id; set { _instance_id = value; } }

		[FieldIndex(15)]
		[FieldTypeInfo(33287, 320)]
		[NameHash(3658416795)]
		public UInt32 competition_id { get => _competition_id; set { _competition_id = value; } }

		[FieldIndex(9)]
		[FieldTypeInfo(33287, 324)]
		[NameHash(340340723)]
		public UInt32 rdur { get => _rdur; set { _rdur = value; } }

		[FieldIndex(16)]
		[FieldTypeInfo(33287, 328)]
		[NameHash(2831175326)]
		public UInt32 game_clock { get => _game_clock; set { _game_clock = value; } }

		[FieldIndex(7)]
		[FieldTypeInfo(33287, 332)]
		[NameHash(1777353047)]
		public UInt32 cdur { get => _cdur; set { _cdur = value; } }

		[FieldIndex(8)]
		[FieldTypeInfo(33287, 336)]
		[NameHash(1250589424)]
		public UInt32 gdur { get => _gdur; set { _gdur = value; } }

		[FieldIndex(11)]
		[FieldTypeInfo(33383, 340)]
		[NameHash(3741771159)]
		public Single seq_dur { get => _seq_dur; set { _seq_dur = value; } }

		/// <summary>
		/// The TypeInfo third argument is the next multiple of 8 above the flag's second
		/// FieldTypeInfo argument in every class here: 352 after 344, 272 after 268, 312 after 304,
		/// and 272 after 264.
		/// </summary>
		[FieldIndex(17)]
		[FieldTypeInfo(33223, 344)]
		[NameHash(20281195)]
		public UInt16 FieldFlagChanged0 { get => _FieldFlagChanged0; set { _FieldFlagChanged0 = value; } }
	}

	[TypeInfo(99, 8, 272)]
	[TypeInternalFlags(96)]
	[NameHash(1053179188)]
	[TypeGuid("6c670919-aac5-376f-fb1e-55cc039621bb")]
	[TypeSignature(944615021)]
	[ArrayGuid("6c670919-aac5-376f-fb1e-55cc039621bc")]
	[ArraySignature(944615021)]
	[ArrayName("FCTelemetrySdkPinOGPMetricsEvent[]")]
	public class FCTelemetrySdkPinOGPMetricsEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// MetricsData is the only payload field. It starts as a new RawJsonString rather than null
		/// and sits at index 3, with the flag at 4.
		/// </summary>
		private RawJsonString _MetricsData = new RawJsonString();
		private Byte _FieldFlagChanged0;

		[FieldIndex(3)]
		[FieldTypeInfo(69, 256)]
		[NameHash(713063301)]
		public RawJsonString MetricsData { get => _MetricsData; set { _MetricsData = value; } }

		[FieldIndex(4)]
		[FieldTypeInfo(33159, 264)]
		[NameHash(20281195)]
		public Byte FieldFlagChanged0 { get => _FieldFlagChanged0; set { _FieldFlagChanged0 = value; } }
	}
}
