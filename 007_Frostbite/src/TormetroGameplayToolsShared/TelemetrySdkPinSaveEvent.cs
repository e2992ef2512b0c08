/*
 * Holds the data of one save record in a class derived from TelemetrySDKPinEvent and described by
 * reflection attributes. It pairs the shot and goalkeeper Vec3 locations with two RawJsonString
 * times, two string lists, string ids, two uints, a float, a ushort and a bool. Each property only
 * stores or returns its private field with no checks. List properties return the live instance,
 * and any setter for a reference type accepts null.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.TelemetryShared;

namespace Frostbite.TormetroGameplayToolsShared {
	/// <summary>
	/// TypeInfo 368 is the first multiple of 16 above 358 plus 1 for the trailing bool. As in the
	/// other pin events, ArrayGuid is TypeGuid with its last hex digit raised by one.
	/// </summary>
	[TypeInfo(99, 16, 368), TypeInternalFlags(96), NameHash(1569027573u)]
	[TypeGuid("2e412766-d4f1-4387-0291-b35299fa7ce9"), TypeSignature(2924142662u), ArrayGuid("2e412766-d4f1-4387-0291-b35299fa7cea"), ArraySignature(2924142662u)]
	[ArrayName("TelemetrySdkPinSaveEvent[]")]
	public class TelemetrySdkPinSaveEvent : TelemetrySDKPinEvent {
		private Frostbite.Reflection.Vec3 _shot_loc = new Frostbite.Reflection.Vec3();
		private Frostbite.Reflection.Vec3 _gk_loc = new Frostbite.Reflection.Vec3();
		private string _mid;
		/// <summary>
		/// The RawJsonString fields are created here, so clock_time and shot_clock_time are
		/// non-null objects on a new instance. String fields such as mid and team_id stay null
		/// until set.
		/// </summary>
		private Frostbite.TelemetryShared.RawJsonString _clock_time = new Frostbite.TelemetryShared.RawJsonString();
		private List<string> _save_details = new List<string>();
		private string _type;
		private string _team_id;
		private Frostbite.TelemetryShared.RawJsonString _shot_clock_time = new Frostbite.TelemetryShared.RawJsonString();
		private List<string> _shot_details = new List<string>();
		private uint _save_eval;
		private float _shot_speed;
		private uint _gk_char;
		private ushort _FieldFlagChanged0;
		private bool _is_successful;
		[FieldIndex(8), FieldTypeInfo(32837, 256u, null), NameHash(2420850969u)]
		public Frostbite.Reflection.Vec3 shot_loc {
			set {
				_shot_loc = value;
			}
			get {
				return _shot_loc;
			}
		}

		[FieldIndex(9), FieldTypeInfo(32837, 272u, null), NameHash(187381405u)]
		public Frostbite.Reflection.Vec3 gk_loc {
			set {
				_gk_loc = value;
			}
			get {
				return _gk_loc;
			}
		}

		[FieldIndex(3), FieldTypeInfo(231, 288u, null), NameHash(708969799u)]
		public string mid {
			set {
				_mid = value;
			}
			get {
				return _mid;
			}
		}

		[FieldIndex(4), FieldTypeInfo(69, 296u, null), NameHash(3042760259u)]
		public Frostbite.TelemetryShared.RawJsonString clock_time {
			set {
				_clock_time = value;
			}
			get {
				return _clock_time;
			}
		}

		[FieldIndex(10), FieldTypeInfo(137, 304u, null), NameHash(3854820202u)]
		public List<string> save_details {
			set {
				_save_details = value;
			}
			get {
				return _save_details;
			}
		}

		[FieldIndex(6), FieldTypeInfo(231, 312u, null), NameHash(889753733u)]
		public string type {
			set {
				_type = value;
			}
			get {
				return _type;
			}
		}

		/// <summary>
		/// shot_clock_time sits at position 320, between type at 312 and team_id at 328, while its
		/// FieldIndex is 13. FieldIndex values in this class run 3 to 16, with each used once.
		/// </summary>
		[FieldIndex(13), FieldTypeInfo(69, 320u, null), NameHash(1785417282u)]
		public Frostbite.TelemetryShared.RawJsonString shot_clock_time {
			set {
				_shot_clock_time = value;
			}
			get {
				return _shot_clock_time;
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

		[FieldIndex(11), FieldTypeInfo(137, 336u, null), NameHash(2524018554u)]
		public List<string> shot_details {
			set {
				_shot_details = value;
			}
			get {
				return _shot_details;
			}
		}

		[FieldIndex(14), FieldTypeInfo(33287, 344u, null), NameHash(2083877116u)]
		public uint save_eval {
			set {
				_save_eval = value;
			}
			get {
				return _save_eval;
			}
		}

		[FieldIndex(12), FieldTypeInfo(33383, 348u, null), NameHash(3253956320u)]
		public float shot_speed {
			set {
				_shot_speed = value;
			}
			get {
				return _shot_speed;
			}
		}

		[FieldIndex(7), FieldTypeInfo(33287, 352u, null), NameHash(2915149492u)]
		public uint gk_char {
			set {
				_gk_char = value;
			}
			get {
				return _gk_char;
			}
		}

		/// <summary>
		/// FieldFlagChanged0 takes the highest FieldIndex, 16, yet is_successful follows it at
		/// position 358. That is a step of 2 past the ushort, the only place in these classes where
		/// a property follows the ushort.
		/// </summary>
		[FieldIndex(16), FieldTypeInfo(33223, 356u, null), NameHash(20281195u)]
		public ushort FieldFlagChanged0 {
			set {
				_FieldFlagChanged0 = value;
			}
			get {
				return _FieldFlagChanged0;
			}
		}

		[FieldIndex(15), FieldTypeInfo(33095, 358u, null), NameHash(2252689810u)]
		public bool is_successful {
			set {
				_is_successful = value;
			}
			get {
				return _is_successful;
			}
		}
	}
}
