/*
 * Carries the tuning values for a set-piece camera as one data asset with reflection attributes:
 * thirty floats and three bools, each exposed by a property that only reads or writes its backing
 * field. By name the values fall into groups: aim and lookat, the dist_from_ball sets for zoom,
 * height and move back, and the ck_ and fk_ sets. No code here relates one value to another.
 * Members are declared in ascending order of the second FieldTypeInfo argument, while FieldIndex
 * numbers them 1 to 33 in a different order.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	[TypeInfo((ushort)99, 8, (ushort)160)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1241624323u)]
	[TypeGuid("0a4738ff-b749-8941-7a70-d4d018fd4e27")]
	[TypeSignature(1277951283u)]
	[ArrayGuid("0a4738ff-b749-8941-7a70-d4d018fd4e28")]
	[ArraySignature(1277951283u)]
	[ArrayName("gameplay_setpiece_cam_settings[]")]
	public class gameplay_setpiece_cam_settings : AttribsysDataAsset
	{
		/// <summary>
		/// FieldIndex 22 comes first because declarations follow the second FieldTypeInfo argument,
		/// which starts at 32 and rises by 4 per float. Reading the members by FieldIndex therefore
		/// means jumping around the file.
		/// </summary>
		[FieldIndex(22)]
		[FieldTypeInfo((ushort)33383, 32u, null)]
		[NameHash(1558721386u)]
		public float setpiececam_dist_from_ball_move_back_delta
		{
			get{ return _setpiececam_dist_from_ball_move_back_delta; }
			set{ _setpiececam_dist_from_ball_move_back_delta = value; }
		}

		private float _setpiececam_dist_from_ball_move_back_delta;

		/// <summary>
		/// Start and end heights are separate fields, stored alongside a height delta and a height
		/// catch-up ratio. Nothing here makes the end differ from the start or bounds the ratio,
		/// and all four default to 0.
		/// </summary>
		[FieldIndex(17)]
		[FieldTypeInfo((ushort)33383, 36u, null)]
		[NameHash(2506464854u)]
		public float setpiececam_dist_from_ball_end_height
		{
			get{ return _setpiececam_dist_from_ball_end_height; }
			set{ _setpiececam_dist_from_ball_end_height = value; }
		}

		private float _setpiececam_dist_from_ball_end_height;

		[FieldIndex(33)]
		[FieldTypeInfo((ushort)33383, 40u, null)]
		[NameHash(1004049862u)]
		public float setpiececam_fk_lens_angle_modifier
		{
			get{ return _setpiececam_fk_lens_angle_modifier; }
			set{ _setpiececam_fk_lens_angle_modifier = value; }
		}

		/// <summary>
		/// Starts at 0, as does setpiececam_ck_lens_angle_modifier.
		/// </summary>
		private float _setpiececam_fk_lens_angle_modifier;

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33383, 44u, null)]
		[NameHash(1957646790u)]
		public float setpiececam_aim_catch_up_ratio
		{
			// Defaults to 0, like every float here without an initializer; the setter does not
			// limit a ratio to the range 0 to 1.
			get{ return _setpiececam_aim_catch_up_ratio; }
			set{ _setpiececam_aim_catch_up_ratio = value; }
		}

		private float _setpiececam_aim_catch_up_ratio;

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)33383, 48u, null)]
		[NameHash(1981036313u)]
		public float setpiececam_lens_angle
		{
			get{ return _setpiececam_lens_angle; }
			set{ _setpiececam_lens_angle = value; }
		}

		private float _setpiececam_lens_angle;

		[FieldIndex(16)]
		[FieldTypeInfo((ushort)33383, 52u, null)]
		[NameHash(1398211525u)]
		public float setpiececam_dist_from_ball_start_height
		{
			get{ return _setpiececam_dist_from_ball_start_height; }
			set{ _setpiececam_dist_from_ball_start_height = value; }
		}

		private float _setpiececam_dist_from_ball_start_height;

		[FieldIndex(10)]
		[FieldTypeInfo((ushort)33383, 56u, null)]
		[NameHash(4030074332u)]
		public float setpiececam_move_from_target_factor
		{
			get{ return _setpiececam_move_from_target_factor; }
			set{ _setpiececam_move_from_target_factor = value; }
		}

		private float _setpiececam_move_from_target_factor;

		[FieldIndex(25)]
		[FieldTypeInfo((ushort)33383, 60u, null)]
		[NameHash(3619039279u)]
		public float setpiececam_ck_target_height
		{
			get{ return _setpiececam_ck_target_height; }
			set{ _setpiececam_ck_target_height = value; }
		}

		/// <summary>
		/// This is one of eight fields with an initializer, and all eight are named ck_ or fk_. The
		/// ck_ group defaults to a target height of 3250, a height offset of 600 and a catch-up
		/// ratio of 0.04.
		/// </summary>
		private float _setpiececam_ck_target_height = 3250f;

		[FieldIndex(15)]
		[FieldTypeInfo((ushort)33383, 64u, null)]
		[NameHash(2371614195u)]
		public float setpiececam_dist_from_ball_zoom_catch_up_ratio
		{
			get{ return _setpiececam_dist_from_ball_zoom_catch_up_ratio; }
			set{ _setpiececam_dist_from_ball_zoom_catch_up_ratio = value; }
		}

		private float _setpiececam_dist_from_ball_zoom_catch_up_ratio;

		[FieldIndex(31)]
		[FieldTypeInfo((ushort)33383, 68u, null)]
		[NameHash(986425934u)]
		public float setpiececam_fk_z_correction_ratio
		{
			get{ return _setpiececam_fk_z_correction_ratio; }
			set{ _setpiececam_fk_z_correction_ratio = value; }
		}

		private float _setpiececam_fk_z_correction_ratio = 0.5f;

		[FieldIndex(30)]
		[FieldTypeInfo((ushort)33383, 72u, null)]
		[NameHash(3220325350u)]
		public float setpiececam_fk_height_catch_up_ratio
		{
			get{ return _setpiececam_fk_height_catch_up_ratio; }
			set{ _setpiececam_fk_height_catch_up_ratio = value; }
		}

		/// <summary>
		/// 0.02 is half the 0.04 default of setpiececam_ck_height_catch_up_ratio, so by default the
		/// fk_ height catch-up ratio is the smaller of the two.
		/// </summary>
		private float _setpiececam_fk_height_catch_up_ratio = 0.02f;

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33383, 76u, null)]
		[NameHash(2889492288u)]
		public float setpiececam_height
		{
			get{ return _setpiececam_height; }
			set{ _setpiececam_height = value; }
		}

		private float _setpiececam_height;

		[FieldIndex(19)]
		[FieldTypeInfo((ushort)33383, 80u, null)]
		[NameHash(3647144188u)]
		public float setpiececam_dist_from_ball_height_catch_up_ratio
		{
			get{ return _setpiececam_dist_from_ball_height_catch_up_ratio; }
			set{ _setpiececam_dist_from_ball_height_catch_up_ratio = value; }
		}

		private float _setpiececam_dist_from_ball_height_catch_up_ratio;

		[FieldIndex(13)]
		[FieldTypeInfo((ushort)33383, 84u, null)]
		[NameHash(322460901u)]
		public float setpiececam_dist_from_ball_end_zoom
		{
			// Zoom and height each have start, end, delta and catch-up fields. Move back has only
			// start, end and delta, and setpiececam_dist_from_ball_catch_up_ratio is the only
			// catch-up ratio not tied to one of the three.
			get{ return _setpiececam_dist_from_ball_end_zoom; }
			set{ _setpiececam_dist_from_ball_end_zoom = value; }
		}

		private float _setpiececam_dist_from_ball_end_zoom;

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)33383, 88u, null)]
		[NameHash(203609011u)]
		public float setpiececam_lookat_aim_dist
		{
			get{ return _setpiececam_lookat_aim_dist; }
			set{ _setpiececam_lookat_aim_dist = value; }
		}

		private float _setpiececam_lookat_aim_dist;

		[FieldIndex(24)]
		[FieldTypeInfo((ushort)33383, 92u, null)]
		[NameHash(2483138206u)]
		public float setpiececam_ck_height_offset
		{
			get{ return _setpiececam_ck_height_offset; }
			set{ _setpiececam_ck_height_offset = value; }
		}

		private float _setpiececam_ck_height_offset = 600f;

		[FieldIndex(26)]
		[FieldTypeInfo((ushort)33383, 96u, null)]
		[NameHash(1949319026u)]
		public float setpiececam_ck_height_catch_up_ratio
		{
			get{ return _setpiececam_ck_height_catch_up_ratio; }
			set{ _setpiececam_ck_height_catch_up_ratio = value; }
		}

		private float _setpiececam_ck_height_catch_up_ratio = 0.04f;

		[FieldIndex(11)]
		[FieldTypeInfo((ushort)33383, 100u, null)]
		[NameHash(3280303224u)]
		public float setpiececam_near_clip
		{
			get{ return _setpiececam_near_clip; }
			set{ _setpiececam_near_clip = value; }
		}

		/// <summary>
		/// Defaults to 0; the setter accepts 0 or a negative value, and this class holds no far
		/// clip to compare it against.
		/// </summary>
		private float _setpiececam_near_clip;

		[FieldIndex(23)]
		[FieldTypeInfo((ushort)33383, 104u, null)]
		[NameHash(1542345382u)]
		public float setpiececam_dist_from_ball_catch_up_ratio
		{
			get{ return _setpiececam_dist_from_ball_catch_up_ratio; }
			set{ _setpiececam_dist_from_ball_catch_up_ratio = value; }
		}

		private float _setpiececam_dist_from_ball_catch_up_ratio;

		[FieldIndex(9)]
		[FieldTypeInfo((ushort)33383, 108u, null)]
		[NameHash(1108424889u)]
		public float setpiececam_lookat_pos_x_delta
		{
			// Only an x delta is stored for the lookat position; there is no y or z counterpart in
			// this class.
			get{ return _setpiececam_lookat_pos_x_delta; }
			set{ _setpiececam_lookat_pos_x_delta = value; }
		}

		private float _setpiececam_lookat_pos_x_delta;

		[FieldIndex(14)]
		[FieldTypeInfo((ushort)33383, 112u, null)]
		[NameHash(3105215383u)]
		public float setpiececam_dist_from_ball_zoom_delta
		{
			get{ return _setpiececam_dist_from_ball_zoom_delta; }
			set{ _setpiececam_dist_from_ball_zoom_delta = value; }
		}

		private float _setpiececam_dist_from_ball_zoom_delta;

		[FieldIndex(28)]
		[FieldTypeInfo((ushort)33383, 116u, null)]
		[NameHash(2143984777u)]
		public float setpiececam_fk_height_offset
		{
			get{ return _setpiececam_fk_height_offset; }
			set{ _setpiececam_fk_height_offset = value; }
		}

		/// <summary>
		/// The fk_ defaults are a height offset of 200, a target height offset of 750, a z
		/// correction ratio of 0.5 and a ball velocity ratio of 0.5. The fk_ lens angle modifier is
		/// the only fk_ float left at 0.
		/// </summary>
		private float _setpiececam_fk_height_offset = 200f;

		[FieldIndex(21)]
		[FieldTypeInfo((ushort)33383, 120u, null)]
		[NameHash(1393796217u)]
		public float setpiececam_dist_from_ball_end_move_back
		{
			get{ return _setpiececam_dist_from_ball_end_move_back; }
			set{ _setpiececam_dist_from_ball_end_move_back = value; }
		}

		private float _setpiececam_dist_from_ball_end_move_back;

		[FieldIndex(18)]
		[FieldTypeInfo((ushort)33383, 124u, null)]
		[NameHash(4194614920u)]
		public float setpiececam_dist_from_ball_height_delta
		{
			get{ return _setpiececam_dist_from_ball_height_delta; }
			set{ _setpiececam_dist_from_ball_height_delta = value; }
		}

		private float _setpiececam_dist_from_ball_height_delta;

		[FieldIndex(32)]
		[FieldTypeInfo((ushort)33383, 128u, null)]
		[NameHash(1217508840u)]
		public float setpiececam_fk_ball_velocity_ratio
		{
			get{ return _setpiececam_fk_ball_velocity_ratio; }
			set{ _setpiececam_fk_ball_velocity_ratio = value; }
		}

		private float _setpiececam_fk_ball_velocity_ratio = 0.5f;

		[FieldIndex(29)]
		[FieldTypeInfo((ushort)33383, 132u, null)]
		[NameHash(3321809497u)]
		public float setpiececam_fk_target_height_offset
		{
			get{ return _setpiececam_fk_target_height_offset; }
			set{ _setpiececam_fk_target_height_offset = value; }
		}

		private float _setpiececam_fk_target_height_offset = 750f;

		[FieldIndex(27)]
		[FieldTypeInfo((ushort)33383, 136u, null)]
		[NameHash(2108353338u)]
		public float setpiececam_ck_lens_angle_modifier
		{
			get{ return _setpiececam_ck_lens_angle_modifier; }
			set{ _setpiececam_ck_lens_angle_modifier = value; }
		}

		private float _setpiececam_ck_lens_angle_modifier;

		[FieldIndex(8)]
		[FieldTypeInfo((ushort)33383, 140u, null)]
		[NameHash(4213987655u)]
		public float setpiececam_lookat_height
		{
			get{ return _setpiececam_lookat_height; }
			set{ _setpiececam_lookat_height = value; }
		}

		private float _setpiececam_lookat_height;

		[FieldIndex(12)]
		[FieldTypeInfo((ushort)33383, 144u, null)]
		[NameHash(1495488493u)]
		public float setpiececam_dist_from_ball_start_zoom
		{
			get{ return _setpiececam_dist_from_ball_start_zoom; }
			set{ _setpiececam_dist_from_ball_start_zoom = value; }
		}

		private float _setpiececam_dist_from_ball_start_zoom;

		[FieldIndex(20)]
		[FieldTypeInfo((ushort)33383, 148u, null)]
		[NameHash(2475962048u)]
		public float setpiececam_dist_from_ball_start_move_back
		{
			get{ return _setpiececam_dist_from_ball_start_move_back; }
			set{ _setpiececam_dist_from_ball_start_move_back = value; }
		}

		private float _setpiececam_dist_from_ball_start_move_back;

		/// <summary>
		/// The three bools come last: their second FieldTypeInfo argument rises by 1 (152, 153,
		/// 154), where the floats before them rise by 4 up to 148. Their first argument is 33095,
		/// where every float has 33383. All three start false.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33095, 152u, null)]
		[NameHash(3631800878u)]
		public bool setpiececam_freeze_target
		{
			get{ return _setpiececam_freeze_target; }
			set{ _setpiececam_freeze_target = value; }
		}

		private bool _setpiececam_freeze_target;

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33095, 153u, null)]
		[NameHash(1283011826u)]
		public bool setpiececam_allow_camera_aim
		{
			get{ return _setpiececam_allow_camera_aim; }
			set{ _setpiececam_allow_camera_aim = value; }
		}

		private bool _setpiececam_allow_camera_aim;

		[FieldIndex(7)]
		[FieldTypeInfo((ushort)33095, 154u, null)]
		[NameHash(2901738387u)]
		public bool setpiececam_lookat_dir_intersect_ball
		{
			get{ return _setpiececam_lookat_dir_intersect_ball; }
			set{ _setpiececam_lookat_dir_intersect_ball = value; }
		}

		private bool _setpiececam_lookat_dir_intersect_ball;
	}
}
