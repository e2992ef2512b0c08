/*
 * Declares a telemetry event record that extends TelemetrySDKPinEvent with two Vec3 values
 * (item_loc, p_loc), nine strings including action and the item_ fields, three uint fields
 * including item_dur, and a ushort FieldFlagChanged0. Each property only reads or writes its
 * private backing field, so values, null strings included, are stored as assigned. The
 * Sdk.Reflection attributes tie each property to a field index, a NameHash and a byte offset, and
 * declaration order follows offset rather than index.
 */
namespace Frostbite.TelemetryShared {
	/// <summary>
	/// Size 384: FieldFlagChanged0 is the last field, a 2-byte ushort at 372 ending at 374, and 374
	/// rounded up to the 16-byte alignment is 384, so ten bytes of padding close the type. The
	/// array signature equals the type signature, and the array GUID differs from the type GUID
	/// only in its final digit.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)99 /* Flags */, (byte)16 /* Alignment */, (ushort)384 /* Size */)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96 /* TIF_Array */)]
	[global::Sdk.Reflection.NameHashAttribute(3775989817u)]
	[global::Sdk.Reflection.TypeGuidAttribute("7dc978b9-e9ab-bc4b-c578-e4bba78960c4")]
	[global::Sdk.Reflection.TypeSignatureAttribute(1019222512u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("7dc978b9-e9ab-bc4b-c578-e4bba78960c5")]
	[global::Sdk.Reflection.ArraySignatureAttribute(1019222512u)]
	[global::Sdk.Reflection.ArrayNameAttribute("TelemetrySdkPinPlayerUseEvent[]")]
	public class TelemetrySdkPinPlayerUseEvent : TelemetrySDKPinEvent {
		/// <summary>
		/// item_loc comes first at 256 even though its index is 13, and p_loc follows at 272. Both
		/// 16-byte Vec3 slots keep the alignment, so strings begin at 288.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(13)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837 /* N8_TYPE_STRUCT|N8_TYPE_NO_BOX */, (uint)256 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(1385867941u /* item_loc */)]
		public global::Frostbite.Reflection.Vec3 item_loc { get { return _item_loc; } set { _item_loc = value; } }
		
		[global::Sdk.Reflection.FieldIndexAttribute(11)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837 /* N8_TYPE_STRUCT|N8_TYPE_NO_BOX */, (uint)272 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(2048544088u /* p_loc */)]
		public global::Frostbite.Reflection.Vec3 p_loc { get { return _p_loc; } set { _p_loc = value; } }
		
		/// <summary>
		/// Strings use 8-byte slots from 288 to 352. Indexes here run 3 to 17 with no gaps or
		/// repeats across the fifteen properties, so a new field needs both an unused index and an
		/// offset that keeps later fields and Size consistent.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(12)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231 /* N8_TYPE_FLAG_INITIALIZED|N8_TYPE_STRING */, (uint)288 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(654672423u /* action */)]
		public string action { get { return _action; } set { _action = value; } }
		string _action;

		[global::Sdk.Reflection.FieldIndexAttribute(15)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231 /* N8_TYPE_FLAG_INITIALIZED|N8_TYPE_STRING */, (uint)296 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(466098590u /* p_class */)]
		public string p_class { get { return _p_class; } set { _p_class = value; } }
		string _p_class;

		[global::Sdk.Reflection.FieldIndexAttribute(10)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231 /* N8_TYPE_FLAG_INITIALIZED|N8_TYPE_STRING */, (uint)304 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(1911905386u /* p_state */)]
		public string p_state { get { return _p_state; } set { _p_state = value; } }
		string _p_state;

		[global::Sdk.Reflection.FieldIndexAttribute(16)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231 /* N8_TYPE_FLAG_INITIALIZED|N8_TYPE_STRING */, (uint)312 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(3524870070u /* veh_id */)]
		public string veh_id { get { return _veh_id; } set { _veh_id = value; } }
		string _veh_id;

		/// <summary>
		/// item_id has index 5 here but 13 in TelemetrySdkPinPlayerTickEvent, while its NameHash is
		/// the same in both.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(5)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231 /* N8_TYPE_FLAG_INITIALIZED|N8_TYPE_STRING */, (uint)320 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(594906902u /* item_id */)]
		public string item_id { get { return _item_id; } set { _item_id = value; } }
		string _item_id;

		[global::Sdk.Reflection.FieldIndexAttribute(7)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231 /* N8_TYPE_FLAG_INITIALIZED|N8_TYPE_STRING */, (uint)328 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(713045049u /* item_type */)]
		public string item_type { get { return _item_type; } set { _item_type = value; } }
		string _item_type;

		[global::Sdk.Reflection.FieldIndexAttribute(14)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231 /* N8_TYPE_FLAG_INITIALIZED|N8_TYPE_STRING */, (uint)336 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(776248478u /* p_team_id */)]
		public string p_team_id { get { return _p_team_id; } set { _p_team_id = value; } }
		string _p_team_id;

		[global::Sdk.Reflection.FieldIndexAttribute(6)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231 /* N8_TYPE_FLAG_INITIALIZED|N8_TYPE_STRING */, (uint)344 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(658164799u /* item_category */)]
		public string item_category { get { return _item_category; } set { _item_category = value; } }
		string _item_category;

		[global::Sdk.Reflection.FieldIndexAttribute(8)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231 /* N8_TYPE_FLAG_INITIALIZED|N8_TYPE_STRING */, (uint)352 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(4249262394u /* item_name */)]
		public string item_name { get { return _item_name; } set { _item_name = value; } }
		string _item_name;

		/// <summary>
		/// The three uint fields sit at 360, 364 and 368, starting right after the last string slot
		/// (352 + 8 = 360).
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(3)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287 /* N8_TYPE_PRIMITIVE|N8_TYPE_FLAG_INITIALIZED|N8_TYPE_UINT32 */, (uint)360 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(1250589424u /* gdur */)]
		public uint gdur { get { return _gdur; } set { _gdur = value; } }
		uint _gdur;

		[global::Sdk.Reflection.FieldIndexAttribute(4)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287 /* N8_TYPE_PRIMITIVE|N8_TYPE_FLAG_INITIALIZED|N8_TYPE_UINT32 */, (uint)364 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(340340723u /* rdur */)]
		public uint rdur { get { return _rdur; } set { _rdur = value; } }
		uint _rdur;

		[global::Sdk.Reflection.FieldIndexAttribute(9)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287 /* N8_TYPE_PRIMITIVE|N8_TYPE_FLAG_INITIALIZED|N8_TYPE_UINT32 */, (uint)368 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(1490553948u /* item_dur */)]
		public uint item_dur { get { return _item_dur; } set { _item_dur = value; } }
		uint _item_dur;

		/// <summary>
		/// This field has the highest index in the class, 17, and is a ushort, as in
		/// TelemetrySdkPinPlayerStateEvent.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(17)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223 /* N8_TYPE_PRIMITIVE|N8_TYPE_FLAG_INITIALIZED|N8_TYPE_UINT16 */, (uint)372 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(20281195u /* FieldFlagChanged0 */)]
		public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		ushort _FieldFlagChanged0;

		/// <summary>
		/// Both Vec3 backing fields start from a Vec3 built with the parameterless constructor. The
		/// other backing fields start at null or zero.
		/// </summary>
		private global::Frostbite.Reflection.Vec3 _item_loc = new global::Frostbite.Reflection.Vec3();
		private global::Frostbite.Reflection.Vec3 _p_loc = new global::Frostbite.Reflection.Vec3();
	}
}
