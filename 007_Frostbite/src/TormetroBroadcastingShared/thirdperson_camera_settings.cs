/*
 * Stores 91 numeric tuning values in one data asset, 84 of them float and 7 of them Int32. Their
 * names cover camera blend ratios, zoom, height, lens angle, pitch-zone modifiers and set-piece
 * delays. Each value lives in a private field and is reached only through a property: the getter
 * returns the field and the setter overwrites it. The class does no computing, shares no state
 * between settings and needs no order of calls. Every property carries reflection attributes that
 * place it in two independent sequences: FieldIndex 1 to 91 in name order, and a second
 * FieldTypeInfo argument that rises by 4 in declaration order.
 */
namespace Frostbite.TormetroBroadcastingShared;

using System;
using Sdk;
using Sdk.Reflection;

/// <summary>
/// TypeGuid and ArrayGuid differ only in their final hex digit, TypeSignature and ArraySignature
/// hold the same number, and ArrayName is the class name followed by "[]"; each pair is kept
/// matched by hand, so renaming or re-identifying the type means editing both members of each pair.
/// </summary>
[TypeInfo(99, 8, 400)]
[NameHash(2554865645)]
[TypeInternalFlags(96)]
[TypeGuid("7098b498-6eb0-1a48-65dc-0a1324bda664")]
[TypeSignature(2241040789)]
[ArrayGuid("7098b498-6eb0-1a48-65dc-0a1324bda665")]
[ArraySignature(2241040789)]
[ArrayName("thirdperson_camera_settings[]")]
public class thirdperson_camera_settings : AttribsysDataAsset
{
    /// <summary>
    /// Fields are declared in the same order as their properties and as the ascending second
    /// FieldTypeInfo argument, so the 91 declarations, the 91 properties and the values 32, 36, …,
    /// 392 line up one to one. The fields are private and have no initializers, so each reads 0 on
    /// a new instance until something writes it.
    /// </summary>
    private float _tpc_throwin_player_target_favor;
    private float _tpc_corner_kick_target_player_amount;
    private float _tpc_default_lens_radius_when_between_player_and_ball;
    private float _tpc_throwin_player_lookat_z_favor;
    private float _tpc_blend_ratio_default;
    /// <summary>
    /// First of the seven Int32 fields; the others are the names ending in _delay_length or
    /// containing min_frames further down. Their properties carry 33255 as the first FieldTypeInfo
    /// argument, where every float property carries 33383.
    /// </summary>
    private Int32 _tpc_lob_delay_length;
    private float _tpc_field_length_buffer;
    private float _tpc_blend_ratio_post_cross;
    private float _tpc_zoom_without_ball_modifier;
    private float _tpc_out_of_bound_camera_lens_angle_modifier;
    private Int32 _tpc_sprint_intense_min_frames_before_roll;
    private float _tpc_face_angle_look_at_location_blend_ratio;
    private float _tpc_throwin_player_lookat_x_favor;
    private float _tpc_zoom_out_horizontal_ratio;
    private float _tpc_out_of_bound_end_cam_lens_angle_modifier;
    private float _tpc_blend_ratio_post_shot;
    private Int32 _tpc_face_angle_zoom_min_frames_facing_backwards;
    private float _tpc_blend_ratio_post_throwin;
    private float _tpc_field_length_buffer_opponent_possession;
    private float _tpc_blend_ratio_change_to_player_or_between_player_and_ball;
    private float _tpc_skillmove_lens_angle_modifier;
    private float _tpc_min_distance_to_track_player;
    private float _tpc_pitch_zone_modifier_away_attacking_third;
    private float _tpc_pitch_zone_modifier_home_midfield_third;
    private float _tpc_corner_kick_zoom_addition_modifier;
    private float _tpc_min_distance_to_track_between_player_and_ball;
    private float _tpc_blend_ratio_change_target;
    private float _tpc_out_of_bound_end_amount_considered;
    private float _tpc_max_distance_between_player_and_ball;
    private float _tpc_blend_ratio_post_lob;
    private Int32 _tpc_throwin_delay_length;
    private float _tpc_zoom_out_vertical_ratio;
    private float _tpc_sprint_intense_height_modifier;
    private float _tpc_sprint_regular_zoom_modifier;
    private Int32 _tpc_shot_delay_length;
    private float _tpc_corner_kick_lookat_player_amount;
    private float _tpc_field_length_buffer_increment;
    private float _tpc_zoom_modifier_increment;
    private float _tpc_face_angle_look_at_location_modifier;
    private Int32 _tpc_skillmoves_min_frames_before_blend;
    private float _tpc_pitch_zone_modifier_home_defending_18yardbox;
    private float _tpc_blend_ratio_post_corner;
    private float _tpc_face_angle_zoom_modifier;
    private float _tpc_default_height;
    private float _tpc_throwin_zoom_addition_modifier;
    private float _tpc_default_look_at_net_percentage;
    private float _tpc_crossing_zone_start_field_width_percentage;
    private float _tpc_max_camera_lens_angle;
    private float _tpc_zoom;
    private float _tpc_pitch_zone_modifier_away_defending_18yardbox;
    private float _tpc_min_distance_between_target_and_look_at_defensive_end;
    private float _tpc_pitch_zone_modifier_away_defending_third;
    private float _tpc_corner_kick_max_distance_considered_to_be_receiver;
    private float _tpc_zoom_widescreen_modifier;
    private float _tpc_blend_ratio_max;
    private float _tpc_sprint_intense_lens_angle_modifier;
    private float _tpc_default_camera_pitch;
    private Int32 _tpc_corner_delay_length;
    private float _tpc_out_of_bound_camera_y_modifier;
    private float _tpc_skillmove_height_modifier;
    private float _tpc_sprint_regular_look_at_height_modifier;
    private float _tpc_sprint_intense_shake_speed;
    private float _tpc_skillmoves_blend_ratio;
    private float _tpc_skillmove_zoom_modifier;
    private float _tpc_sprint_intense_shake_amount;
    private float _tpc_pitch_zone_modifier_home_attacking_third;
    private float _tpc_crossing_zone_look_at_modifier;
    private float _tpc_sprint_regular_height_modifier;
    private float _tpc_out_of_bound_camera_look_at_modifier;
    private float _tpc_crossing_zone_start_field_length_percentage;
    private float _tpc_pitch_zone_modifier_home_defending_third;
    private float _tpc_skillmove_look_at_height_modifier;
    private float _tpc_blend_ratio_return_from_cross;
    private float _tpc_face_angle_zoom_blend_ratio;
    private float _tpc_pitch_zone_modifier_away_attacking_18yardbox;
    private float _tpc_sprint_intense_zoom_modifier;
    private float _tpc_out_of_bound_camera_x_modifier;
    private float _tpc_blend_ratio_mid;
    private float _tpc_out_of_bound_end_cam_y_modifier;
    private float _tpc_field_length_buffer_myteam_possession;
    private float _tpc_out_of_bound_end_cam_look_at_modifier;
    private float _tpc_min_distance_between_target_and_look_at;
    private float _tpc_sprint_blend_ratio;
    private float _tpc_pitch_zone_modifier_home_attacking_18yardbox;
    private float _tpc_zoom_out_vertical_ratio_between_player_and_ball;
    private float _tpc_max_camera_height;
    private float _tpc_zoom_out_horizontal_ratio_between_player_and_ball;
    private float _tpc_teamplay_return_from_cross_back_up_amount;
    private float _tpc_default_lens_angle;
    private float _tpc_field_width_buffer;
    private float _tpc_pitch_zone_modifier_away_midfield_third;

    /// <summary>
    /// First property in declaration order, so it opens the stepped sequence: its second
    /// FieldTypeInfo argument is 32, and each later property adds 4, giving 32 + 4 × (n − 1), which
    /// reaches 392 at n = 91. Its FieldIndex of 82 comes from name order among the tpc_throwin_
    /// entries (79 to 83), not from its position here.
    /// </summary>
    [FieldTypeInfo(33383, 32, null)]
    [FieldIndex(82)]
    [NameHash(636920967)]
    public float tpc_throwin_player_target_favor
    {
        // This getter and setter, like those of every property in the class, only read or write
        // the backing field, with no clamping, conversion or notification. A NaN, infinity or
        // negative value is stored and returned exactly as given.
        get
        {
            return _tpc_throwin_player_target_favor;
        }
        set
        {
            _tpc_throwin_player_target_favor = value;
        }
    }

    /// <summary>
    /// FieldIndex 15 makes it third of the four tpc_corner_kick_ properties, which occupy 13 to 16
    /// in character order: lookat_player_amount, max_distance_considered_to_be_receiver,
    /// target_player_amount, zoom_addition_modifier.
    /// </summary>
    [FieldTypeInfo(33383, 36, null)]
    [FieldIndex(15)]
    [NameHash(3639807406)]
    public float tpc_corner_kick_target_player_amount
    {
        get
        {
            return _tpc_corner_kick_target_player_amount;
        }
        set
        {
            _tpc_corner_kick_target_player_amount = value;
        }
    }

    /// <summary>
    /// FieldIndex 23 places it between tpc_default_lens_angle (22) and
    /// tpc_default_look_at_net_percentage (24): "lens_a" sorts before "lens_r", and "len" before
    /// "loo".
    /// </summary>
    [FieldTypeInfo(33383, 40, null)]
    [FieldIndex(23)]
    [NameHash(62567972)]
    public float tpc_default_lens_radius_when_between_player_and_ball
    {
        get
        {
            return _tpc_default_lens_radius_when_between_player_and_ball;
        }
        set
        {
            _tpc_default_lens_radius_when_between_player_and_ball = value;
        }
    }

    /// <summary>
    /// Pairs by name with tpc_throwin_player_lookat_x_favor. The two sit far apart in declaration
    /// order, with second FieldTypeInfo arguments 44 and 80, yet take the adjacent FieldIndex
    /// values 81 and 80, because only name order decides FieldIndex.
    /// </summary>
    [FieldTypeInfo(33383, 44, null)]
    [FieldIndex(81)]
    [NameHash(1967954296)]
    public float tpc_throwin_player_lookat_z_favor
    {
        get
        {
            return _tpc_throwin_player_lookat_z_favor;
        }
        set
        {
            _tpc_throwin_player_lookat_z_favor = value;
        }
    }

    /// <summary>
    /// One of eleven tpc_blend_ratio_ properties, which take FieldIndex 1 to 11 because "blend"
    /// sorts first after the shared prefix. Nothing in this class keeps default, mid and max in any
    /// order relative to one another; if such a relation is wanted, the values written into the
    /// asset must hold it.
    /// </summary>
    [FieldTypeInfo(33383, 48, null)]
    [FieldIndex(3)]
    [NameHash(2705577635)]
    public float tpc_blend_ratio_default
    {
        get
        {
            return _tpc_blend_ratio_default;
        }
        set
        {
            _tpc_blend_ratio_default = value;
        }
    }

    /// <summary>
    /// As an Int32, its first FieldTypeInfo argument is 33255 rather than 33383. The second
    /// argument still steps by 4 from the float before it, 48 to 52, the same step as between two
    /// floats. A zero or negative delay is stored unchanged.
    /// </summary>
    [FieldTypeInfo(33255, 52, null)]
    [FieldIndex(35)]
    [NameHash(980804565)]
    public Int32 tpc_lob_delay_length
    {
        get
        {
            return _tpc_lob_delay_length;
        }
        set
        {
            _tpc_lob_delay_length = value;
        }
    }

    /// <summary>
    /// Base name of the tpc_field_length_buffer family. FieldIndex 30 precedes the _increment (31),
    /// _myteam_possession (32) and _opponent_possession (33) variants, because a name that is a
    /// prefix of another sorts first; tpc_field_width_buffer follows at 34.
    /// </summary>
    [FieldTypeInfo(33383, 56, null)]
    [FieldIndex(30)]
    [NameHash(640812209)]
    public float tpc_field_length_buffer
    {
        get
        {
            return _tpc_field_length_buffer;
        }
        set
        {
            _tpc_field_length_buffer = value;
        }
    }

    /// <summary>
    /// FieldIndex 7 follows tpc_blend_ratio_post_corner (6) because "corner" and "cross" first
    /// differ at their second letter, 'o' against 'r'.
    /// </summary>
    [FieldTypeInfo(33383, 60, null)]
    [FieldIndex(7)]
    [NameHash(2765315228)]
    public float tpc_blend_ratio_post_cross
    {
        get
        {
            return _tpc_blend_ratio_post_cross;
        }
        set
        {
            _tpc_blend_ratio_post_cross = value;
        }
    }

    /// <summary>
    /// Holds FieldIndex 91, the highest, because it is last in name order. After "tpc_zoom_wi", 't'
    /// sorts after the 'd' of tpc_zoom_widescreen_modifier, which takes 90.
    /// </summary>
    [FieldTypeInfo(33383, 64, null)]
    [FieldIndex(91)]
    [NameHash(3424816641)]
    public float tpc_zoom_without_ball_modifier
    {
        get
        {
            return _tpc_zoom_without_ball_modifier;
        }
        set
        {
            _tpc_zoom_without_ball_modifier = value;
        }
    }

    /// <summary>
    /// Opens the eight tpc_out_of_bound_ properties at FieldIndex 43. The four camera_ entries (43
    /// to 46) precede the four end_ entries (47 to 50) since 'c' sorts before 'e'; within camera_
    /// the order is lens_angle, look_at, x, y.
    /// </summary>
    [FieldTypeInfo(33383, 68, null)]
    [FieldIndex(43)]
    [NameHash(3017478901)]
    public float tpc_out_of_bound_camera_lens_angle_modifier
    {
        get
        {
            return _tpc_out_of_bound_camera_lens_angle_modifier;
        }
        set
        {
            _tpc_out_of_bound_camera_lens_angle_modifier = value;
        }
    }

    /// <summary>
    /// One of three Int32 properties whose names contain min_frames. Its FieldIndex of 71 falls
    /// inside the six tpc_sprint_intense_ entries, 69 to 74.
    /// </summary>
    [FieldTypeInfo(33255, 72, null)]
    [FieldIndex(71)]
    [NameHash(1438736653)]
    public Int32 tpc_sprint_intense_min_frames_before_roll
    {
        get
        {
            return _tpc_sprint_intense_min_frames_before_roll;
        }
        set
        {
            _tpc_sprint_intense_min_frames_before_roll = value;
        }
    }

    /// <summary>
    /// The two face_angle look_at_location settings, blend_ratio (25) and modifier (26), sort ahead
    /// of the three face_angle_zoom settings (27 to 29) because "look" precedes "zoom".
    /// </summary>
    [FieldTypeInfo(33383, 76, null)]
    [FieldIndex(25)]
    [NameHash(864636889)]
    public float tpc_face_angle_look_at_location_blend_ratio
    {
        get
        {
            return _tpc_face_angle_look_at_location_blend_ratio;
        }
        set
        {
            _tpc_face_angle_look_at_location_blend_ratio = value;
        }
    }

    /// <summary>
    /// Its second FieldTypeInfo argument and its FieldIndex are both 80. The two sequences are set
    /// independently, so the equal numbers here imply no link between them.
    /// </summary>
    [FieldTypeInfo(33383, 80, null)]
    [FieldIndex(80)]
    [NameHash(2115160107)]
    public float tpc_throwin_player_lookat_x_favor
    {
        get
        {
            return _tpc_throwin_player_lookat_x_favor;
        }
        set
        {
            _tpc_throwin_player_lookat_x_favor = value;
        }
    }

    /// <summary>
    /// tpc_zoom_out_horizontal_ratio (86) and its _between_player_and_ball variant (87) are
    /// mirrored by the vertical pair (88, 89). Horizontal sorts before vertical, and each base name
    /// comes before its longer variant.
    /// </summary>
    [FieldTypeInfo(33383, 84, null)]
    [FieldIndex(86)]
    [NameHash(2623361057)]
    public float tpc_zoom_out_horizontal_ratio
    {
        get
        {
            return _tpc_zoom_out_horizontal_ratio;
        }
        set
        {
            _tpc_zoom_out_horizontal_ratio = value;
        }
    }

    /// <summary>
    /// Name-matched with tpc_out_of_bound_camera_lens_angle_modifier: the end_cam_ form takes
    /// FieldIndex 48 and the camera_ form takes 43. Each is a separate field, so changing one
    /// leaves the other as it was.
    /// </summary>
    [FieldTypeInfo(33383, 88, null)]
    [FieldIndex(48)]
    [NameHash(2719859894)]
    public float tpc_out_of_bound_end_cam_lens_angle_modifier
    {
        get
        {
            return _tpc_out_of_bound_end_cam_lens_angle_modifier;
        }
        set
        {
            _tpc_out_of_bound_end_cam_lens_angle_modifier = value;
        }
    }

    /// <summary>
    /// FieldIndex 9 sits among the five post_ blend ratios, which run 6 to 10 in character order:
    /// corner, cross, lob, shot, throwin.
    /// </summary>
    [FieldTypeInfo(33383, 92, null)]
    [FieldIndex(9)]
    [NameHash(3584311537)]
    public float tpc_blend_ratio_post_shot
    {
        get
        {
            return _tpc_blend_ratio_post_shot;
        }
        set
        {
            _tpc_blend_ratio_post_shot = value;
        }
    }

    /// <summary>
    /// An Int32 whose second FieldTypeInfo argument is 96. This shows the step of 4 holds across
    /// types: the float before it ends at 92 and the float after it resumes at 100.
    /// </summary>
    [FieldTypeInfo(33255, 96, null)]
    [FieldIndex(28)]
    [NameHash(4118021740)]
    public Int32 tpc_face_angle_zoom_min_frames_facing_backwards
    {
        get
        {
            return _tpc_face_angle_zoom_min_frames_facing_backwards;
        }
        set
        {
            _tpc_face_angle_zoom_min_frames_facing_backwards = value;
        }
    }

    /// <summary>
    /// Last of the post_ blend ratios at FieldIndex 10, since "throwin" sorts after "shot".
    /// </summary>
    [FieldTypeInfo(33383, 100, null)]
    [FieldIndex(10)]
    [NameHash(2989135180)]
    public float tpc_blend_ratio_post_throwin
    {
        get
        {
            return _tpc_blend_ratio_post_throwin;
        }
        set
        {
            _tpc_blend_ratio_post_throwin = value;
        }
    }

    /// <summary>
    /// FieldIndex 33 follows tpc_field_length_buffer_myteam_possession (32) because 'm' precedes
    /// 'o'. The two possession variants are separate fields with no shared default here.
    /// </summary>
    [FieldTypeInfo(33383, 104, null)]
    [FieldIndex(33)]
    [NameHash(1550744761)]
    public float tpc_field_length_buffer_opponent_possession
    {
        get
        {
            return _tpc_field_length_buffer_opponent_possession;
        }
        set
        {
            _tpc_field_length_buffer_opponent_possession = value;
        }
    }

    /// <summary>
    /// FieldIndex 2, right after tpc_blend_ratio_change_target (1): "change_ta" and "change_to"
    /// first differ at 'a' against 'o'.
    /// </summary>
    [FieldTypeInfo(33383, 108, null)]
    [FieldIndex(2)]
    [NameHash(2464756957)]
    public float tpc_blend_ratio_change_to_player_or_between_player_and_ball
    {
        get
        {
            return _tpc_blend_ratio_change_to_player_or_between_player_and_ball;
        }
        set
        {
            _tpc_blend_ratio_change_to_player_or_between_player_and_ball = value;
        }
    }

    [FieldTypeInfo(33383, 112, null)]
    [FieldIndex(63)]
    [NameHash(51328235)]
    public float tpc_skillmove_lens_angle_modifier
    {
        get
        {
            return _tpc_skillmove_lens_angle_modifier;
        }
        set
        {
            _tpc_skillmove_lens_angle_modifier = value;
        }
    }

    /// <summary>
    /// FieldIndex 42 follows tpc_min_distance_to_track_between_player_and_ball (41), since 'b'
    /// precedes 'p'. Both come after the two min_distance_between_target_and_look_at entries (39,
    /// 40) because "between" precedes "to".
    /// </summary>
    [FieldTypeInfo(33383, 116, null)]
    [FieldIndex(42)]
    [NameHash(1865746940)]
    public float tpc_min_distance_to_track_player
    {
        get
        {
            return _tpc_min_distance_to_track_player;
        }
        set
        {
            _tpc_min_distance_to_track_player = value;
        }
    }

    /// <summary>
    /// First declared of the ten pitch-zone modifiers, which cross home and away with five zone
    /// names and take FieldIndex 51 to 60. All away entries come before all home entries. Within
    /// one side the order is attacking_18yardbox, attacking_third, defending_18yardbox,
    /// defending_third, midfield_third, because the digit '1' sorts before 't'.
    /// </summary>
    [FieldTypeInfo(33383, 120, null)]
    [FieldIndex(52)]
    [NameHash(1262499797)]
    public float tpc_pitch_zone_modifier_away_attacking_third
    {
        get
        {
            return _tpc_pitch_zone_modifier_away_attacking_third;
        }
        set
        {
            _tpc_pitch_zone_modifier_away_attacking_third = value;
        }
    }

    /// <summary>
    /// The home and away variants are independent fields. Giving both sides the same setting for a
    /// zone means writing the same value into both; nothing here copies one to the other.
    /// </summary>
    [FieldTypeInfo(33383, 124, null)]
    [FieldIndex(60)]
    [NameHash(3474568659)]
    public float tpc_pitch_zone_modifier_home_midfield_third
    {
        get
        {
            return _tpc_pitch_zone_modifier_home_midfield_third;
        }
        set
        {
            _tpc_pitch_zone_modifier_home_midfield_third = value;
        }
    }

    /// <summary>
    /// Shares the suffix zoom_addition_modifier with tpc_throwin_zoom_addition_modifier (FieldIndex
    /// 83), but each is its own field with its own value.
    /// </summary>
    [FieldTypeInfo(33383, 128, null)]
    [FieldIndex(16)]
    [NameHash(4151683207)]
    public float tpc_corner_kick_zoom_addition_modifier
    {
        get
        {
            return _tpc_corner_kick_zoom_addition_modifier;
        }
        set
        {
            _tpc_corner_kick_zoom_addition_modifier = value;
        }
    }

    [FieldTypeInfo(33383, 132, null)]
    [FieldIndex(41)]
    [NameHash(976200788)]
    public float tpc_min_distance_to_track_between_player_and_ball
    {
        get
        {
            return _tpc_min_distance_to_track_between_player_and_ball;
        }
        set
        {
            _tpc_min_distance_to_track_between_player_and_ball = value;
        }
    }

    /// <summary>
    /// FieldIndex 1 is the lowest in use. No property takes 0, and the 91 values run from 1 to 91
    /// with no gaps or repeats, each given by the property's rank in character order of its name.
    /// </summary>
    [FieldTypeInfo(33383, 136, null)]
    [FieldIndex(1)]
    [NameHash(60465395)]
    public float tpc_blend_ratio_change_target
    {
        get
        {
            return _tpc_blend_ratio_change_target;
        }
        set
        {
            _tpc_blend_ratio_change_target = value;
        }
    }

    /// <summary>
    /// Opens the end_ part of the out_of_bound group at FieldIndex 47, ahead of the three end_cam_
    /// entries, because "amount" sorts before "cam".
    /// </summary>
    [FieldTypeInfo(33383, 140, null)]
    [FieldIndex(47)]
    [NameHash(3855905265)]
    public float tpc_out_of_bound_end_amount_considered
    {
        get
        {
            return _tpc_out_of_bound_end_amount_considered;
        }
        set
        {
            _tpc_out_of_bound_end_amount_considered = value;
        }
    }

    /// <summary>
    /// The three max_ properties take 36 to 38 and the four min_ properties take 39 to 42, since
    /// "ma" sorts before "mi".
    /// </summary>
    [FieldTypeInfo(33383, 144, null)]
    [FieldIndex(38)]
    [NameHash(3432232323)]
    public float tpc_max_distance_between_player_and_ball
    {
        get
        {
            return _tpc_max_distance_between_player_and_ball;
        }
        set
        {
            _tpc_max_distance_between_player_and_ball = value;
        }
    }

    /// <summary>
    /// FieldIndex 8, between post_cross (7) and post_shot (9).
    /// </summary>
    [FieldTypeInfo(33383, 148, null)]
    [FieldIndex(8)]
    [NameHash(4169192216)]
    public float tpc_blend_ratio_post_lob
    {
        get
        {
            return _tpc_blend_ratio_post_lob;
        }
        set
        {
            _tpc_blend_ratio_post_lob = value;
        }
    }

    /// <summary>
    /// Int32 delay at FieldIndex 79, the first of the five tpc_throwin_ entries, because "d" sorts
    /// before "p" and "z".
    /// </summary>
    [FieldTypeInfo(33255, 152, null)]
    [FieldIndex(79)]
    [NameHash(98071558)]
    public Int32 tpc_throwin_delay_length
    {
        get
        {
            return _tpc_throwin_delay_length;
        }
        set
        {
            _tpc_throwin_delay_length = value;
        }
    }

    [FieldTypeInfo(33383, 156, null)]
    [FieldIndex(88)]
    [NameHash(2307019320)]
    public float tpc_zoom_out_vertical_ratio
    {
        get
        {
            return _tpc_zoom_out_vertical_ratio;
        }
        set
        {
            _tpc_zoom_out_vertical_ratio = value;
        }
    }

    /// <summary>
    /// First of the six tpc_sprint_intense_ entries at 69. They follow tpc_sprint_blend_ratio (68)
    /// and precede the three tpc_sprint_regular_ entries (75 to 77).
    /// </summary>
    [FieldTypeInfo(33383, 160, null)]
    [FieldIndex(69)]
    [NameHash(1602288076)]
    public float tpc_sprint_intense_height_modifier
    {
        get
        {
            return _tpc_sprint_intense_height_modifier;
        }
        set
        {
            _tpc_sprint_intense_height_modifier = value;
        }
    }

    /// <summary>
    /// Closes the sprint group at FieldIndex 77; the regular entries run height (75),
    /// look_at_height (76), zoom (77).
    /// </summary>
    [FieldTypeInfo(33383, 164, null)]
    [FieldIndex(77)]
    [NameHash(943562454)]
    public float tpc_sprint_regular_zoom_modifier
    {
        get
        {
            return _tpc_sprint_regular_zoom_modifier;
        }
        set
        {
            _tpc_sprint_regular_zoom_modifier = value;
        }
    }

    /// <summary>
    /// The four _delay_length Int32 properties land far apart in FieldIndex (corner 12, lob 35,
    /// shot 61, throwin 79), because name order groups them by the word before the suffix.
    /// </summary>
    [FieldTypeInfo(33255, 168, null)]
    [FieldIndex(61)]
    [NameHash(3904161692)]
    public Int32 tpc_shot_delay_length
    {
        get
        {
            return _tpc_shot_delay_length;
        }
        set
        {
            _tpc_shot_delay_length = value;
        }
    }

    /// <summary>
    /// Its name spells "lookat" without an underscore, while most other settings spell it
    /// "look_at". A search for related settings must try both spellings.
    /// </summary>
    [FieldTypeInfo(33383, 172, null)]
    [FieldIndex(13)]
    [NameHash(3675650655)]
    public float tpc_corner_kick_lookat_player_amount
    {
        get
        {
            return _tpc_corner_kick_lookat_player_amount;
        }
        set
        {
            _tpc_corner_kick_lookat_player_amount = value;
        }
    }

    /// <summary>
    /// FieldIndex 31, the first variant after the base tpc_field_length_buffer (30).
    /// </summary>
    [FieldTypeInfo(33383, 176, null)]
    [FieldIndex(31)]
    [NameHash(1165765842)]
    public float tpc_field_length_buffer_increment
    {
        get
        {
            return _tpc_field_length_buffer_increment;
        }
        set
        {
            _tpc_field_length_buffer_increment = value;
        }
    }

    /// <summary>
    /// FieldIndex 85 comes just after tpc_zoom (84), since a name that is a prefix of another sorts
    /// first.
    /// </summary>
    [FieldTypeInfo(33383, 180, null)]
    [FieldIndex(85)]
    [NameHash(3823546887)]
    public float tpc_zoom_modifier_increment
    {
        get
        {
            return _tpc_zoom_modifier_increment;
        }
        set
        {
            _tpc_zoom_modifier_increment = value;
        }
    }

    [FieldTypeInfo(33383, 184, null)]
    [FieldIndex(26)]
    [NameHash(586404821)]
    public float tpc_face_angle_look_at_location_modifier
    {
        get
        {
            return _tpc_face_angle_look_at_location_modifier;
        }
        set
        {
            _tpc_face_angle_look_at_location_modifier = value;
        }
    }

    /// <summary>
    /// Int32 at FieldIndex 67. It follows tpc_skillmoves_blend_ratio (66), and both come after the
    /// four tpc_skillmove_ entries (62 to 65).
    /// </summary>
    [FieldTypeInfo(33255, 188, null)]
    [FieldIndex(67)]
    [NameHash(3193530213)]
    public Int32 tpc_skillmoves_min_frames_before_blend
    {
        get
        {
            return _tpc_skillmoves_min_frames_before_blend;
        }
        set
        {
            _tpc_skillmoves_min_frames_before_blend = value;
        }
    }

    [FieldTypeInfo(33383, 192, null)]
    [FieldIndex(58)]
    [NameHash(2980555481)]
    public float tpc_pitch_zone_modifier_home_defending_18yardbox
    {
        get
        {
            return _tpc_pitch_zone_modifier_home_defending_18yardbox;
        }
        set
        {
            _tpc_pitch_zone_modifier_home_defending_18yardbox = value;
        }
    }

    [FieldTypeInfo(33383, 196, null)]
    [FieldIndex(6)]
    [NameHash(626904315)]
    public float tpc_blend_ratio_post_corner
    {
        get
        {
            return _tpc_blend_ratio_post_corner;
        }
        set
        {
            _tpc_blend_ratio_post_corner = value;
        }
    }

    /// <summary>
    /// Last of the five face_angle entries at 29, after blend_ratio (27) and
    /// min_frames_facing_backwards (28).
    /// </summary>
    [FieldTypeInfo(33383, 200, null)]
    [FieldIndex(29)]
    [NameHash(1399147142)]
    public float tpc_face_angle_zoom_modifier
    {
        get
        {
            return _tpc_face_angle_zoom_modifier;
        }
        set
        {
            _tpc_face_angle_zoom_modifier = value;
        }
    }

    /// <summary>
    /// One of five tpc_default_ entries at 20 to 24: camera_pitch, height, lens_angle,
    /// lens_radius_when_between_player_and_ball, look_at_net_percentage.
    /// </summary>
    [FieldTypeInfo(33383, 204, null)]
    [FieldIndex(21)]
    [NameHash(2678483503)]
    public float tpc_default_height
    {
        get
        {
            return _tpc_default_height;
        }
        set
        {
            _tpc_default_height = value;
        }
    }

    [FieldTypeInfo(33383, 208, null)]
    [FieldIndex(83)]
    [NameHash(3096945737)]
    public float tpc_throwin_zoom_addition_modifier
    {
        get
        {
            return _tpc_throwin_zoom_addition_modifier;
        }
        set
        {
            _tpc_throwin_zoom_addition_modifier = value;
        }
    }

    /// <summary>
    /// Nothing in this class fixes a scale for this percentage; whatever number is written is
    /// returned as stored.
    /// </summary>
    [FieldTypeInfo(33383, 212, null)]
    [FieldIndex(24)]
    [NameHash(2052518595)]
    public float tpc_default_look_at_net_percentage
    {
        get
        {
            return _tpc_default_look_at_net_percentage;
        }
        set
        {
            _tpc_default_look_at_net_percentage = value;
        }
    }

    /// <summary>
    /// FieldIndex 19, right after the matching field_length_percentage setting (18), since 'l'
    /// precedes 'w'.
    /// </summary>
    [FieldTypeInfo(33383, 216, null)]
    [FieldIndex(19)]
    [NameHash(3241515099)]
    public float tpc_crossing_zone_start_field_width_percentage
    {
        get
        {
            return _tpc_crossing_zone_start_field_width_percentage;
        }
        set
        {
            _tpc_crossing_zone_start_field_width_percentage = value;
        }
    }

    /// <summary>
    /// Nothing here checks tpc_default_lens_angle against tpc_max_camera_lens_angle, or
    /// tpc_default_height against tpc_max_camera_height; the defaults and the maximums are four
    /// unrelated fields.
    /// </summary>
    [FieldTypeInfo(33383, 220, null)]
    [FieldIndex(37)]
    [NameHash(3622206008)]
    public float tpc_max_camera_lens_angle
    {
        get
        {
            return _tpc_max_camera_lens_angle;
        }
        set
        {
            _tpc_max_camera_lens_angle = value;
        }
    }

    /// <summary>
    /// FieldIndex 84, the first of the eight tpc_zoom entries, because the bare name is a prefix of
    /// the other seven.
    /// </summary>
    [FieldTypeInfo(33383, 224, null)]
    [FieldIndex(84)]
    [NameHash(1560984436)]
    public float tpc_zoom
    {
        get
        {
            return _tpc_zoom;
        }
        set
        {
            _tpc_zoom = value;
        }
    }

    [FieldTypeInfo(33383, 228, null)]
    [FieldIndex(53)]
    [NameHash(3378332140)]
    public float tpc_pitch_zone_modifier_away_defending_18yardbox
    {
        get
        {
            return _tpc_pitch_zone_modifier_away_defending_18yardbox;
        }
        set
        {
            _tpc_pitch_zone_modifier_away_defending_18yardbox = value;
        }
    }

    /// <summary>
    /// FieldIndex 40 follows its base name tpc_min_distance_between_target_and_look_at (39).
    /// </summary>
    [FieldTypeInfo(33383, 232, null)]
    [FieldIndex(40)]
    [NameHash(991224952)]
    public float tpc_min_distance_between_target_and_look_at_defensive_end
    {
        get
        {
            return _tpc_min_distance_between_target_and_look_at_defensive_end;
        }
        set
        {
            _tpc_min_distance_between_target_and_look_at_defensive_end = value;
        }
    }

    [FieldTypeInfo(33383, 236, null)]
    [FieldIndex(54)]
    [NameHash(775904201)]
    public float tpc_pitch_zone_modifier_away_defending_third
    {
        get
        {
            return _tpc_pitch_zone_modifier_away_defending_third;
        }
        set
        {
            _tpc_pitch_zone_modifier_away_defending_third = value;
        }
    }

    [FieldTypeInfo(33383, 240, null)]
    [FieldIndex(14)]
    [NameHash(2959728845)]
    public float tpc_corner_kick_max_distance_considered_to_be_receiver
    {
        get
        {
            return _tpc_corner_kick_max_distance_considered_to_be_receiver;
        }
        set
        {
            _tpc_corner_kick_max_distance_considered_to_be_receiver = value;
        }
    }

    /// <summary>
    /// FieldIndex 90, one below tpc_zoom_without_ball_modifier.
    /// </summary>
    [FieldTypeInfo(33383, 244, null)]
    [FieldIndex(90)]
    [NameHash(2894367255)]
    public float tpc_zoom_widescreen_modifier
    {
        get
        {
            return _tpc_zoom_widescreen_modifier;
        }
        set
        {
            _tpc_zoom_widescreen_modifier = value;
        }
    }

    /// <summary>
    /// FieldIndex 4, with tpc_blend_ratio_mid at 5 because "ma" precedes "mi".
    /// </summary>
    [FieldTypeInfo(33383, 248, null)]
    [FieldIndex(4)]
    [NameHash(2246069860)]
    public float tpc_blend_ratio_max
    {
        get
        {
            return _tpc_blend_ratio_max;
        }
        set
        {
            _tpc_blend_ratio_max = value;
        }
    }

    [FieldTypeInfo(33383, 252, null)]
    [FieldIndex(70)]
    [NameHash(1505594292)]
    public float tpc_sprint_intense_lens_angle_modifier
    {
        get
        {
            return _tpc_sprint_intense_lens_angle_modifier;
        }
        set
        {
            _tpc_sprint_intense_lens_angle_modifier = value;
        }
    }

    [FieldTypeInfo(33383, 256, null)]
    [FieldIndex(20)]
    [NameHash(177922666)]
    public float tpc_default_camera_pitch
    {
        get
        {
            return _tpc_default_camera_pitch;
        }
        set
        {
            _tpc_default_camera_pitch = value;
        }
    }

    /// <summary>
    /// Last Int32 in declaration order, at second FieldTypeInfo argument 260. The Int32 arguments
    /// are 52, 72, 96, 152, 168, 188 and 260, all on the same 4-step grid as the floats.
    /// </summary>
    [FieldTypeInfo(33255, 260, null)]
    [FieldIndex(12)]
    [NameHash(1652043234)]
    public Int32 tpc_corner_delay_length
    {
        get
        {
            return _tpc_corner_delay_length;
        }
        set
        {
            _tpc_corner_delay_length = value;
        }
    }

    [FieldTypeInfo(33383, 264, null)]
    [FieldIndex(46)]
    [NameHash(2255594579)]
    public float tpc_out_of_bound_camera_y_modifier
    {
        get
        {
            return _tpc_out_of_bound_camera_y_modifier;
        }
        set
        {
            _tpc_out_of_bound_camera_y_modifier = value;
        }
    }

    [FieldTypeInfo(33383, 268, null)]
    [FieldIndex(62)]
    [NameHash(2527354623)]
    public float tpc_skillmove_height_modifier
    {
        get
        {
            return _tpc_skillmove_height_modifier;
        }
        set
        {
            _tpc_skillmove_height_modifier = value;
        }
    }

    [FieldTypeInfo(33383, 272, null)]
    [FieldIndex(76)]
    [NameHash(3187796483)]
    public float tpc_sprint_regular_look_at_height_modifier
    {
        get
        {
            return _tpc_sprint_regular_look_at_height_modifier;
        }
        set
        {
            _tpc_sprint_regular_look_at_height_modifier = value;
        }
    }

    /// <summary>
    /// FieldIndex 73 follows tpc_sprint_intense_shake_amount (72) because 'a' precedes 's'.
    /// </summary>
    [FieldTypeInfo(33383, 276, null)]
    [FieldIndex(73)]
    [NameHash(4142235544)]
    public float tpc_sprint_intense_shake_speed
    {
        get
        {
            return _tpc_sprint_intense_shake_speed;
        }
        set
        {
            _tpc_sprint_intense_shake_speed = value;
        }
    }

    /// <summary>
    /// FieldIndex 66 comes after tpc_skillmove_zoom_modifier (65). The sort is by character code,
    /// and '_' (95) precedes 's' (115), so every tpc_skillmove_ name ranks before every
    /// tpc_skillmoves_ name.
    /// </summary>
    [FieldTypeInfo(33383, 280, null)]
    [FieldIndex(66)]
    [NameHash(3175619329)]
    public float tpc_skillmoves_blend_ratio
    {
        get
        {
            return _tpc_skillmoves_blend_ratio;
        }
        set
        {
            _tpc_skillmoves_blend_ratio = value;
        }
    }

    [FieldTypeInfo(33383, 284, null)]
    [FieldIndex(65)]
    [NameHash(581058220)]
    public float tpc_skillmove_zoom_modifier
    {
        get
        {
            return _tpc_skillmove_zoom_modifier;
        }
        set
        {
            _tpc_skillmove_zoom_modifier = value;
        }
    }

    [FieldTypeInfo(33383, 288, null)]
    [FieldIndex(72)]
    [NameHash(1014124346)]
    public float tpc_sprint_intense_shake_amount
    {
        get
        {
            return _tpc_sprint_intense_shake_amount;
        }
        set
        {
            _tpc_sprint_intense_shake_amount = value;
        }
    }

    [FieldTypeInfo(33383, 292, null)]
    [FieldIndex(57)]
    [NameHash(801934712)]
    public float tpc_pitch_zone_modifier_home_attacking_third
    {
        get
        {
            return _tpc_pitch_zone_modifier_home_attacking_third;
        }
        set
        {
            _tpc_pitch_zone_modifier_home_attacking_third = value;
        }
    }

    /// <summary>
    /// First of three crossing_zone_ entries at 17, because "look" precedes "start".
    /// </summary>
    [FieldTypeInfo(33383, 296, null)]
    [FieldIndex(17)]
    [NameHash(1901007351)]
    public float tpc_crossing_zone_look_at_modifier
    {
        get
        {
            return _tpc_crossing_zone_look_at_modifier;
        }
        set
        {
            _tpc_crossing_zone_look_at_modifier = value;
        }
    }

    [FieldTypeInfo(33383, 300, null)]
    [FieldIndex(75)]
    [NameHash(2415000713)]
    public float tpc_sprint_regular_height_modifier
    {
        get
        {
            return _tpc_sprint_regular_height_modifier;
        }
        set
        {
            _tpc_sprint_regular_height_modifier = value;
        }
    }

    [FieldTypeInfo(33383, 304, null)]
    [FieldIndex(44)]
    [NameHash(333673554)]
    public float tpc_out_of_bound_camera_look_at_modifier
    {
        get
        {
            return _tpc_out_of_bound_camera_look_at_modifier;
        }
        set
        {
            _tpc_out_of_bound_camera_look_at_modifier = value;
        }
    }

    [FieldTypeInfo(33383, 308, null)]
    [FieldIndex(18)]
    [NameHash(1614912884)]
    public float tpc_crossing_zone_start_field_length_percentage
    {
        get
        {
            return _tpc_crossing_zone_start_field_length_percentage;
        }
        set
        {
            _tpc_crossing_zone_start_field_length_percentage = value;
        }
    }

    [FieldTypeInfo(33383, 312, null)]
    [FieldIndex(59)]
    [NameHash(3252816477)]
    public float tpc_pitch_zone_modifier_home_defending_third
    {
        get
        {
            return _tpc_pitch_zone_modifier_home_defending_third;
        }
        set
        {
            _tpc_pitch_zone_modifier_home_defending_third = value;
        }
    }

    [FieldTypeInfo(33383, 316, null)]
    [FieldIndex(64)]
    [NameHash(977891541)]
    public float tpc_skillmove_look_at_height_modifier
    {
        get
        {
            return _tpc_skillmove_look_at_height_modifier;
        }
        set
        {
            _tpc_skillmove_look_at_height_modifier = value;
        }
    }

    /// <summary>
    /// Last of the eleven blend ratios at FieldIndex 11, since "return" sorts after "post".
    /// </summary>
    [FieldTypeInfo(33383, 320, null)]
    [FieldIndex(11)]
    [NameHash(730242094)]
    public float tpc_blend_ratio_return_from_cross
    {
        get
        {
            return _tpc_blend_ratio_return_from_cross;
        }
        set
        {
            _tpc_blend_ratio_return_from_cross = value;
        }
    }

    [FieldTypeInfo(33383, 324, null)]
    [FieldIndex(27)]
    [NameHash(3107778299)]
    public float tpc_face_angle_zoom_blend_ratio
    {
        get
        {
            return _tpc_face_angle_zoom_blend_ratio;
        }
        set
        {
            _tpc_face_angle_zoom_blend_ratio = value;
        }
    }

    /// <summary>
    /// Opens the pitch-zone run at FieldIndex 51. Away sorts before home, and the digit '1' (code
    /// 49) sorts before 't' (code 116), so the 18yardbox entry comes before the third entry.
    /// </summary>
    [FieldTypeInfo(33383, 328, null)]
    [FieldIndex(51)]
    [NameHash(328714258)]
    public float tpc_pitch_zone_modifier_away_attacking_18yardbox
    {
        get
        {
            return _tpc_pitch_zone_modifier_away_attacking_18yardbox;
        }
        set
        {
            _tpc_pitch_zone_modifier_away_attacking_18yardbox = value;
        }
    }

    [FieldTypeInfo(33383, 332, null)]
    [FieldIndex(74)]
    [NameHash(129402029)]
    public float tpc_sprint_intense_zoom_modifier
    {
        get
        {
            return _tpc_sprint_intense_zoom_modifier;
        }
        set
        {
            _tpc_sprint_intense_zoom_modifier = value;
        }
    }

    [FieldTypeInfo(33383, 336, null)]
    [FieldIndex(45)]
    [NameHash(461821320)]
    public float tpc_out_of_bound_camera_x_modifier
    {
        get
        {
            return _tpc_out_of_bound_camera_x_modifier;
        }
        set
        {
            _tpc_out_of_bound_camera_x_modifier = value;
        }
    }

    /// <summary>
    /// FieldIndex 5, between max (4) and post_corner (6).
    /// </summary>
    [FieldTypeInfo(33383, 340, null)]
    [FieldIndex(5)]
    [NameHash(2668661260)]
    public float tpc_blend_ratio_mid
    {
        get
        {
            return _tpc_blend_ratio_mid;
        }
        set
        {
            _tpc_blend_ratio_mid = value;
        }
    }

    [FieldTypeInfo(33383, 344, null)]
    [FieldIndex(50)]
    [NameHash(3504570475)]
    public float tpc_out_of_bound_end_cam_y_modifier
    {
        get
        {
            return _tpc_out_of_bound_end_cam_y_modifier;
        }
        set
        {
            _tpc_out_of_bound_end_cam_y_modifier = value;
        }
    }

    [FieldTypeInfo(33383, 348, null)]
    [FieldIndex(32)]
    [NameHash(138090282)]
    public float tpc_field_length_buffer_myteam_possession
    {
        get
        {
            return _tpc_field_length_buffer_myteam_possession;
        }
        set
        {
            _tpc_field_length_buffer_myteam_possession = value;
        }
    }

    [FieldTypeInfo(33383, 352, null)]
    [FieldIndex(49)]
    [NameHash(1406847418)]
    public float tpc_out_of_bound_end_cam_look_at_modifier
    {
        get
        {
            return _tpc_out_of_bound_end_cam_look_at_modifier;
        }
        set
        {
            _tpc_out_of_bound_end_cam_look_at_modifier = value;
        }
    }

    /// <summary>
    /// FieldIndex 39, the first of the four min_distance entries.
    /// </summary>
    [FieldTypeInfo(33383, 356, null)]
    [FieldIndex(39)]
    [NameHash(421107594)]
    public float tpc_min_distance_between_target_and_look_at
    {
        get
        {
            return _tpc_min_distance_between_target_and_look_at;
        }
        set
        {
            _tpc_min_distance_between_target_and_look_at = value;
        }
    }

    /// <summary>
    /// FieldIndex 68, ahead of every tpc_sprint_intense_ entry because "blend" sorts before
    /// "intense".
    /// </summary>
    [FieldTypeInfo(33383, 360, null)]
    [FieldIndex(68)]
    [NameHash(1770620365)]
    public float tpc_sprint_blend_ratio
    {
        get
        {
            return _tpc_sprint_blend_ratio;
        }
        set
        {
            _tpc_sprint_blend_ratio = value;
        }
    }

    [FieldTypeInfo(33383, 364, null)]
    [FieldIndex(56)]
    [NameHash(2090407197)]
    public float tpc_pitch_zone_modifier_home_attacking_18yardbox
    {
        get
        {
            return _tpc_pitch_zone_modifier_home_attacking_18yardbox;
        }
        set
        {
            _tpc_pitch_zone_modifier_home_attacking_18yardbox = value;
        }
    }

    [FieldTypeInfo(33383, 368, null)]
    [FieldIndex(89)]
    [NameHash(897525782)]
    public float tpc_zoom_out_vertical_ratio_between_player_and_ball
    {
        get
        {
            return _tpc_zoom_out_vertical_ratio_between_player_and_ball;
        }
        set
        {
            _tpc_zoom_out_vertical_ratio_between_player_and_ball = value;
        }
    }

    /// <summary>
    /// First of the max_ entries at 36, since "camera_h" precedes "camera_l".
    /// </summary>
    [FieldTypeInfo(33383, 372, null)]
    [FieldIndex(36)]
    [NameHash(4144470861)]
    public float tpc_max_camera_height
    {
        get
        {
            return _tpc_max_camera_height;
        }
        set
        {
            _tpc_max_camera_height = value;
        }
    }

    [FieldTypeInfo(33383, 376, null)]
    [FieldIndex(87)]
    [NameHash(1129050507)]
    public float tpc_zoom_out_horizontal_ratio_between_player_and_ball
    {
        get
        {
            return _tpc_zoom_out_horizontal_ratio_between_player_and_ball;
        }
        set
        {
            _tpc_zoom_out_horizontal_ratio_between_player_and_ball = value;
        }
    }

    /// <summary>
    /// FieldIndex 78 is the only "te" name, so it falls between the sprint entries (up to 77) and
    /// the throwin entries (from 79).
    /// </summary>
    [FieldTypeInfo(33383, 380, null)]
    [FieldIndex(78)]
    [NameHash(1631873064)]
    public float tpc_teamplay_return_from_cross_back_up_amount
    {
        get
        {
            return _tpc_teamplay_return_from_cross_back_up_amount;
        }
        set
        {
            _tpc_teamplay_return_from_cross_back_up_amount = value;
        }
    }

    [FieldTypeInfo(33383, 384, null)]
    [FieldIndex(22)]
    [NameHash(3163362625)]
    public float tpc_default_lens_angle
    {
        get
        {
            return _tpc_default_lens_angle;
        }
        set
        {
            _tpc_default_lens_angle = value;
        }
    }

    [FieldTypeInfo(33383, 388, null)]
    [FieldIndex(34)]
    [NameHash(1350292572)]
    public float tpc_field_width_buffer
    {
        get
        {
            return _tpc_field_width_buffer;
        }
        set
        {
            _tpc_field_width_buffer = value;
        }
    }

    /// <summary>
    /// Last in declaration order, so its second FieldTypeInfo argument 392 ends the run that starts
    /// at 32. Its FieldIndex of 55 still comes from name order, closing the away pitch-zone
    /// entries.
    /// </summary>
    [FieldTypeInfo(33383, 392, null)]
    [FieldIndex(55)]
    [NameHash(922085357)]
    public float tpc_pitch_zone_modifier_away_midfield_third
    {
        get
        {
            return _tpc_pitch_zone_modifier_away_midfield_third;
        }
        set
        {
            _tpc_pitch_zone_modifier_away_midfield_third = value;
        }
    }

}
