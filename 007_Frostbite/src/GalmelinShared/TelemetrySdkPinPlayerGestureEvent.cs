/*
 * Telemetry pin event for a player gesture, adding start and end positions, descriptive strings,
 * three raw JSON blobs, counts, flags and a change-flag word to the base event fields. Every
 * property is a plain getter and setter over its backing field with no validation, so the class
 * only carries values and nothing here fills or checks them. The FieldIndex numbers are not in
 * declaration order, while the second FieldTypeInfo argument rises with each property in turn.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.Core;
using Frostbite.TelemetryShared;
namespace Frostbite.GalmelinShared
{
	[TypeInfo(0x63, 0x10, 432)]
	[TypeInternalFlags(96)]
	[NameHash(3574066928u)]
	[TypeGuid("9aad1fa7-08e2-1ce5-127e-2ac503d3e2a0")]
	[TypeSignature(1637331891u)]
	[ArrayGuid("9aad1fa7-08e2-1ce5-127e-2ac503d3e2a1")]
	[ArraySignature(1637331891u)]
	[ArrayName("TelemetrySdkPinPlayerGestureEvent[]")]
	public class TelemetrySdkPinPlayerGestureEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// Both positions start as new Vec3 values, so reading them before any assignment gives a
		/// default-constructed Vec3 rather than null.
		/// </summary>
		private Vec3 _p_loc_start = new Vec3();

		private Vec3 _p_loc_end = new Vec3();

		/// <summary>
		/// This and the other string fields start null, not empty, until set.
		/// </summary>
		private string _status;

		private string _player_state_at_fire;

		private string _specific_location_name;

		private string _gesture_category;

		/// <summary>
		/// Stored as a signed 64-bit number; negative values are accepted as given.
		/// </summary>
		private long _instance_id;

		private string _gesture_source;

		private string _general_location_name;

		/// <summary>
		/// The three RawJsonString fields start as fresh instances; the setters accept any
		/// replacement, and nothing here checks that the content is JSON.
		/// </summary>
		private RawJsonString _gesture_source_info = new RawJsonString();

		private RawJsonString _group_info = new RawJsonString();

		private string _gesture_type;

		private string _gesture_id;

		private RawJsonString _queue_info = new RawJsonString();

		private string _cancel_animation;

		private string _gesture_name;

		private string _gesture_used;

		/// <summary>
		/// Signed, so a negative duration is stored as given; no unit is fixed here.
		/// </summary>
		private int _gesture_duration;

		/// <summary>
		/// A uint here, while the same-named field in the other pin events is a byte, though all
		/// carry NameHash 20281195; no setter in this class updates it.
		/// </summary>
		private uint _FieldFlagChanged0;

		/// <summary>
		/// Unsigned count; nothing links it to gesture_can_loop, so a non-zero count with that flag
		/// false is stored as is.
		/// </summary>
		private uint _num_loops;

		/// <summary>
		/// The five flags start false, and each is set independently of the others.
		/// </summary>
		private bool _is_player_in_queue;

		private bool _gesture_can_loop;

		private bool _is_close_to_pitch;

		private bool _is_reciprocated;

		private bool _is_default_equipped;

		[FieldIndex(18)]
		[FieldTypeInfo(0x8045, 256u, null)]
		[NameHash(697839683u)]
		public Vec3 p_loc_start
		{
			get
			{
				return _p_loc_start;
			}
			set
			{
				_p_loc_start = value;
			}
		}

		[FieldIndex(17)]
		[FieldTypeInfo(0x8045, 272u, null)]
		[NameHash(4037362453u)]
		public Vec3 p_loc_end
		{
			get
			{
				return _p_loc_end;
			}
			set
			{
				_p_loc_end = value;
			}
		}

		[FieldIndex(21)]
		[FieldTypeInfo(231, 288u, null)]
		[NameHash(1569446041u)]
		public string status
		{
			get
			{
				return _status;
			}
			set
			{
				_status = value;
			}
		}

		[FieldIndex(19)]
		[FieldTypeInfo(231, 296u, null)]
		[NameHash(1673309797u)]
		public string player_state_at_fire
		{
			get
			{
				return _player_state_at_fire;
			}
			set
			{
				_player_state_at_fire = value;
			}
		}

		[FieldIndex(20)]
		[FieldTypeInfo(231, 304u, null)]
		[NameHash(3656032849u)]
		public string specific_location_name
		{
			get
			{
				return _specific_location_name;
			}
			set
			{
				_specific_location_name = value;
			}
		}

		/// <summary>
		/// Declared after status, player_state_at_fire and specific_location_name (indices 21, 19,
		/// 20) yet carries FieldIndex 5, so moving a property in source leaves its index unchanged.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(231, 312u, null)]
		[NameHash(3782337438u)]
		public string gesture_category
		{
			get
			{
				return _gesture_category;
			}
			set
			{
				_gesture_category = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(0x8227, 320u, null)]
		[NameHash(3416988136u)]
		public long instance_id
		{
			get
			{
				return _instance_id;
			}
			set
			{
				_instance_id = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(231, 328u, null)]
		[NameHash(4287302619u)]
		public string gesture_source
		{
			get
			{
				return _gesture_source;
			}
			set
			{
				_gesture_source = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(231, 336u, null)]
		[NameHash(555200843u)]
		public string general_location_name
		{
			get
			{
				return _general_location_name;
			}
			set
			{
				_general_location_name = value;
			}
		}

		[FieldIndex(25)]
		[FieldTypeInfo(69, 344u, null)]
		[NameHash(702414682u)]
		public RawJsonString gesture_source_info
		{
			get
			{
				return _gesture_source_info;
			}
			set
			{
				_gesture_source_info = value;
			}
		}

		[FieldIndex(24)]
		[FieldTypeInfo(69, 352u, null)]
		[NameHash(4255379660u)]
		public RawJsonString group_info
		{
			get
			{
				return _group_info;
			}
			set
			{
				_group_info = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(231, 360u, null)]
		[NameHash(1212656175u)]
		public string gesture_type
		{
			get
			{
				return _gesture_type;
			}
			set
			{
				_gesture_type = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(231, 368u, null)]
		[NameHash(2371270462u)]
		public string gesture_id
		{
			get
			{
				return _gesture_id;
			}
			set
			{
				_gesture_id = value;
			}
		}

		[FieldIndex(26)]
		[FieldTypeInfo(69, 376u, null)]
		[NameHash(2059870145u)]
		public RawJsonString queue_info
		{
			get
			{
				return _queue_info;
			}
			set
			{
				_queue_info = value;
			}
		}

		[FieldIndex(23)]
		[FieldTypeInfo(231, 384u, null)]
		[NameHash(1977652654u)]
		public string cancel_animation
		{
			get
			{
				return _cancel_animation;
			}
			set
			{
				_cancel_animation = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(231, 392u, null)]
		[NameHash(1174988789u)]
		public string gesture_name
		{
			get
			{
				return _gesture_name;
			}
			set
			{
				_gesture_name = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(231, 400u, null)]
		[NameHash(2536106402u)]
		public string gesture_used
		{
			get
			{
				return _gesture_used;
			}
			set
			{
				_gesture_used = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(0x81E7, 408u, null)]
		[NameHash(2247527184u)]
		public int gesture_duration
		{
			get
			{
				return _gesture_duration;
			}
			set
			{
				_gesture_duration = value;
			}
		}

		/// <summary>
		/// Holds the highest FieldIndex in this class, 27, one past queue_info's 26.
		/// </summary>
		[FieldIndex(27)]
		[FieldTypeInfo(0x8207, 412u, null)]
		[NameHash(20281195u)]
		public uint FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[FieldIndex(22)]
		[FieldTypeInfo(0x8207, 416u, null)]
		[NameHash(1771057909u)]
		public uint num_loops
		{
			get
			{
				return _num_loops;
			}
			set
			{
				_num_loops = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo(0x8147, 420u, null)]
		[NameHash(2703967758u)]
		public bool is_player_in_queue
		{
			get
			{
				return _is_player_in_queue;
			}
			set
			{
				_is_player_in_queue = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(0x8147, 421u, null)]
		[NameHash(441232279u)]
		public bool gesture_can_loop
		{
			get
			{
				return _gesture_can_loop;
			}
			set
			{
				_gesture_can_loop = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(0x8147, 422u, null)]
		[NameHash(2110971517u)]
		public bool is_close_to_pitch
		{
			get
			{
				return _is_close_to_pitch;
			}
			set
			{
				_is_close_to_pitch = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo(0x8147, 423u, null)]
		[NameHash(4084001349u)]
		public bool is_reciprocated
		{
			get
			{
				return _is_reciprocated;
			}
			set
			{
				_is_reciprocated = value;
			}
		}

		/// <summary>
		/// Declared last but given FieldIndex 14; the five bools take consecutive second
		/// FieldTypeInfo values, 420 through 424.
		/// </summary>
		[FieldIndex(14)]
		[FieldTypeInfo(0x8147, 424u, null)]
		[NameHash(1064232391u)]
		public bool is_default_equipped
		{
			get
			{
				return _is_default_equipped;
			}
			set
			{
				_is_default_equipped = value;
			}
		}
	}
}
