/*
 * Holds the data of one shot record in a class derived from TelemetrySDKPinEvent and described by
 * reflection attributes. The data is start and end Vec3 locations, two RawJsonString times, a
 * string list, strings, floats, uints and a ushort. Each sits behind a property that stores and
 * returns its field unchecked. Getters return the stored list and RawJsonString instances rather
 * than copies, so changes made through them land on this object.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.TelemetryShared;

namespace Frostbite.TormetroGameplayToolsShared {
	/// <summary>
	/// TypeInfo 368 is 364 plus 2 for FieldFlagChanged0, rounded up to a multiple of 16. ArrayGuid
	/// is TypeGuid with its last hex digit raised by one, and ArraySignature repeats TypeSignature.
	/// </summary>
	[TypeInfo(99, 16, 368), TypeInternalFlags(96), NameHash(1051240044u)]
	[TypeGuid("2bf4c504-b6a3-2638-a5ac-006cb7a2de61"), TypeSignature(1474040588u), ArrayGuid("2bf4c504-b6a3-2638-a5ac-006cb7a2de62"), ArraySignature(1474040588u)]
	[ArrayName("TelemetrySdkPinShotEvent[]")]
	public class TelemetrySdkPinShotEvent : TelemetrySDKPinEvent {
		private Frostbite.Reflection.Vec3 _end_loc = new Frostbite.Reflection.Vec3();
		private Frostbite.Reflection.Vec3 _start_loc = new Frostbite.Reflection.Vec3();
		private string _touch_part;
		private string _mid;
		private Frostbite.TelemetryShared.RawJsonString _clock_time = new Frostbite.TelemetryShared.RawJsonString();
		private List<string> _shot_details = new List<string>();
		private string _team_id;
		private float _shot_error;
		private float _shot_rel_angle;
		private uint _shooter_attr;
		private float _shot_eval;
		private float _power_meter;
		private uint _shooter_char;
		private float _shot_diff;
		private ushort _FieldFlagChanged0;
		/// <summary>
		/// _shot_timing is declared last among the fields, yet its property takes position 320,
		/// between shot_details and team_id. The properties, not the field declarations, follow
		/// position order.
		/// </summary>
		private Frostbite.TelemetryShared.RawJsonString _shot_timing = new Frostbite.TelemetryShared.RawJsonString();
		[FieldIndex(9), FieldTypeInfo(32837, 256u, null), NameHash(3708675413u)]
		public Frostbite.Reflection.Vec3 end_loc {
			set {
				_end_loc = value;
			}
			get {
				return _end_loc;
			}
		}

		[FieldIndex(8), FieldTypeInfo(32837, 272u, null), NameHash(1380325882u)]
		public Frostbite.Reflection.Vec3 start_loc {
			set {
				_start_loc = value;
			}
			get {
				return _start_loc;
			}
		}

		[FieldIndex(11), FieldTypeInfo(231, 288u, null), NameHash(2207161847u)]
		public string touch_part {
			set {
				_touch_part = value;
			}
			get {
				return _touch_part;
			}
		}

		[FieldIndex(3), FieldTypeInfo(231, 296u, null), NameHash(708969799u)]
		public string mid {
			set {
				_mid = value;
			}
			get {
				return _mid;
			}
		}

		[FieldIndex(4), FieldTypeInfo(69, 304u, null), NameHash(3042760259u)]
		public Frostbite.TelemetryShared.RawJsonString clock_time {
			set {
				_clock_time = value;
			}
			get {
				return _clock_time;
			}
		}

		[FieldIndex(10), FieldTypeInfo(137, 312u, null), NameHash(2524018554u)]
		public List<string> shot_details {
			set {
				_shot_details = value;
			}
			get {
				return _shot_details;
			}
		}

		/// <summary>
		/// shot_timing and clock_time share the RawJsonString type code 69. Like every field
		/// created at construction, they are non-null until a setter assigns null.
		/// </summary>
		[FieldIndex(17), FieldTypeInfo(69, 320u, null), NameHash(3456529132u)]
		public Frostbite.TelemetryShared.RawJsonString shot_timing {
			set {
				_shot_timing = value;
			}
			get {
				return _shot_timing;
			}
		}

		[FieldIndex(5), FieldTypeInfo(231, 328u, null), NameHash(1713562120u)]
		public string team_id {
			set {
				_team_id = value;
			}
			get {
				return _team_id;
			}
		}

		/// <summary>
		/// shot_error begins the run of floats and uints that step by 4 from 336 to 364. FieldIndex
		/// values in this class run 3 to 18, each used once, with FieldFlagChanged0 holding 18.
		/// </summary>
		[FieldIndex(13), FieldTypeInfo(33383, 336u, null), NameHash(1486626259u)]
		public float shot_error {
			set {
				_shot_error = value;
			}
			get {
				return _shot_error;
			}
		}

		[FieldIndex(16), FieldTypeInfo(33383, 340u, null), NameHash(3474748845u)]
		public float shot_rel_angle {
			set {
				_shot_rel_angle = value;
			}
			get {
				return _shot_rel_angle;
			}
		}

		[FieldIndex(7), FieldTypeInfo(33287, 344u, null), NameHash(2595742171u)]
		public uint shooter_attr {
			set {
				_shooter_attr = value;
			}
			get {
				return _shooter_attr;
			}
		}

		[FieldIndex(15), FieldTypeInfo(33383, 348u, null), NameHash(980684027u)]
		public float shot_eval {
			set {
				_shot_eval = value;
			}
			get {
				return _shot_eval;
			}
		}

		[FieldIndex(14), FieldTypeInfo(33383, 352u, null), NameHash(2449471944u)]
		public float power_meter {
			set {
				_power_meter = value;
			}
			get {
				return _power_meter;
			}
		}

		[FieldIndex(6), FieldTypeInfo(33287, 356u, null), NameHash(4273923486u)]
		public uint shooter_char {
			set {
				_shooter_char = value;
			}
			get {
				return _shooter_char;
			}
		}

		[FieldIndex(12), FieldTypeInfo(33383, 360u, null), NameHash(3598429031u)]
		public float shot_diff {
			set {
				_shot_diff = value;
			}
			get {
				return _shot_diff;
			}
		}

		[FieldIndex(18), FieldTypeInfo(33223, 364u, null), NameHash(20281195u)]
		public ushort FieldFlagChanged0 {
			set {
				_FieldFlagChanged0 = value;
			}
			get {
				return _FieldFlagChanged0;
			}
		}
	}
}
