/*
 * Declares a telemetry event record that extends TelemetrySDKPinEvent with two Vec3 values (p_loc,
 * p_dir), five strings, three uint counters (prev_dur, gdur, rdur) and a ushort FieldFlagChanged0.
 * Every member is a get/set property over a private backing field, with no validation or derived
 * values, so an instance holds exactly what callers assign. The Sdk.Reflection attributes give
 * each property a field index, a NameHash and a byte offset. Properties are declared in offset
 * order, while their field indexes are scattered.
 */
namespace Frostbite.TelemetryShared {
	/// <summary>
	/// The 352-byte size follows from the offsets below: the last field, FieldFlagChanged0, is a
	/// 2-byte ushort at 340 and ends at 342, and 342 rounded up to the 16-byte alignment is 352.
	/// Adding, removing or resizing a field means recomputing later offsets and this size together.
	/// The array attributes reuse the type signature, and the array GUID differs from the type GUID
	/// only in its final digit.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)99 /* Flags */, (byte)16 /* Alignment */, (ushort)352 /* Size */)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96 /* TIF_Array */)]
	[global::Sdk.Reflection.NameHashAttribute(2151416848u)]
	[global::Sdk.Reflection.TypeGuidAttribute("95f4ea2c-0d46-f9b9-3b1d-9bdd8827bb70")]
	[global::Sdk.Reflection.TypeSignatureAttribute(869172847u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("95f4ea2c-0d46-f9b9-3b1d-9bdd8827bb71")]
	[global::Sdk.Reflection.ArraySignatureAttribute(869172847u)]
	[global::Sdk.Reflection.ArrayNameAttribute("TelemetrySdkPinPlayerStateEvent[]")]
	public class TelemetrySdkPinPlayerStateEvent : TelemetrySDKPinEvent {
		/// <summary>
		/// The fields declared here start at offset 256. Each Vec3 takes 16 bytes (256, then 272),
		/// which keeps both on the 16-byte alignment.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(8)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837 /* N8_TYPE_STRUCT|N8_TYPE_NO_BOX */, (uint)256 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(2048544088u /* p_loc */)]
		public global::Frostbite.Reflection.Vec3 p_loc { get { return _p_loc; } set { _p_loc = value; } }
		
		[global::Sdk.Reflection.FieldIndexAttribute(9)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837 /* N8_TYPE_STRUCT|N8_TYPE_NO_BOX */, (uint)272 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(2471619498u /* p_dir */)]
		public global::Frostbite.Reflection.Vec3 p_dir { get { return _p_dir; } set { _p_dir = value; } }
		
		/// <summary>
		/// Strings take 8-byte slots from 288 to 320. Field indexes here run 3 to 13, with each
		/// value used once, in an order unrelated to offset, so a new field needs an unused index
		/// as well as a free offset.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(12)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231 /* N8_TYPE_FLAG_INITIALIZED|N8_TYPE_STRING */, (uint)288 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(3524870070u /* veh_id */)]
		public string veh_id { get { return _veh_id; } set { _veh_id = value; } }
		/// <summary>
		/// Starts as null, and the setter stores null or any string as given.
		/// </summary>
		string _veh_id;

		[global::Sdk.Reflection.FieldIndexAttribute(11)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231 /* N8_TYPE_FLAG_INITIALIZED|N8_TYPE_STRING */, (uint)296 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(776248478u /* p_team_id */)]
		public string p_team_id { get { return _p_team_id; } set { _p_team_id = value; } }
		string _p_team_id;

		[global::Sdk.Reflection.FieldIndexAttribute(10)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231 /* N8_TYPE_FLAG_INITIALIZED|N8_TYPE_STRING */, (uint)304 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(466098590u /* p_class */)]
		public string p_class { get { return _p_class; } set { _p_class = value; } }
		string _p_class;

		[global::Sdk.Reflection.FieldIndexAttribute(5)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231 /* N8_TYPE_FLAG_INITIALIZED|N8_TYPE_STRING */, (uint)312 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(1911905386u /* p_state */)]
		public string p_state { get { return _p_state; } set { _p_state = value; } }
		string _p_state;

		[global::Sdk.Reflection.FieldIndexAttribute(6)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231 /* N8_TYPE_FLAG_INITIALIZED|N8_TYPE_STRING */, (uint)320 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(177290588u /* prev_state */)]
		public string prev_state { get { return _prev_state; } set { _prev_state = value; } }
		string _prev_state;

		/// <summary>
		/// The three uint fields are 4 bytes each at 328, 332 and 336, packed right after the last
		/// string slot (320 + 8 = 328).
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(7)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287 /* N8_TYPE_PRIMITIVE|N8_TYPE_FLAG_INITIALIZED|N8_TYPE_UINT32 */, (uint)328 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(657304218u /* prev_dur */)]
		public uint prev_dur { get { return _prev_dur; } set { _prev_dur = value; } }
		uint _prev_dur;

		[global::Sdk.Reflection.FieldIndexAttribute(3)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287 /* N8_TYPE_PRIMITIVE|N8_TYPE_FLAG_INITIALIZED|N8_TYPE_UINT32 */, (uint)332 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(1250589424u /* gdur */)]
		public uint gdur { get { return _gdur; } set { _gdur = value; } }
		uint _gdur;

		[global::Sdk.Reflection.FieldIndexAttribute(4)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287 /* N8_TYPE_PRIMITIVE|N8_TYPE_FLAG_INITIALIZED|N8_TYPE_UINT32 */, (uint)336 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(340340723u /* rdur */)]
		public uint rdur { get { return _rdur; } set { _rdur = value; } }
		uint _rdur;

		/// <summary>
		/// Here this field is a 2-byte ushort with the highest index, 13, whereas
		/// TelemetrySdkPinPlayerTickEvent and TelemetrySdkPinPlayerWeapSmryEvent declare it as
		/// uint. That 2-byte width is why the fields end at 342 before padding.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(13)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223 /* N8_TYPE_PRIMITIVE|N8_TYPE_FLAG_INITIALIZED|N8_TYPE_UINT16 */, (uint)340 /* Offset */, (global::System.Type)null /* Not used for primitives. */)]
		[global::Sdk.Reflection.NameHashAttribute(20281195u /* FieldFlagChanged0 */)]
		public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		ushort _FieldFlagChanged0;

		/// <summary>
		/// The Vec3 backing fields start from a Vec3 built by its parameterless constructor before
		/// any setter runs. The string and uint fields start at null and zero.
		/// </summary>
		private global::Frostbite.Reflection.Vec3 _p_loc = new global::Frostbite.Reflection.Vec3();
		private global::Frostbite.Reflection.Vec3 _p_dir = new global::Frostbite.Reflection.Vec3();
	}
}
