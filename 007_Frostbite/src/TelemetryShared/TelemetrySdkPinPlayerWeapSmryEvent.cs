/*
 * Declares a telemetry event record that extends TelemetrySDKPinEvent with a RawJsonString
 * weap_mods, six strings (id, veh_id, category, p_class, type, p_team_id) and a block of numbers:
 * rdur, gdur and FieldFlagChanged0 as uint, and nine int fields such as sht_fired, sht_hit_sldr
 * and dmg_veh. It holds no Vec3, and it declares 8-byte alignment where the other player events
 * declare 16. Every property is a direct get/set over a backing field, so nothing here sums,
 * checks or relates the numbers; they hold whatever callers assign.
 */
namespace Frostbite.TelemetryShared {
	/// <summary>
	/// Size 360 needs no padding: the last field, hd_sht_sldr, is a 4-byte int at 356 ending at
	/// exactly 360, which is already a multiple of the 8-byte alignment. The array signature
	/// repeats the type signature, and the array GUID differs from the type GUID only in its final
	/// digit.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)99 /* Flags */, (byte)8 /* Alignment */, (ushort)360 /* Size */)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96 /* TIF_Array */)]
	[global::Sdk.Reflection.NameHashAttribute(1931401159u)]
	[global::Sdk.Reflection.TypeGuidAttribute("59a0000c-b42d-7e05-4b37-19ff5543a3f2")]
	[global::Sdk.Reflection.TypeSignatureAttribute(2607678657u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("59a0000c-b42d-7e05-4b37-19ff5543a3f3")]
	[global::Sdk.Reflection.ArraySignatureAttribute(2607678657u)]
	[global::Sdk.Reflection.ArrayNameAttribute("TelemetrySdkPinPlayerWeapSmryEvent[]")]
	public class TelemetrySdkPinPlayerWeapSmryEvent : TelemetrySDKPinEvent {
		/// <summary>
		/// weap_mods takes an 8-byte slot at 256, so the strings start at 264. Its index, 20, is
		/// the second highest even though it comes first by offset.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(20)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)69 /* N8_TYPE_FLAG_EMPLACED|N8_TYPE_FLAG_NO_AUTO_CREATE|N8_TYPE_HASH */, (uint)256 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(3068850486u /* weap_mods */)]
		public RawJsonString weap_mods { get { return _weap_mods; } set { _weap_mods = value; } }
		/// <summary>
		/// The backing field starts from a RawJsonString built with its parameterless constructor,
		/// and the setter replaces it with whatever value is assigned.
		/// </summary>
		private RawJsonString _weap_mods = new RawJsonString();
		
		/// <summary>
		/// The six string fields fill 8-byte slots from 264 through 304, and each starts null until
		/// set.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(5)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231 /* N8_TYPE_FLAG_INITIALIZED|N8_TYPE_STRING */, (uint)264 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(1663446398u /* id */)]
		public string id { get { return _id; } set { _id = value; } }
		string _id;

		[global::Sdk.Reflection.FieldIndexAttribute(10)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231 /* N8_TYPE_FLAG_INITIALIZED|N8_TYPE_STRING */, (uint)272 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(3524870070u /* veh_id */)]
		public string veh_id { get { return _veh_id; } set { _veh_id = value; } }
		string _veh_id;

		[global::Sdk.Reflection.FieldIndexAttribute(6)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231 /* N8_TYPE_FLAG_INITIALIZED|N8_TYPE_STRING */, (uint)280 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(3793963937u /* category */)]
		public string category { get { return _category; } set { _category = value; } }
		string _category;

		[global::Sdk.Reflection.FieldIndexAttribute(8)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231 /* N8_TYPE_FLAG_INITIALIZED|N8_TYPE_STRING */, (uint)288 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(466098590u /* p_class */)]
		public string p_class { get { return _p_class; } set { _p_class = value; } }
		string _p_class;

		[global::Sdk.Reflection.FieldIndexAttribute(7)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231 /* N8_TYPE_FLAG_INITIALIZED|N8_TYPE_STRING */, (uint)296 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(889753733u /* type */)]
		public string type { get { return _type; } set { _type = value; } }
		string _type;

		[global::Sdk.Reflection.FieldIndexAttribute(9)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231 /* N8_TYPE_FLAG_INITIALIZED|N8_TYPE_STRING */, (uint)304 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(776248478u /* p_team_id */)]
		public string p_team_id { get { return _p_team_id; } set { _p_team_id = value; } }
		string _p_team_id;

		/// <summary>
		/// Numeric fields begin at 312 (304 + 8) and step 4 bytes each up to 356. rdur, gdur and
		/// FieldFlagChanged0 are uint, while the other nine are signed int, so only those nine can
		/// hold negative values.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(4)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287 /* N8_TYPE_PRIMITIVE|N8_TYPE_FLAG_INITIALIZED|N8_TYPE_UINT32 */, (uint)312 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(340340723u /* rdur */)]
		public uint rdur { get { return _rdur; } set { _rdur = value; } }
		uint _rdur;

		[global::Sdk.Reflection.FieldIndexAttribute(13)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255 /* N8_TYPE_PRIMITIVE|N8_TYPE_FLAG_INITIALIZED|N8_TYPE_INT32 */, (uint)316 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(110641524u /* sht_hit_sldr */)]
		public int sht_hit_sldr { get { return _sht_hit_sldr; } set { _sht_hit_sldr = value; } }
		int _sht_hit_sldr;

		/// <summary>
		/// FieldFlagChanged0 is a uint here, as in TelemetrySdkPinPlayerTickEvent. It has the
		/// highest index, 21, but by offset it sits among the counters at 320.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(21)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287 /* N8_TYPE_PRIMITIVE|N8_TYPE_FLAG_INITIALIZED|N8_TYPE_UINT32 */, (uint)320 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(20281195u /* FieldFlagChanged0 */)]
		public uint FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		uint _FieldFlagChanged0;

		[global::Sdk.Reflection.FieldIndexAttribute(3)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287 /* N8_TYPE_PRIMITIVE|N8_TYPE_FLAG_INITIALIZED|N8_TYPE_UINT32 */, (uint)324 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(1250589424u /* gdur */)]
		public uint gdur { get { return _gdur; } set { _gdur = value; } }
		uint _gdur;

		/// <summary>
		/// weap_dur is a signed int, unlike rdur and gdur, which are uint.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(12)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255 /* N8_TYPE_PRIMITIVE|N8_TYPE_FLAG_INITIALIZED|N8_TYPE_INT32 */, (uint)328 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(1974006072u /* weap_dur */)]
		public int weap_dur { get { return _weap_dur; } set { _weap_dur = value; } }
		int _weap_dur;

		[global::Sdk.Reflection.FieldIndexAttribute(15)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255 /* N8_TYPE_PRIMITIVE|N8_TYPE_FLAG_INITIALIZED|N8_TYPE_INT32 */, (uint)332 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(2738709627u /* fatl_sht_sldr */)]
		public int fatl_sht_sldr { get { return _fatl_sht_sldr; } set { _fatl_sht_sldr = value; } }
		int _fatl_sht_sldr;

		[global::Sdk.Reflection.FieldIndexAttribute(16)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255 /* N8_TYPE_PRIMITIVE|N8_TYPE_FLAG_INITIALIZED|N8_TYPE_INT32 */, (uint)336 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(1047500486u /* dmg_sldr */)]
		public int dmg_sldr { get { return _dmg_sldr; } set { _dmg_sldr = value; } }
		int _dmg_sldr;

		[global::Sdk.Reflection.FieldIndexAttribute(19)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255 /* N8_TYPE_PRIMITIVE|N8_TYPE_FLAG_INITIALIZED|N8_TYPE_INT32 */, (uint)340 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(3786669305u /* dmg_veh */)]
		public int dmg_veh { get { return _dmg_veh; } set { _dmg_veh = value; } }
		int _dmg_veh;

		[global::Sdk.Reflection.FieldIndexAttribute(11)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255 /* N8_TYPE_PRIMITIVE|N8_TYPE_FLAG_INITIALIZED|N8_TYPE_INT32 */, (uint)344 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(3102496499u /* sht_fired */)]
		public int sht_fired { get { return _sht_fired; } set { _sht_fired = value; } }
		int _sht_fired;

		[global::Sdk.Reflection.FieldIndexAttribute(18)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255 /* N8_TYPE_PRIMITIVE|N8_TYPE_FLAG_INITIALIZED|N8_TYPE_INT32 */, (uint)348 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(352651021u /* veh_dstr */)]
		public int veh_dstr { get { return _veh_dstr; } set { _veh_dstr = value; } }
		int _veh_dstr;

		[global::Sdk.Reflection.FieldIndexAttribute(17)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255 /* N8_TYPE_PRIMITIVE|N8_TYPE_FLAG_INITIALIZED|N8_TYPE_INT32 */, (uint)352 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(4015851495u /* sht_hit_veh */)]
		public int sht_hit_veh { get { return _sht_hit_veh; } set { _sht_hit_veh = value; } }
		int _sht_hit_veh;

		/// <summary>
		/// Indexes in this class run 3 to 21, each used once over nineteen properties. hd_sht_sldr
		/// at 356 closes the layout at the declared 360 bytes, so any field appended after it must
		/// also raise Size.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(14)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255 /* N8_TYPE_PRIMITIVE|N8_TYPE_FLAG_INITIALIZED|N8_TYPE_INT32 */, (uint)356 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(2777603623u /* hd_sht_sldr */)]
		public int hd_sht_sldr { get { return _hd_sht_sldr; } set { _hd_sht_sldr = value; } }
		int _hd_sht_sldr;

	}
}
