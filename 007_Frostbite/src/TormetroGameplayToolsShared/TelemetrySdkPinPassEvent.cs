/*
 * Holds the data of one pass record in a class derived from TelemetrySDKPinEvent and described by
 * reflection attributes. The data is three Vec3 locations, two string lists, a RawJsonString clock
 * time, strings, floats, uints and a trailing ushort. Each is a private field behind a property
 * that only stores and returns it. Getters hand back the stored instance, so adding to
 * pass_details or pass_result_details changes this object, and a setter can replace either list
 * with null.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.TelemetryShared;

namespace Frostbite.TormetroGameplayToolsShared {
	/// <summary>
	/// TypeInfo 384 is 380 plus 2 for FieldFlagChanged0, rounded up to a multiple of 16. ArrayGuid
	/// is TypeGuid with its last hex digit incremented, and ArraySignature equals TypeSignature,
	/// the same pattern the foul, save and shot event classes use.
	/// </summary>
	[TypeInfo(99, 16, 384), TypeInternalFlags(96), NameHash(3171098328u)]
	[TypeGuid("d4aebcda-61dc-2d72-13cb-08dba265beba"), TypeSignature(1496445791u), ArrayGuid("d4aebcda-61dc-2d72-13cb-08dba265bebb"), ArraySignature(1496445791u)]
	[ArrayName("TelemetrySdkPinPassEvent[]")]
	public class TelemetrySdkPinPassEvent : TelemetrySDKPinEvent {
		/// <summary>
		/// The properties below appear in the order of their FieldTypeInfo positions, 256 to 380.
		/// The field declarations follow a different order, and so do the FieldIndex values, which
		/// here run 3 to 19 with each used once.
		/// </summary>
		private Frostbite.Reflection.Vec3 _receive_loc = new Frostbite.Reflection.Vec3();
		private Frostbite.Reflection.Vec3 _target_loc = new Frostbite.Reflection.Vec3();
		private Frostbite.Reflection.Vec3 _start_loc = new Frostbite.Reflection.Vec3();
		private List<string> _pass_details = new List<string>();
		private Frostbite.TelemetryShared.RawJsonString _clock_time = new Frostbite.TelemetryShared.RawJsonString();
		private string _touch_part;
		private string _mid;
		private string _type;
		private List<string> _pass_result_details = new List<string>();
		private uint _passer_attr;
		private float _power_meter;
		private float _pass_rel_angle;
		private float _pass_diff;
		private float _pass_safety;
		private uint _passer_char;
		private uint _receiver_char;
		private ushort _FieldFlagChanged0;
		[FieldIndex(11), FieldTypeInfo(32837, 256u, null), NameHash(3752438939u)]
		public Frostbite.Reflection.Vec3 receive_loc {
			set {
				_receive_loc = value;
			}
			get {
				return _receive_loc;
			}
		}

		[FieldIndex(10), FieldTypeInfo(32837, 272u, null), NameHash(3114536087u)]
		public Frostbite.Reflection.Vec3 target_loc {
			set {
				_target_loc = value;
			}
			get {
				return _target_loc;
			}
		}

		[FieldIndex(9), FieldTypeInfo(32837, 288u, null), NameHash(1380325882u)]
		public Frostbite.Reflection.Vec3 start_loc {
			set {
				_start_loc = value;
			}
			get {
				return _start_loc;
			}
		}

		[FieldIndex(12), FieldTypeInfo(137, 304u, null), NameHash(3495003415u)]
		public List<string> pass_details {
			set {
				_pass_details = value;
			}
			get {
				return _pass_details;
			}
		}

		[FieldIndex(14), FieldTypeInfo(231, 312u, null), NameHash(2207161847u)]
		public string touch_part {
			set {
				_touch_part = value;
			}
			get {
				return _touch_part;
			}
		}

		/// <summary>
		/// The NameHash on clock_time matches clock_time in the foul, save and shot events.
		/// Likewise mid, type, start_loc, touch_part and power_meter carry identical hashes
		/// wherever they recur, so the hash follows the property name rather than the class.
		/// </summary>
		[FieldIndex(4), FieldTypeInfo(69, 320u, null), NameHash(3042760259u)]
		public Frostbite.TelemetryShared.RawJsonString clock_time {
			set {
				_clock_time = value;
			}
			get {
				return _clock_time;
			}
		}

		[FieldIndex(3), FieldTypeInfo(231, 328u, null), NameHash(708969799u)]
		public string mid {
			set {
				_mid = value;
			}
			get {
				return _mid;
			}
		}

		[FieldIndex(5), FieldTypeInfo(231, 336u, null), NameHash(889753733u)]
		public string type {
			set {
				_type = value;
			}
			get {
				return _type;
			}
		}

		[FieldIndex(13), FieldTypeInfo(137, 344u, null), NameHash(272130901u)]
		public List<string> pass_result_details {
			set {
				_pass_result_details = value;
			}
			get {
				return _pass_result_details;
			}
		}

		/// <summary>
		/// From here on, the position steps by 4 per float or uint instead of by 8. For example,
		/// passer_attr at 352 is followed by power_meter at 356 and pass_rel_angle at 360.
		/// </summary>
		[FieldIndex(7), FieldTypeInfo(33287, 352u, null), NameHash(2004796271u)]
		public uint passer_attr {
			set {
				_passer_attr = value;
			}
			get {
				return _passer_attr;
			}
		}

		[FieldIndex(17), FieldTypeInfo(33383, 356u, null), NameHash(2449471944u)]
		public float power_meter {
			set {
				_power_meter = value;
			}
			get {
				return _power_meter;
			}
		}

		[FieldIndex(18), FieldTypeInfo(33383, 360u, null), NameHash(3995969167u)]
		public float pass_rel_angle {
			set {
				_pass_rel_angle = value;
			}
			get {
				return _pass_rel_angle;
			}
		}

		[FieldIndex(16), FieldTypeInfo(33383, 364u, null), NameHash(3130675725u)]
		public float pass_diff {
			set {
				_pass_diff = value;
			}
			get {
				return _pass_diff;
			}
		}

		[FieldIndex(15), FieldTypeInfo(33383, 368u, null), NameHash(4077293046u)]
		public float pass_safety {
			set {
				_pass_safety = value;
			}
			get {
				return _pass_safety;
			}
		}

		[FieldIndex(6), FieldTypeInfo(33287, 372u, null), NameHash(885214073u)]
		public uint passer_char {
			set {
				_passer_char = value;
			}
			get {
				return _passer_char;
			}
		}

		[FieldIndex(8), FieldTypeInfo(33287, 376u, null), NameHash(3021985706u)]
		public uint receiver_char {
			set {
				_receiver_char = value;
			}
			get {
				return _receiver_char;
			}
		}

		/// <summary>
		/// FieldFlagChanged0 has the highest FieldIndex, 19, and the last position, 380. It also
		/// carries the highest FieldIndex in the foul, save and shot event classes.
		/// </summary>
		[FieldIndex(19), FieldTypeInfo(33223, 380u, null), NameHash(20281195u)]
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
