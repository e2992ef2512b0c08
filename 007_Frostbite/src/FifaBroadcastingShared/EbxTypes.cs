/*
 * Declares data-asset classes whose fields are described for reflection, plus a group of empty
 * abstract entity types in a second namespace. In each data class a private backing field holds
 * the value and a public property reads or writes it directly, with no checks, events or shared
 * state. The only ordering that matters is that the last value set is the value later read. The
 * attributes on each property carry a name hash, a FieldIndex and two FieldTypeInfo values. The
 * FieldIndex numbers follow the ordinal order of the property names, while declaration order
 * follows the second FieldTypeInfo value.
 */
using Frostbite.TormetroBroadcastingShared;

namespace Frostbite.FifaBroadcastingShared
{
	using Sdk.Reflection;

	/// <summary>
	/// Type: DataContainer, alignment: 8, size: 56
	/// </summary>
	[NameHash(1250031208U)]
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[TypeSignature(783555571U)]
	[TypeGuid("f40ea5d2-eea3-b444-cc35-ff928d92872d")]
	[ArrayGuid("f40ea5d2-eea3-b444-cc35-ff928d92872e")]
	[ArraySignature(783555571U)]
	[ArrayName("pro_keeper_cam[]")]
	public class pro_keeper_cam : AttribsysDataAsset
	{
		/// <summary>
		/// Backing fields for the five camera properties, all starting at 0f. The setters never
		/// clamp, so negative, infinite or NaN values are kept exactly as assigned, and a new
		/// instance reports zero for every setting until something assigns it.
		/// </summary>
		private float _pro_keeper_cam_zoom = 0f;
		private float _pro_keeper_cam_pitch = 0f;
		private float _pro_keeper_cam_far_plane = 0f;
		private float _pro_keeper_cam_lens_angle = 0f;
		private float _pro_keeper_cam_near_plane = 0f;

		/// <summary>
		/// FieldIndex is 5 here because the indexes run 1 to 5 by ordinal name order: far_plane 1,
		/// lens_angle 2, near_plane 3, pitch 4, zoom 5. Renaming or adding a property shifts that
		/// sequence, so keeping the pattern means renumbering the other indexes in the class as
		/// well.
		/// </summary>
		[FieldIndex(5)]
		[NameHash(17017825U)]
		[FieldTypeInfo(33383, 32)]
		public float pro_keeper_cam_zoom { get => _pro_keeper_cam_zoom; set => _pro_keeper_cam_zoom = value;}

		/// <summary>
		/// The second FieldTypeInfo value rises by 4 from one float to the next (32, 36, 40, 44,
		/// 48), matching declaration order rather than FieldIndex order. The first value, 33383, is
		/// shared by every float property in these classes.
		/// </summary>
		[FieldIndex(4)]
		[NameHash(2213583498U)]
		[FieldTypeInfo(33383, 36)]
		public float pro_keeper_cam_pitch { get => _pro_keeper_cam_pitch; set => _pro_keeper_cam_pitch = value;}

		[FieldIndex(1)]
		[NameHash(1844741577U)]
		[FieldTypeInfo(33383, 40)]
		public float pro_keeper_cam_far_plane { get => _pro_keeper_cam_far_plane; set => _pro_keeper_cam_far_plane = value;}

		[FieldIndex(2)]
		[NameHash(4169461508U)]
		[FieldTypeInfo(33383, 44)]
		public float pro_keeper_cam_lens_angle { get => _pro_keeper_cam_lens_angle; set => _pro_keeper_cam_lens_angle = value;}

		/// <summary>
		/// This last float carries the highest second FieldTypeInfo value in the class, 48, which
		/// stays below the size of 56 given in the class summary.
		/// </summary>
		[FieldIndex(3)]
		[NameHash(1491752961U)]
		[FieldTypeInfo(33383, 48)]
		public float pro_keeper_cam_near_plane { get => _pro_keeper_cam_near_plane; set => _pro_keeper_cam_near_plane = value;}
	}

	/// <summary>
	/// Type: DataContainer, alignment: 8, size: 88
	/// </summary>
	[NameHash(377498360U)]
	[TypeInfo(99, 8, 88)]
	[TypeInternalFlags(96)]
	[TypeSignature(3653663724U)]
	[TypeGuid("e20a43cd-f902-13ee-f6d5-1490472c82b4")]
	[ArrayGuid("e20a43cd-f902-13ee-f6d5-1490472c82b5")]
	[ArraySignature(3653663724U)]
	[ArrayName("setpiece[]")]
	public class setpiece : AttribsysDataAsset
	{
		/// <summary>
		/// Thirteen float fields followed by two bool fields, all zero or false at construction.
		/// The floats come first, with second FieldTypeInfo values running 32 to 80 in steps of 4,
		/// and the bools then take 84 and 85.
		/// </summary>
		private float _setpiece_transition_inity = 0f;
		private float _setpiece_zoom_out = 0f;
		private float _setpiece_camera_height = 0f;
		private float _setpiece_look_at_height = 0f;
		private float _setpiece_zoom_out_height = 0f;
		private float _setpiece_transition_init_zoom_out = 0f;
		private float _setpiece_zoom_out_flat = 0f;
		private float _setpiece_camera_lens_radius = 0f;
		private float _setpiece_camera_pitch = 0f;
		private float _setpiece_transition_time = 0f;
		private float _setpiece_transition_initz = 0f;
		private float _setpiece_camera_near_clip = 0f;
		private float _setpiece_transition_initx = 0f;
		private bool _setpiece_allow_camera_aim = false;
		private bool _setpiece_lineup_to_ball = false;

		/// <summary>
		/// FieldIndex 10 comes from ordinal name order, where an underscore sorts before letters:
		/// setpiece_transition_init_zoom_out gets 8, then initx 9, inity 10 and initz 11. The three
		/// transition_init coordinates are therefore numbered in x, y, z order even though they are
		/// declared as inity, then initz, then initx.
		/// </summary>
		[FieldIndex(10)]
		[NameHash(617013160U)]
		[FieldTypeInfo(33383, 32)]
		public float setpiece_transition_inity { get => _setpiece_transition_inity; set => _setpiece_transition_inity = value;}

		/// <summary>
		/// setpiece_zoom_out is numbered 13, ahead of setpiece_zoom_out_flat at 14 and
		/// setpiece_zoom_out_height at 15, because a name that is a prefix of another sorts first.
		/// </summary>
		[FieldIndex(13)]
		[NameHash(3128218864U)]
		[FieldTypeInfo(33383, 36)]
		public float setpiece_zoom_out { get => _setpiece_zoom_out; set => _setpiece_zoom_out = value;}

		[FieldIndex(2)]
		[NameHash(4121935344U)]
		[FieldTypeInfo(33383, 40)]
		public float setpiece_camera_height { get => _setpiece_camera_height; set => _setpiece_camera_height = value;}

		[FieldIndex(7)]
		[NameHash(2480918772U)]
		[FieldTypeInfo(33383, 44)]
		public float setpiece_look_at_height { get => _setpiece_look_at_height; set => _setpiece_look_at_height = value;}

		[FieldIndex(15)]
		[NameHash(913574942U)]
		[FieldTypeInfo(33383, 48)]
		public float setpiece_zoom_out_height { get => _setpiece_zoom_out_height; set => _setpiece_zoom_out_height = value;}

		/// <summary>
		/// Nothing ties this value to setpiece_zoom_out: each property writes only its own field,
		/// so setting one never changes the other.
		/// </summary>
		[FieldIndex(8)]
		[NameHash(143228823U)]
		[FieldTypeInfo(33383, 52)]
		public float setpiece_transition_init_zoom_out { get => _setpiece_transition_init_zoom_out; set => _setpiece_transition_init_zoom_out = value;}

		[FieldIndex(14)]
		[NameHash(4152651392U)]
		[FieldTypeInfo(33383, 56)]
		public float setpiece_zoom_out_flat { get => _setpiece_zoom_out_flat; set => _setpiece_zoom_out_flat = value;}

		[FieldIndex(3)]
		[NameHash(1669779922U)]
		[FieldTypeInfo(33383, 60)]
		public float setpiece_camera_lens_radius { get => _setpiece_camera_lens_radius; set => _setpiece_camera_lens_radius = value;}

		[FieldIndex(5)]
		[NameHash(3661454163U)]
		[FieldTypeInfo(33383, 64)]
		public float setpiece_camera_pitch { get => _setpiece_camera_pitch; set => _setpiece_camera_pitch = value;}

		/// <summary>
		/// Stored as a plain float with no lower bound, so zero or a negative value passes through
		/// the setter unchanged.
		/// </summary>
		[FieldIndex(12)]
		[NameHash(613370539U)]
		[FieldTypeInfo(33383, 68)]
		public float setpiece_transition_time { get => _setpiece_transition_time; set => _setpiece_transition_time = value;}

		[FieldIndex(11)]
		[NameHash(3523150481U)]
		[FieldTypeInfo(33383, 72)]
		public float setpiece_transition_initz { get => _setpiece_transition_initz; set => _setpiece_transition_initz = value;}

		[FieldIndex(4)]
		[NameHash(2862876847U)]
		[FieldTypeInfo(33383, 76)]
		public float setpiece_camera_near_clip { get => _setpiece_camera_near_clip; set => _setpiece_camera_near_clip = value;}

		[FieldIndex(9)]
		[NameHash(1904575865U)]
		[FieldTypeInfo(33383, 80)]
		public float setpiece_transition_initx { get => _setpiece_transition_initx; set => _setpiece_transition_initx = value;}

		/// <summary>
		/// Bool properties share the first FieldTypeInfo value 33095, and their second values step
		/// by 1 (84, then 85), unlike the steps of 4 between the preceding floats. FieldIndex is 1
		/// because setpiece_allow_camera_aim comes first in name order.
		/// </summary>
		[FieldIndex(1)]
		[NameHash(7822220U)]
		[FieldTypeInfo(33095, 84)]
		public bool setpiece_allow_camera_aim { get => _setpiece_allow_camera_aim; set => _setpiece_allow_camera_aim = value;}

		/// <summary>
		/// setpiece_lineup_to_ball is numbered 6 in name order, between setpiece_camera_pitch at 5
		/// and setpiece_look_at_height at 7, although it is declared last.
		/// </summary>
		[FieldIndex(6)]
		[NameHash(929751403U)]
		[FieldTypeInfo(33095, 85)]
		public bool setpiece_lineup_to_ball { get => _setpiece_lineup_to_ball; set => _setpiece_lineup_to_ball = value;}
	}

	/// <summary>
	/// Type: DataContainer, alignment: 16, size: 192
	/// </summary>
	[NameHash(69889789U)]
	[TypeInfo(99, 16, 192)]
	[TypeInternalFlags(96)]
	[TypeSignature(422718903U)]
	[TypeGuid("eae85e8d-c7da-382a-3511-14d0bf8d2eb1")]
	[ArrayGuid("eae85e8d-c7da-382a-3511-14d0bf8d2eb2")]
	[ArraySignature(422718903U)]
	[ArrayName("stadium[]")]
	public class stadium : AttribsysDataAsset
	{
		/// <summary>
		/// Each vector field is created with new at declaration, so a fresh stadium already holds a
		/// vector in every slot. Declaration runs Vec4 fields first, then Vec2 fields, then the
		/// scalar settings.
		/// </summary>
		private Frostbite.Reflection.Vec4 _subs_area_away = new Frostbite.Reflection.Vec4();
		private Frostbite.Reflection.Vec4 _manager_area_away = new Frostbite.Reflection.Vec4();
		private Frostbite.Reflection.Vec4 _subs_area_home = new Frostbite.Reflection.Vec4();
		private Frostbite.Reflection.Vec4 _manager_area_home = new Frostbite.Reflection.Vec4();
		/// <summary>
		/// The top-left and bottom-right Vec2 corners are stored apart from the Vec4 area of the
		/// same prefix, such as manager_area_away. No code here keeps them in step, so changing one
		/// leaves the others as they were.
		/// </summary>
		private Frostbite.Reflection.Vec2 _manager_area_away_bottom_right = new Frostbite.Reflection.Vec2();
		private Frostbite.Reflection.Vec2 _subs_area_home_top_left = new Frostbite.Reflection.Vec2();
		private Frostbite.Reflection.Vec2 _manager_area_home_bottom_right = new Frostbite.Reflection.Vec2();
		private Frostbite.Reflection.Vec2 _manager_area_away_top_left = new Frostbite.Reflection.Vec2();
		private Frostbite.Reflection.Vec2 _subs_area_home_bottom_right = new Frostbite.Reflection.Vec2();
		private Frostbite.Reflection.Vec2 _subs_area_away_top_left = new Frostbite.Reflection.Vec2();
		private Frostbite.Reflection.Vec2 _subs_area_away_bottom_right = new Frostbite.Reflection.Vec2();
		private Frostbite.Reflection.Vec2 _manager_area_home_top_left = new Frostbite.Reflection.Vec2();
		/// <summary>
		/// Scalar settings are four floats and one int, starting at 0f and 0.
		/// manager_camera_mapping is kept exactly as given, with no range check on the int it may
		/// hold.
		/// </summary>
		private float _manager_camera_vert_offset_away = 0f;
		private int _manager_camera_mapping = 0;
		private float _manager_camera_horiz_offset_home = 0f;
		private float _manager_camera_horiz_offset_away = 0f;
		private float _manager_camera_vert_offset_home = 0f;

		/// <summary>
		/// Vec4 and Vec2 properties share the first FieldTypeInfo value 32837. The second value
		/// rises by 16 across the four Vec4 properties (32, 48, 64, 80) and by 8 across the eight
		/// Vec2 properties (96 through 152).
		/// </summary>
		[FieldIndex(12)]
		[NameHash(716847342U)]
		[FieldTypeInfo(32837, 32)]
		public Frostbite.Reflection.Vec4 subs_area_away { get => _subs_area_away; set => _subs_area_away = value;}

		/// <summary>
		/// FieldIndex 1 goes to manager_area_away, which sorts first. It is followed by
		/// manager_area_away_bottom_right at 2 and manager_area_away_top_left at 3, since bottom
		/// sorts before top, and the home group follows at 4 to 6.
		/// </summary>
		[FieldIndex(1)]
		[NameHash(2283588027U)]
		[FieldTypeInfo(32837, 48)]
		public Frostbite.Reflection.Vec4 manager_area_away { get => _manager_area_away; set => _manager_area_away = value;}

		/// <summary>
		/// The subs names take 12 to 17, after every manager name (1 to 11), with the away group
		/// before the home group.
		/// </summary>
		[FieldIndex(15)]
		[NameHash(3076407032U)]
		[FieldTypeInfo(32837, 64)]
		public Frostbite.Reflection.Vec4 subs_area_home { get => _subs_area_home; set => _subs_area_home = value;}

		[FieldIndex(4)]
		[NameHash(3417200181U)]
		[FieldTypeInfo(32837, 80)]
		public Frostbite.Reflection.Vec4 manager_area_home { get => _manager_area_home; set => _manager_area_home = value;}

		[FieldIndex(2)]
		[NameHash(939983089U)]
		[FieldTypeInfo(32837, 96)]
		public Frostbite.Reflection.Vec2 manager_area_away_bottom_right { get => _manager_area_away_bottom_right; set => _manager_area_away_bottom_right = value;}

		[FieldIndex(17)]
		[NameHash(1068814877U)]
		[FieldTypeInfo(32837, 104)]
		public Frostbite.Reflection.Vec2 subs_area_home_top_left { get => _subs_area_home_top_left; set => _subs_area_home_top_left = value;}

		[FieldIndex(5)]
		[NameHash(384830932U)]
		[FieldTypeInfo(32837, 112)]
		public Frostbite.Reflection.Vec2 manager_area_home_bottom_right { get => _manager_area_home_bottom_right; set => _manager_area_home_bottom_right = value;}

		[FieldIndex(3)]
		[NameHash(1103550768U)]
		[FieldTypeInfo(32837, 120)]
		public Frostbite.Reflection.Vec2 manager_area_away_top_left { get => _manager_area_away_top_left; set => _manager_area_away_top_left = value;}

		[FieldIndex(16)]
		[NameHash(3490392356U)]
		[FieldTypeInfo(32837, 128)]
		public Frostbite.Reflection.Vec2 subs_area_home_bottom_right { get => _subs_area_home_bottom_right; set => _subs_area_home_bottom_right = value;}

		[FieldIndex(14)]
		[NameHash(700176930U)]
		[FieldTypeInfo(32837, 136)]
		public Frostbite.Reflection.Vec2 subs_area_away_top_left { get => _subs_area_away_top_left; set => _subs_area_away_top_left = value;}

		[FieldIndex(13)]
		[NameHash(3423619671U)]
		[FieldTypeInfo(32837, 144)]
		public Frostbite.Reflection.Vec2 subs_area_away_bottom_right { get => _subs_area_away_bottom_right; set => _subs_area_away_bottom_right = value;}

		[FieldIndex(6)]
		[NameHash(2859595849U)]
		[FieldTypeInfo(32837, 152)]
		public Frostbite.Reflection.Vec2 manager_area_home_top_left { get => _manager_area_home_top_left; set => _manager_area_home_top_left = value;}

		/// <summary>
		/// Scalars continue after the vectors: the second FieldTypeInfo value runs 160, 164, 168,
		/// 172, 176 in steps of 4, and the last stays under the class size of 192.
		/// </summary>
		[FieldIndex(10)]
		[NameHash(3984595893U)]
		[FieldTypeInfo(33383, 160)]
		public float manager_camera_vert_offset_away { get => _manager_camera_vert_offset_away; set => _manager_camera_vert_offset_away = value;}

		/// <summary>
		/// This is the only int in the class, and its first value 33255 is shared with the int
		/// properties of userceleb. Its FieldIndex of 9 places manager_camera_mapping by name
		/// between the horiz offsets (7, 8) and the vert offsets (10, 11).
		/// </summary>
		[FieldIndex(9)]
		[NameHash(2455103773U)]
		[FieldTypeInfo(33255, 164)]
		public int manager_camera_mapping { get => _manager_camera_mapping; set => _manager_camera_mapping = value;}

		[FieldIndex(8)]
		[NameHash(2961456036U)]
		[FieldTypeInfo(33383, 168)]
		public float manager_camera_horiz_offset_home { get => _manager_camera_horiz_offset_home; set => _manager_camera_horiz_offset_home = value;}

		[FieldIndex(7)]
		[NameHash(3763555546U)]
		[FieldTypeInfo(33383, 172)]
		public float manager_camera_horiz_offset_away { get => _manager_camera_horiz_offset_away; set => _manager_camera_horiz_offset_away = value;}

		/// <summary>
		/// Declared last but numbered 11, while the subs vectors declared first are numbered 12 and
		/// above, so the two orderings vary independently.
		/// </summary>
		[FieldIndex(11)]
		[NameHash(2442737390U)]
		[FieldTypeInfo(33383, 176)]
		public float manager_camera_vert_offset_home { get => _manager_camera_vert_offset_home; set => _manager_camera_vert_offset_home = value;}
	}

	/// <summary>
	/// Type: DataContainer, alignment: 8, size: 56
	/// </summary>
	[NameHash(1694105651U)]
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[TypeSignature(2297856241U)]
	[TypeGuid("934f305d-d619-5578-506c-a81929af3b1d")]
	[ArrayGuid("934f305d-d619-5578-506c-a81929af3b1e")]
	[ArraySignature(2297856241U)]
	[ArrayName("userceleb[]")]
	public class userceleb : AttribsysDataAsset
	{
		/// <summary>
		/// Four int fields and one bool, all 0 or false at construction. The ints take second
		/// FieldTypeInfo values 32 to 44, and the bool follows at 48, inside the class size of 56.
		/// </summary>
		private int _user_celeb_finishing_move_blend_type = 0;
		private int _user_celeb_finishing_move_blend_length = 0;
		private int _user_celeb_blend_length = 0;
		private int _user_celeb_blend_type = 0;
		private bool _use_herocam_userceleb = false;

		/// <summary>
		/// Numbered 5, the last, because user_celeb_finishing_move_blend_type sorts after
		/// finishing_move_blend_length at 4 and after the shorter user_celeb_blend_ names at 2 and
		/// 3.
		/// </summary>
		[FieldIndex(5)]
		[NameHash(302091161U)]
		[FieldTypeInfo(33255, 32)]
		public int user_celeb_finishing_move_blend_type { get => _user_celeb_finishing_move_blend_type; set => _user_celeb_finishing_move_blend_type = value;}

		[FieldIndex(4)]
		[NameHash(1441855670U)]
		[FieldTypeInfo(33255, 36)]
		public int user_celeb_finishing_move_blend_length { get => _user_celeb_finishing_move_blend_length; set => _user_celeb_finishing_move_blend_length = value;}

		/// <summary>
		/// Blend lengths and types are plain ints with no range check, so zero or negative values
		/// pass through the setters as given.
		/// </summary>
		[FieldIndex(2)]
		[NameHash(1551480626U)]
		[FieldTypeInfo(33255, 40)]
		public int user_celeb_blend_length { get => _user_celeb_blend_length; set => _user_celeb_blend_length = value;}

		[FieldIndex(3)]
		[NameHash(1345395226U)]
		[FieldTypeInfo(33255, 44)]
		public int user_celeb_blend_type { get => _user_celeb_blend_type; set => _user_celeb_blend_type = value;}

		/// <summary>
		/// use_herocam_userceleb takes FieldIndex 1, ahead of every user_celeb name, because the
		/// underscore after "use" sorts before the "r" of "user".
		/// </summary>
		[FieldIndex(1)]
		[NameHash(1630500054U)]
		[FieldTypeInfo(33095, 48)]
		public bool use_herocam_userceleb { get => _use_herocam_userceleb; set => _use_herocam_userceleb = value;}
	}
}

namespace Frostbite.FifaBroadcasting
{
	using Sdk.Reflection;
	using Frostbite.BroadcastingRuntime;
	using Frostbite.Entity;

	/// <summary>
	/// Type: Class, alignment: 0, size: 176
	/// </summary>
	[NameHash(3853999448U)]
	[TypeInfo(99, 0, 176)]
	[TypeGuid("cb614e97-e6e4-a7ab-2516-c473d7d04e49")]
	[ArrayGuid("cb614e97-e6e4-a7ab-2516-c473d7d04e4a")]
	[ArrayName("BCFifaSpawnerEntity[]")]
	[IsAbstract]
	public class BCFifaSpawnerEntity : Frostbite.Entity.Entity
	{
	}

	/// <summary>
	/// Type: Class, alignment: 0, size: 88
	/// </summary>
	[NameHash(2832939049U)]
	[TypeInfo(99, 0, 88)]
	[TypeGuid("ea45f66b-1393-9d5e-dbe2-be649355eb9c")]
	[ArrayGuid("ea45f66b-1393-9d5e-dbe2-be649355eb9d")]
	[ArrayName("BCFifaSpawnedElementEntity[]")]
	[IsAbstract]
	public class BCFifaSpawnedElementEntity : Frostbite.Entity.Entity
	{
	}

	/// <summary>
	/// Type: Class, alignment: 0, size: 88
	/// </summary>
	[NameHash(4242662248U)]
	[TypeInfo(99, 0, 88)]
	[TypeGuid("825f6536-aa8e-b586-dea7-31dcfc6b0fa6")]
	[ArrayGuid("825f6536-aa8e-b586-dea7-31dcfc6b0fa7")]
	[ArrayName("DefaultFEHackEntity[]")]
	[IsAbstract]
	public class DefaultFEHackEntity : Frostbite.Entity.Entity
	{
	}

	/// <summary>
	/// Type: Class, alignment: 0, size: 80
	/// </summary>
	[NameHash(413310012U)]
	[TypeInfo(99, 0, 80)]
	[TypeGuid("21a38e42-776c-7387-829a-7f9e253c80f4")]
	[ArrayGuid("21a38e42-776c-7387-829a-7f9e253c80f5")]
	[ArrayName("IndicatorSpaceWriterEntity[]")]
	[IsAbstract]
	public class IndicatorSpaceWriterEntity : Frostbite.Entity.Entity
	{
	}

	/// <summary>
	/// Type: Class, alignment: 0, size: 80
	/// </summary>
	[NameHash(967741577U)]
	[TypeInfo(99, 0, 80)]
	[TypeGuid("5f13f4a4-f643-a201-3099-c3ee0e0e4755")]
	[ArrayGuid("5f13f4a4-f643-a201-3099-c3ee0e0e4756")]
	[ArrayName("LiveGamePadObjectWriterEntity[]")]
	[IsAbstract]
	public class LiveGamePadObjectWriterEntity : Frostbite.Entity.Entity
	{
	}

	/// <summary>
	/// Type: Class, alignment: 0, size: 80
	/// </summary>
	[NameHash(2731000652U)]
	[TypeInfo(99, 0, 80)]
	[TypeGuid("de93ab4d-7f72-c295-e547-38924e6e3144")]
	[ArrayGuid("de93ab4d-7f72-c295-e547-38924e6e3145")]
	[ArrayName("FifaBCManagerObjectWriterEntity[]")]
	[IsAbstract]
	public class FifaBCManagerObjectWriterEntity : Frostbite.Entity.Entity
	{
	}

	/// <summary>
	/// Type: Class, alignment: 0, size: 80
	/// </summary>
	[NameHash(3127732109U)]
	[TypeInfo(99, 0, 80)]
	[TypeGuid("9d96a08d-ed05-5d80-6866-ab645251ba89")]
	[ArrayGuid("9d96a08d-ed05-5d80-6866-ab645251ba8a")]
	[ArrayName("FifaBCPlayerObjectWriterEntity[]")]
	[IsAbstract]
	public class FifaBCPlayerObjectWriterEntity : Frostbite.Entity.Entity
	{
	}

	/// <summary>
	/// Type: Class, alignment: 0, size: 80
	/// </summary>
	[NameHash(2596556080U)]
	[TypeInfo(99, 0, 80)]
	[TypeGuid("364202a6-fa47-80da-73c4-6fab27f72bcd")]
	[ArrayGuid("364202a6-fa47-80da-73c4-6fab27f72bce")]
	[ArrayName("FifaBCRefereeObjectWriterEntity[]")]
	[IsAbstract]
	public class FifaBCRefereeObjectWriterEntity : Frostbite.Entity.Entity
	{
	}

	/// <summary>
	/// Type: Class, alignment: 0, size: 4736
	/// </summary>
	[NameHash(2316978448U)]
	[TypeInfo(99, 0, 4736)]
	[TypeGuid("5475ff43-5037-f201-116f-215ea3107aef")]
	[ArrayGuid("5475ff43-5037-f201-116f-215ea3107af0")]
	[ArrayName("FifaBCSlcObjectWriterEntity[]")]
	[IsAbstract]
	public class FifaBCSlcObjectWriterEntity : Frostbite.Entity.Entity
	{
	}

	/// <summary>
	/// Type: Class, alignment: 0, size: 4224
	/// </summary>
	[NameHash(276957866U)]
	[TypeInfo(99, 0, 4224)]
	[TypeGuid("d4b28321-6564-4935-7064-7f8c6b0dfc30")]
	[ArrayGuid("d4b28321-6564-4935-7064-7f8c6b0dfc31")]
	[ArrayName("FifaBCStadiumLocatorObjectWriterEntity[]")]
	[IsAbstract]
	public class FifaBCStadiumLocatorObjectWriterEntity : Frostbite.Entity.Entity
	{
	}

	/// <summary>
	/// Type: Class, alignment: 0, size: 1200
	/// </summary>
	[NameHash(1715500492U)]
	[TypeInfo(99, 0, 1200)]
	[TypeGuid("31bb5357-24bd-cf0e-7285-c6f6df56ac23")]
	[ArrayGuid("31bb5357-24bd-cf0e-7285-c6f6df56ac24")]
	[ArrayName("FifaBCGameQueryEntity[]")]
	[IsAbstract]
	public class FifaBCGameQueryEntity : Frostbite.BroadcastingRuntime.BCGameQueries
	{
	}
}
