/*
 * Declares a telemetry event record that extends TelemetrySDKPinEvent with three Vec3 values
 * (p_loc, p_dir, cam_dir), twelve strings such as item_id, veh_state, cam_state and p_char, three
 * uint fields, FieldFlagChanged0 and the bool is_ads. Every member is a plain get/set property
 * over a private backing field, so nothing is checked or computed and an instance holds exactly
 * what callers assign. The Sdk.Reflection attributes pin each property to a field index, a
 * NameHash and a byte offset. Properties are declared in offset order while the indexes are
 * scattered. Names shared with the other player events, such as p_loc, veh_id and rdur, carry
 * identical NameHash values here.
 */
namespace Frostbite.TelemetryShared {
	/// <summary>
	/// Size 416 comes from the layout: is_ads, a 1-byte bool at 412, ends at 413, and rounding up
	/// to the 16-byte alignment gives 416, leaving three bytes of padding. Changing any field's
	/// type or position shifts the offsets after it and this size.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)99 /* Flags */, (byte)16 /* Alignment */, (ushort)416 /* Size */)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96 /* TIF_Array */)]
	[global::Sdk.Reflection.NameHashAttribute(186075718u)]
	[global::Sdk.Reflection.TypeGuidAttribute("a51f2170-edf0-298a-69a9-e0e873d906fa")]
	[global::Sdk.Reflection.TypeSignatureAttribute(167158095u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("a51f2170-edf0-298a-69a9-e0e873d906fb")]
	[global::Sdk.Reflection.ArraySignatureAttribute(167158095u)]
	[global::Sdk.Reflection.ArrayNameAttribute("TelemetrySdkPinPlayerTickEvent[]")]
	public class TelemetrySdkPinPlayerTickEvent : TelemetrySDKPinEvent {
		/// <summary>
		/// The three Vec3 fields sit at 256, 272 and 288, 16 bytes apart, so each stays 16-byte
		/// aligned, and the first string slot follows at 288 + 16 = 304.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(5)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837 /* N8_TYPE_STRUCT|N8_TYPE_NO_BOX */, (uint)256 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(2048544088u /* p_loc */)]
		public global::Frostbite.Reflection.Vec3 p_loc { get { return _p_loc; } set { _p_loc = value; } }
		
		[global::Sdk.Reflection.FieldIndexAttribute(8)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837 /* N8_TYPE_STRUCT|N8_TYPE_NO_BOX */, (uint)272 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(2471619498u /* p_dir */)]
		public global::Frostbite.Reflection.Vec3 p_dir { get { return _p_dir; } set { _p_dir = value; } }
		
		[global::Sdk.Reflection.FieldIndexAttribute(9)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837 /* N8_TYPE_STRUCT|N8_TYPE_NO_BOX */, (uint)288 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(3207050193u /* cam_dir */)]
		public global::Frostbite.Reflection.Vec3 cam_dir { get { return _cam_dir; } set { _cam_dir = value; } }
		
		/// <summary>
		/// Strings take 8 bytes each, and the twelve string fields fill 304 through 392 in an order
		/// unrelated to their field indexes.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(13)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231 /* N8_TYPE_FLAG_INITIALIZED|N8_TYPE_STRING */, (uint)304 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(594906902u /* item_id */)]
		public string item_id { get { return _item_id; } set { _item_id = value; } }
		string _item_id;

		/// <summary>
		/// Field indexes in this class run 3 to 21, with each value used exactly once across its
		/// nineteen properties. veh_id is index 20 here but 12 in TelemetrySdkPinPlayerStateEvent,
		/// so indexes belong to each class and cannot be copied from one event type to another.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(20)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231 /* N8_TYPE_FLAG_INITIALIZED|N8_TYPE_STRING */, (uint)312 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(3524870070u /* veh_id */)]
		public string veh_id { get { return _veh_id; } set { _veh_id = value; } }
		string _veh_id;

		[global::Sdk.Reflection.FieldIndexAttribute(12)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231 /* N8_TYPE_FLAG_INITIALIZED|N8_TYPE_STRING */, (uint)320 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(1084484174u /* veh_state */)]
		public string veh_state { get { return _veh_state; } set { _veh_state = value; } }
		string _veh_state;

		[global::Sdk.Reflection.FieldIndexAttribute(15)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231 /* N8_TYPE_FLAG_INITIALIZED|N8_TYPE_STRING */, (uint)328 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(713045049u /* item_type */)]
		public string item_type { get { return _item_type; } set { _item_type = value; } }
		string _item_type;

		[global::Sdk.Reflection.FieldIndexAttribute(16)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231 /* N8_TYPE_FLAG_INITIALIZED|N8_TYPE_STRING */, (uint)336 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(4249262394u /* item_name */)]
		public string item_name { get { return _item_name; } set { _item_name = value; } }
		string _item_name;

		[global::Sdk.Reflection.FieldIndexAttribute(19)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231 /* N8_TYPE_FLAG_INITIALIZED|N8_TYPE_STRING */, (uint)344 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(3835436826u /* cam_state */)]
		public string cam_state { get { return _cam_state; } set { _cam_state = value; } }
		string _cam_state;

		[global::Sdk.Reflection.FieldIndexAttribute(11)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231 /* N8_TYPE_FLAG_INITIALIZED|N8_TYPE_STRING */, (uint)352 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(3740645548u /* veh_type */)]
		public string veh_type { get { return _veh_type; } set { _veh_type = value; } }
		string _veh_type;

		/// <summary>
		/// p_state has the same NameHash as in the other player events, but its index 10 and offset
		/// 360 apply only to this class.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(10)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231 /* N8_TYPE_FLAG_INITIALIZED|N8_TYPE_STRING */, (uint)360 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(1911905386u /* p_state */)]
		public string p_state { get { return _p_state; } set { _p_state = value; } }
		string _p_state;

		[global::Sdk.Reflection.FieldIndexAttribute(6)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231 /* N8_TYPE_FLAG_INITIALIZED|N8_TYPE_STRING */, (uint)368 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(1654001736u /* p_char */)]
		public string p_char { get { return _p_char; } set { _p_char = value; } }
		string _p_char;

		[global::Sdk.Reflection.FieldIndexAttribute(18)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231 /* N8_TYPE_FLAG_INITIALIZED|N8_TYPE_STRING */, (uint)376 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(776248478u /* p_team_id */)]
		public string p_team_id { get { return _p_team_id; } set { _p_team_id = value; } }
		string _p_team_id;

		[global::Sdk.Reflection.FieldIndexAttribute(7)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231 /* N8_TYPE_FLAG_INITIALIZED|N8_TYPE_STRING */, (uint)384 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(466098590u /* p_class */)]
		public string p_class { get { return _p_class; } set { _p_class = value; } }
		string _p_class;

		[global::Sdk.Reflection.FieldIndexAttribute(14)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231 /* N8_TYPE_FLAG_INITIALIZED|N8_TYPE_STRING */, (uint)392 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(658164799u /* item_category */)]
		public string item_category { get { return _item_category; } set { _item_category = value; } }
		string _item_category;

		/// <summary>
		/// The uint fields sit at 400, 404 and 408, 4 bytes apart, directly after the last string
		/// slot (392 + 8 = 400).
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(4)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287 /* N8_TYPE_PRIMITIVE|N8_TYPE_FLAG_INITIALIZED|N8_TYPE_UINT32 */, (uint)400 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(340340723u /* rdur */)]
		public uint rdur { get { return _rdur; } set { _rdur = value; } }
		uint _rdur;

		/// <summary>
		/// FieldFlagChanged0 is a uint here, unlike the ushort in TelemetrySdkPinPlayerStateEvent
		/// and TelemetrySdkPinPlayerUseEvent. By offset it sits between rdur and gdur, although it
		/// has the highest index, 21.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(21)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287 /* N8_TYPE_PRIMITIVE|N8_TYPE_FLAG_INITIALIZED|N8_TYPE_UINT32 */, (uint)404 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(20281195u /* FieldFlagChanged0 */)]
		public uint FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		uint _FieldFlagChanged0;

		[global::Sdk.Reflection.FieldIndexAttribute(3)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287 /* N8_TYPE_PRIMITIVE|N8_TYPE_FLAG_INITIALIZED|N8_TYPE_UINT32 */, (uint)408 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(1250589424u /* gdur */)]
		public uint gdur { get { return _gdur; } set { _gdur = value; } }
		uint _gdur;

		/// <summary>
		/// This is the only bool among these events. It takes one byte at 412, and the bytes after
		/// it up to 416 are padding.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(17)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095 /* N8_TYPE_PRIMITIVE|N8_TYPE_FLAG_INITIALIZED|N8_TYPE_BOOLEAN */, (uint)412 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(2045762676u /* is_ads */)]
		public bool is_ads { get { return _is_ads; } set { _is_ads = value; } }
		bool _is_ads;

		/// <summary>
		/// Each Vec3 backing field starts from a Vec3 built by its parameterless constructor before
		/// any setter runs. The strings start null, the uint fields zero and is_ads false.
		/// </summary>
		private global::Frostbite.Reflection.Vec3 _p_loc = new global::Frostbite.Reflection.Vec3();
		private global::Frostbite.Reflection.Vec3 _p_dir = new global::Frostbite.Reflection.Vec3();
		private global::Frostbite.Reflection.Vec3 _cam_dir = new global::Frostbite.Reflection.Vec3();
	}
}
