/*
 * Holds tuning values for a set-piece camera as a reflected asset: twenty float settings and three
 * boolean switches, each behind a plain get/set property with reflection attributes. No member
 * computes anything and none has an initializer, so a new instance has every float at 0 and every
 * flag false until loading code or a caller sets them. The names group the settings into start and
 * end pairs, deltas and catch-up ratios, but the class never relates them to one another.
 */
namespace Frostbite.TORMETROGameplayTestbedShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)120)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(2069748085u)]
[Sdk.Reflection.TypeGuidAttribute("3dfbb0f6-f588-0364-47b2-6af2fe2e091b")]
[Sdk.Reflection.TypeSignatureAttribute(2066998799u)]
[Sdk.Reflection.ArrayGuidAttribute("3dfbb0f6-f588-0364-47b2-6af2fe2e091c")]
[Sdk.Reflection.ArraySignatureAttribute(2066998799u)]
[Sdk.Reflection.ArrayNameAttribute("aitb_gameplay_setpiece_cam_settings[]")]
public class aitb_gameplay_setpiece_cam_settings : Jallara.Reflection.Asset
{
	private float _setpiececam_dist_from_ball_start_height;

	private float _setpiececam_dist_from_ball_move_back_delta;

	private float _setpiececam_height;

	private float _setpiececam_move_from_target_factor;

	private float _setpiececam_dist_from_ball_start_zoom;

	private float _setpiececam_dist_from_ball_zoom_catch_up_ratio;

	private float _setpiececam_dist_from_ball_end_move_back;

	private float _setpiececam_aim_catch_up_ratio;

	private float _setpiececam_dist_from_ball_catch_up_ratio;

	private float _setpiececam_dist_from_ball_end_height;

	private float _setpiececam_dist_from_ball_start_move_back;

	private float _setpiececam_dist_from_ball_end_zoom;

	private float _setpiececam_near_clip;

	private float _setpiececam_lens_angle;

	private float _setpiececam_lookat_height;

	private float _setpiececam_dist_from_ball_height_catch_up_ratio;

	private float _setpiececam_dist_from_ball_height_delta;

	private float _setpiececam_lookat_aim_dist;

	private float _setpiececam_lookat_pos_x_delta;

	private float _setpiececam_dist_from_ball_zoom_delta;

	private bool _setpiececam_allow_camera_aim;

	private bool _setpiececam_freeze_target;

	private bool _setpiececam_lookat_dir_intersect_ball;

	/// <summary>
	/// Pairs by name with setpiececam_dist_from_ball_end_height. The class stores the two
	/// independently and never orders or blends them.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(16)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32u, null)]
	[Sdk.Reflection.NameHashAttribute(1398211525u)]
	public float setpiececam_dist_from_ball_start_height
	{
		get
		{
			return _setpiececam_dist_from_ball_start_height;
		}
		set
		{
			_setpiececam_dist_from_ball_start_height = value;
		}
	}

	/// <summary>
	/// One of four delta values, with the height, zoom and lookat_pos_x deltas. Each setter stores
	/// negative values as readily as positive ones.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(22)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 36u, null)]
	[Sdk.Reflection.NameHashAttribute(1558721386u)]
	public float setpiececam_dist_from_ball_move_back_delta
	{
		get
		{
			return _setpiececam_dist_from_ball_move_back_delta;
		}
		set
		{
			_setpiececam_dist_from_ball_move_back_delta = value;
		}
	}

	/// <summary>
	/// Separate from the dist_from_ball start and end heights. Nothing here derives one from
	/// another, so changing one leaves the others as they were.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 40u, null)]
	[Sdk.Reflection.NameHashAttribute(2889492288u)]
	public float setpiececam_height
	{
		get
		{
			return _setpiececam_height;
		}
		set
		{
			_setpiececam_height = value;
		}
	}

	/// <summary>
	/// Stored without a clamp. With no initializer it is 0 on a new asset.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(10)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 44u, null)]
	[Sdk.Reflection.NameHashAttribute(4030074332u)]
	public float setpiececam_move_from_target_factor
	{
		get
		{
			return _setpiececam_move_from_target_factor;
		}
		set
		{
			_setpiececam_move_from_target_factor = value;
		}
	}

	/// <summary>
	/// Each start/end pair takes consecutive field indices even though their fields are declared
	/// apart: 12 and 13 for zoom, 16 and 17 for height, and 20 and 21 for move back.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(12)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48u, null)]
	[Sdk.Reflection.NameHashAttribute(1495488493u)]
	public float setpiececam_dist_from_ball_start_zoom
	{
		get
		{
			return _setpiececam_dist_from_ball_start_zoom;
		}
		set
		{
			_setpiececam_dist_from_ball_start_zoom = value;
		}
	}

	/// <summary>
	/// One of four catch-up ratios, with aim, dist_from_ball and dist_from_ball_height. None is
	/// clamped here, so a value above 1 or below 0 is kept as written.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(15)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 52u, null)]
	[Sdk.Reflection.NameHashAttribute(2371614195u)]
	public float setpiececam_dist_from_ball_zoom_catch_up_ratio
	{
		get
		{
			return _setpiececam_dist_from_ball_zoom_catch_up_ratio;
		}
		set
		{
			_setpiececam_dist_from_ball_zoom_catch_up_ratio = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(21)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56u, null)]
	[Sdk.Reflection.NameHashAttribute(1393796217u)]
	public float setpiececam_dist_from_ball_end_move_back
	{
		get
		{
			return _setpiececam_dist_from_ball_end_move_back;
		}
		set
		{
			_setpiececam_dist_from_ball_end_move_back = value;
		}
	}

	/// <summary>
	/// Holds field index 1, the lowest in this class. Indices 1 through 23 each appear exactly
	/// once, and no member here uses index 0.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 60u, null)]
	[Sdk.Reflection.NameHashAttribute(1957646790u)]
	public float setpiececam_aim_catch_up_ratio
	{
		get
		{
			return _setpiececam_aim_catch_up_ratio;
		}
		set
		{
			_setpiececam_aim_catch_up_ratio = value;
		}
	}

	/// <summary>
	/// Holds field index 23, the highest, although its field is ninth in declaration order.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(23)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 64u, null)]
	[Sdk.Reflection.NameHashAttribute(1542345382u)]
	public float setpiececam_dist_from_ball_catch_up_ratio
	{
		get
		{
			return _setpiececam_dist_from_ball_catch_up_ratio;
		}
		set
		{
			_setpiececam_dist_from_ball_catch_up_ratio = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(17)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 68u, null)]
	[Sdk.Reflection.NameHashAttribute(2506464854u)]
	public float setpiececam_dist_from_ball_end_height
	{
		get
		{
			return _setpiececam_dist_from_ball_end_height;
		}
		set
		{
			_setpiececam_dist_from_ball_end_height = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(20)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 72u, null)]
	[Sdk.Reflection.NameHashAttribute(2475962048u)]
	public float setpiececam_dist_from_ball_start_move_back
	{
		get
		{
			return _setpiececam_dist_from_ball_start_move_back;
		}
		set
		{
			_setpiececam_dist_from_ball_start_move_back = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(13)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 76u, null)]
	[Sdk.Reflection.NameHashAttribute(322460901u)]
	public float setpiececam_dist_from_ball_end_zoom
	{
		get
		{
			return _setpiececam_dist_from_ball_end_zoom;
		}
		set
		{
			_setpiececam_dist_from_ball_end_zoom = value;
		}
	}

	/// <summary>
	/// Stored with no check on zero or sign, so a near clip of 0 or below is kept as given.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(11)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 80u, null)]
	[Sdk.Reflection.NameHashAttribute(3280303224u)]
	public float setpiececam_near_clip
	{
		get
		{
			return _setpiececam_near_clip;
		}
		set
		{
			_setpiececam_near_clip = value;
		}
	}

	/// <summary>
	/// No unit is fixed or converted here, and the float is stored exactly as written.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 84u, null)]
	[Sdk.Reflection.NameHashAttribute(1981036313u)]
	public float setpiececam_lens_angle
	{
		get
		{
			return _setpiececam_lens_angle;
		}
		set
		{
			_setpiececam_lens_angle = value;
		}
	}

	/// <summary>
	/// One of three lookat values, with lookat_aim_dist and lookat_pos_x_delta. The three take
	/// field indices 8, 6 and 9 respectively.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(8)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 88u, null)]
	[Sdk.Reflection.NameHashAttribute(4213987655u)]
	public float setpiececam_lookat_height
	{
		get
		{
			return _setpiececam_lookat_height;
		}
		set
		{
			_setpiececam_lookat_height = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(19)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 92u, null)]
	[Sdk.Reflection.NameHashAttribute(3647144188u)]
	public float setpiececam_dist_from_ball_height_catch_up_ratio
	{
		get
		{
			return _setpiececam_dist_from_ball_height_catch_up_ratio;
		}
		set
		{
			_setpiececam_dist_from_ball_height_catch_up_ratio = value;
		}
	}

	/// <summary>
	/// Field index 18 sits between the end height at 17 and the height catch-up ratio at 19, so the
	/// height settings occupy indices 16 through 19.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(18)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 96u, null)]
	[Sdk.Reflection.NameHashAttribute(4194614920u)]
	public float setpiececam_dist_from_ball_height_delta
	{
		get
		{
			return _setpiececam_dist_from_ball_height_delta;
		}
		set
		{
			_setpiececam_dist_from_ball_height_delta = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(6)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 100u, null)]
	[Sdk.Reflection.NameHashAttribute(203609011u)]
	public float setpiececam_lookat_aim_dist
	{
		get
		{
			return _setpiececam_lookat_aim_dist;
		}
		set
		{
			_setpiececam_lookat_aim_dist = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(9)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 104u, null)]
	[Sdk.Reflection.NameHashAttribute(1108424889u)]
	public float setpiececam_lookat_pos_x_delta
	{
		get
		{
			return _setpiececam_lookat_pos_x_delta;
		}
		set
		{
			_setpiececam_lookat_pos_x_delta = value;
		}
	}

	/// <summary>
	/// The zoom settings take field indices 12 through 15, and the move-back settings take 20
	/// through 22.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(14)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 108u, null)]
	[Sdk.Reflection.NameHashAttribute(3105215383u)]
	public float setpiececam_dist_from_ball_zoom_delta
	{
		get
		{
			return _setpiececam_dist_from_ball_zoom_delta;
		}
		set
		{
			_setpiececam_dist_from_ball_zoom_delta = value;
		}
	}

	/// <summary>
	/// None of the three flags has an initializer, so each is false on a new asset and stays false
	/// unless it is loaded or set.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 112u, null)]
	[Sdk.Reflection.NameHashAttribute(1283011826u)]
	public bool setpiececam_allow_camera_aim
	{
		get
		{
			return _setpiececam_allow_camera_aim;
		}
		set
		{
			_setpiececam_allow_camera_aim = value;
		}
	}

	/// <summary>
	/// Independent of everything else here: setting it touches no float and neither of the other
	/// two flags.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 113u, null)]
	[Sdk.Reflection.NameHashAttribute(3631800878u)]
	public bool setpiececam_freeze_target
	{
		get
		{
			return _setpiececam_freeze_target;
		}
		set
		{
			_setpiececam_freeze_target = value;
		}
	}

	/// <summary>
	/// Its field index, 7, places it among the lookat entries at 6, 8 and 9 rather than with the
	/// other flags at 2 and 3.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(7)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 114u, null)]
	[Sdk.Reflection.NameHashAttribute(2901738387u)]
	public bool setpiececam_lookat_dir_intersect_ball
	{
		get
		{
			return _setpiececam_lookat_dir_intersect_ball;
		}
		set
		{
			_setpiececam_lookat_dir_intersect_ball = value;
		}
	}
}
