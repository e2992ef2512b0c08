/*
 * Holds per-event skip, autoskip and sync-point settings as an AttribSchema subclass, with no
 * logic beyond plain get/set pairs. Each public property reads or writes exactly one private
 * backing field. The attributes on each property carry its name hash, field index and type info
 * for the reflection layer. No property depends on another, and no call order is needed: values
 * are stored until read.
 */
using Frostbite.AttribulatorShared;
using Sdk.Reflection;
namespace Frostbite.RalteRenAttribulatorShared
{
	/// <summary>
	/// The array attributes mirror the type ones. ArraySignature repeats TypeSignature, and
	/// ArrayGuid differs from TypeGuid only in its final digit.
	/// </summary>
	[NameHash(2953446547u)]
	[TypeSignature(2634023956u)]
	[TypeGuid("de5409d4-21bb-b5cc-aad7-a5c3f286d763")]
	[ArrayName("AttribSchema_gp_choreo_skipping[]")]
	[ArraySignature(2634023956u)]
	[ArrayGuid("de5409d4-21bb-b5cc-aad7-a5c3f286d764")]
	[TypeInternalFlags(96)]
	[TypeInfo(99, 8, 72)]
	public class AttribSchema_gp_choreo_skipping : AttribSchema
	{
		/// <summary>
		/// Both autoskip times start at -1 rather than 0, so a new instance reports -1 for each
		/// until a value is set. Nothing in this class gives -1 any special handling.
		/// </summary>
		private float _clubsrush_live_events_endofhalf_reaction_autoskip_time = -1f;

		private float _endofhalf_reaction_autoskip_time = -1f;

		private bool _force_autoskip_postgoal;

		private bool _skip_enabled_corner;

		private bool _skip_enabled_free_kick;

		private bool _endofhalf_reaction_forced;

		/// <summary>
		/// This is the only field here with a true default. Every other bool starts false, so a new
		/// instance has penalty-kick sync on and every other skip, autoskip and sync flag off.
		/// </summary>
		private bool _sync_point_enabled_penalty_kick = true;

		private bool _skip_enabled_booking;

		private bool _force_autoskip_substitution;

		private bool _sync_point_enabled_substitution;

		private bool _sync_point_enabled_free_kick;

		private bool _skip_enabled_throw_in;

		private bool _sync_point_enabled_corners;

		private bool _sync_point_enabled_booking;

		private bool _skip_enabled_goal_kick;

		private bool _skip_enabled_halftime;

		private bool _skip_endofhalf_walktotunnel;

		private bool _skip_enabled_substitution;

		private bool _skip_enabled_fulltime;

		private bool _sync_point_enabled_goal_kick;

		/// <summary>
		/// FieldIndex values are not in declaration order. This first property is index 18, while
		/// skip_enabled_booking further down is index 2. Each field's index comes from the
		/// attribute, not from where the member sits in the file.
		/// </summary>
		[FieldIndex(18)]
		[FieldTypeInfo(33383, 40u, null)]
		[NameHash(904588825u)]
		public float clubsrush_live_events_endofhalf_reaction_autoskip_time
		{
			get
			{
				return _clubsrush_live_events_endofhalf_reaction_autoskip_time;
			}
			// The value is stored unchecked, including negatives and NaN. No range is enforced in
			// this class.
			set
			{
				_clubsrush_live_events_endofhalf_reaction_autoskip_time = value;
			}
		}

		[FieldIndex(17)]
		[FieldTypeInfo(33383, 44u, null)]
		[NameHash(1341113800u)]
		public float endofhalf_reaction_autoskip_time
		{
			get
			{
				return _endofhalf_reaction_autoskip_time;
			}
			set
			{
				_endofhalf_reaction_autoskip_time = value;
			}
		}

		/// <summary>
		/// The flags are interleaved in the file, but FieldIndex groups them. The skip_enabled_
		/// flags take 2 to 9, the sync_point_enabled_ flags take 10 to 15, and the end-of-half and
		/// force_autoskip_ settings take 16 to 21.
		/// </summary>
		[FieldIndex(20)]
		[NameHash(3026019790u)]
		[FieldTypeInfo(33095, 48u, null)]
		public bool force_autoskip_postgoal
		{
			get
			{
				return _force_autoskip_postgoal;
			}
			set
			{
				_force_autoskip_postgoal = value;
			}
		}

		[FieldIndex(3)]
		[NameHash(2296742075u)]
		[FieldTypeInfo(33095, 49u, null)]
		public bool skip_enabled_corner
		{
			get
			{
				return _skip_enabled_corner;
			}
			set
			{
				_skip_enabled_corner = value;
			}
		}

		[FieldIndex(4)]
		[NameHash(2521570161u)]
		[FieldTypeInfo(33095, 50u, null)]
		public bool skip_enabled_free_kick
		{
			get
			{
				return _skip_enabled_free_kick;
			}
			set
			{
				_skip_enabled_free_kick = value;
			}
		}

		[NameHash(2915390003u)]
		[FieldIndex(19)]
		[FieldTypeInfo(33095, 51u, null)]
		public bool endofhalf_reaction_forced
		{
			get
			{
				return _endofhalf_reaction_forced;
			}
			set
			{
				_endofhalf_reaction_forced = value;
			}
		}

		/// <summary>
		/// This flag starts true, so it is the one that must be set to false explicitly to turn it
		/// off.
		/// </summary>
		[FieldIndex(14)]
		[FieldTypeInfo(33095, 52u, null)]
		[NameHash(4100253940u)]
		public bool sync_point_enabled_penalty_kick
		{
			get
			{
				return _sync_point_enabled_penalty_kick;
			}
			set
			{
				_sync_point_enabled_penalty_kick = value;
			}
		}

		[FieldTypeInfo(33095, 53u, null)]
		[NameHash(2347291556u)]
		[FieldIndex(2)]
		public bool skip_enabled_booking
		{
			get
			{
				return _skip_enabled_booking;
			}
			set
			{
				_skip_enabled_booking = value;
			}
		}

		[FieldIndex(21)]
		[NameHash(4203877019u)]
		[FieldTypeInfo(33095, 54u, null)]
		public bool force_autoskip_substitution
		{
			get
			{
				return _force_autoskip_substitution;
			}
			set
			{
				_force_autoskip_substitution = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo(33095, 55u, null)]
		[NameHash(1004391687u)]
		public bool sync_point_enabled_substitution
		{
			get
			{
				return _sync_point_enabled_substitution;
			}
			set
			{
				_sync_point_enabled_substitution = value;
			}
		}

		[NameHash(2121912230u)]
		[FieldTypeInfo(33095, 56u, null)]
		[FieldIndex(12)]
		public bool sync_point_enabled_free_kick
		{
			get
			{
				return _sync_point_enabled_free_kick;
			}
			set
			{
				_sync_point_enabled_free_kick = value;
			}
		}

		[NameHash(2483477644u)]
		[FieldTypeInfo(33095, 57u, null)]
		[FieldIndex(7)]
		public bool skip_enabled_throw_in
		{
			get
			{
				return _skip_enabled_throw_in;
			}
			set
			{
				_skip_enabled_throw_in = value;
			}
		}

		/// <summary>
		/// The name ends in "corners", while the matching skip flag is skip_enabled_corner. Each
		/// must be used exactly as spelled.
		/// </summary>
		[FieldIndex(11)]
		[FieldTypeInfo(33095, 58u, null)]
		[NameHash(3560540528u)]
		public bool sync_point_enabled_corners
		{
			get
			{
				return _sync_point_enabled_corners;
			}
			set
			{
				_sync_point_enabled_corners = value;
			}
		}

		[FieldTypeInfo(33095, 59u, null)]
		[FieldIndex(10)]
		[NameHash(4152512656u)]
		public bool sync_point_enabled_booking
		{
			get
			{
				return _sync_point_enabled_booking;
			}
			set
			{
				_sync_point_enabled_booking = value;
			}
		}

		[NameHash(896419919u)]
		[FieldTypeInfo(33095, 60u, null)]
		[FieldIndex(5)]
		public bool skip_enabled_goal_kick
		{
			get
			{
				return _skip_enabled_goal_kick;
			}
			set
			{
				_skip_enabled_goal_kick = value;
			}
		}

		[NameHash(574275473u)]
		[FieldTypeInfo(33095, 61u, null)]
		[FieldIndex(8)]
		public bool skip_enabled_halftime
		{
			get
			{
				return _skip_enabled_halftime;
			}
			set
			{
				_skip_enabled_halftime = value;
			}
		}

		/// <summary>
		/// This property lacks the skip_enabled_ prefix. It sits at index 16 with the other
		/// end-of-half settings at 17 and 19, not among the skip flags at 2 to 9.
		/// </summary>
		[FieldIndex(16)]
		[FieldTypeInfo(33095, 62u, null)]
		[NameHash(2496167214u)]
		public bool skip_endofhalf_walktotunnel
		{
			get
			{
				return _skip_endofhalf_walktotunnel;
			}
			set
			{
				_skip_endofhalf_walktotunnel = value;
			}
		}

		[NameHash(443441872u)]
		[FieldIndex(6)]
		[FieldTypeInfo(33095, 63u, null)]
		public bool skip_enabled_substitution
		{
			get
			{
				return _skip_enabled_substitution;
			}
			set
			{
				_skip_enabled_substitution = value;
			}
		}

		[FieldIndex(9)]
		[NameHash(2347032320u)]
		[FieldTypeInfo(33095, 64u, null)]
		public bool skip_enabled_fulltime
		{
			get
			{
				return _skip_enabled_fulltime;
			}
			set
			{
				_skip_enabled_fulltime = value;
			}
		}

		[FieldIndex(13)]
		[NameHash(3343286607u)]
		[FieldTypeInfo(33095, 65u, null)]
		public bool sync_point_enabled_goal_kick
		{
			get
			{
				return _sync_point_enabled_goal_kick;
			}
			set
			{
				_sync_point_enabled_goal_kick = value;
			}
		}
	}
}
