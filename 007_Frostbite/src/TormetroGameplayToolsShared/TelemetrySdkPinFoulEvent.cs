/*
 * Holds the data of one foul record in a class derived from TelemetrySDKPinEvent and described by
 * reflection attributes. Each private field sits behind a plain property whose attributes give a
 * FieldIndex, a type code, a position value and a NameHash. No property validates or converts
 * anything. Setters store whatever they are given, null included, and getters return the stored
 * reference, so a list read from foul_details is the same instance the object keeps.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.TelemetryShared;

namespace Frostbite.TormetroGameplayToolsShared {
	/// <summary>
	/// ArrayGuid is TypeGuid with its last hex digit raised by one, and ArraySignature repeats
	/// TypeSignature. The third TypeInfo value, 352, is the first multiple of 16 at or above 344,
	/// the last position, plus 2 for the trailing ushort.
	/// </summary>
	[TypeInfo(99, 16, 352), TypeInternalFlags(96), NameHash(581137643u)]
	[TypeGuid("7752eabb-d11d-c028-27fd-c879f2b5f3f0"), TypeSignature(2762708148u), ArrayGuid("7752eabb-d11d-c028-27fd-c879f2b5f3f1"), ArraySignature(2762708148u)]
	[ArrayName("TelemetrySdkPinFoulEvent[]")]
	public class TelemetrySdkPinFoulEvent : TelemetrySDKPinEvent {
		/// <summary>
		/// The Vec3, list and RawJsonString fields start as fresh instances and stay non-null until
		/// a setter assigns null. The string fields start null and the numeric fields start at
		/// zero.
		/// </summary>
		private Frostbite.Reflection.Vec3 _foul_loc = new Frostbite.Reflection.Vec3();
		private string _mid;
		private string _team_id;
		private string _type;
		private List<string> _foul_details = new List<string>();
		private Frostbite.TelemetryShared.RawJsonString _clock_time = new Frostbite.TelemetryShared.RawJsonString();
		private string _injury_type;
		private string _result;
		private float _contact_score;
		private uint _fouler_char;
		private uint _victim_char;
		private float _contentious_rating;
		private ushort _FieldFlagChanged0;
		/// <summary>
		/// FieldIndex values in this class run from 3 to 15, each used once, in an order unlike the
		/// property order. The second FieldTypeInfo value rises with property order instead: it
		/// steps 16 after a Vec3, 8 after a string, list or RawJsonString, and 4 after a float or
		/// uint.
		/// </summary>
		[FieldIndex(10), FieldTypeInfo(32837, 256u, null), NameHash(845018657u)]
		public Frostbite.Reflection.Vec3 foul_loc {
			set {
				_foul_loc = value;
			}
			get {
				return _foul_loc;
			}
		}

		[FieldIndex(3), FieldTypeInfo(231, 272u, null), NameHash(708969799u)]
		public string mid {
			set {
				_mid = value;
			}
			get {
				return _mid;
			}
		}

		[FieldIndex(4), FieldTypeInfo(231, 280u, null), NameHash(1713562120u)]
		public string team_id {
			set {
				_team_id = value;
			}
			get {
				return _team_id;
			}
		}

		[FieldIndex(6), FieldTypeInfo(231, 288u, null), NameHash(889753733u)]
		public string type {
			set {
				_type = value;
			}
			get {
				return _type;
			}
		}

		[FieldIndex(12), FieldTypeInfo(231, 296u, null), NameHash(3575585009u)]
		public string injury_type {
			set {
				_injury_type = value;
			}
			get {
				return _injury_type;
			}
		}

		[FieldIndex(11), FieldTypeInfo(137, 304u, null), NameHash(3470828249u)]
		public List<string> foul_details {
			set {
				_foul_details = value;
			}
			get {
				return _foul_details;
			}
		}

		[FieldIndex(5), FieldTypeInfo(69, 312u, null), NameHash(3042760259u)]
		public Frostbite.TelemetryShared.RawJsonString clock_time {
			set {
				_clock_time = value;
			}
			get {
				return _clock_time;
			}
		}

		[FieldIndex(7), FieldTypeInfo(231, 320u, null), NameHash(2249288027u)]
		public string result {
			set {
				_result = value;
			}
			get {
				return _result;
			}
		}

		[FieldIndex(13), FieldTypeInfo(33383, 328u, null), NameHash(2428775764u)]
		public float contact_score {
			set {
				_contact_score = value;
			}
			get {
				return _contact_score;
			}
		}

		[FieldIndex(8), FieldTypeInfo(33287, 332u, null), NameHash(2504045403u)]
		public uint fouler_char {
			set {
				_fouler_char = value;
			}
			get {
				return _fouler_char;
			}
		}

		[FieldIndex(9), FieldTypeInfo(33287, 336u, null), NameHash(4184431269u)]
		public uint victim_char {
			set {
				_victim_char = value;
			}
			get {
				return _victim_char;
			}
		}

		[FieldIndex(14), FieldTypeInfo(33383, 340u, null), NameHash(911489311u)]
		public float contentious_rating {
			set {
				_contentious_rating = value;
			}
			get {
				return _contentious_rating;
			}
		}

		[FieldIndex(15), FieldTypeInfo(33223, 344u, null), NameHash(20281195u)]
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
