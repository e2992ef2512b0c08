/*
 * Holds ninety-three camera tuning values as a data asset: eighty-four floats, seven ints and two
 * bools, each in a private field with a public property that reads and writes it directly. There
 * is no logic, validation or call order here. The class's only state is these fields, and a field
 * keeps its type's default (zero or false) until its setter runs. Attributes on the class and on
 * each property describe the members to a reflection layer. Each property carries an index, a type
 * code, a position number and a name hash.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
    /// <summary>
    /// The array attributes mirror the type attributes. ArraySignature repeats TypeSignature,
    /// ArrayGuid matches TypeGuid except for its final digit, and ArrayName is the class name with
    /// brackets appended. Renaming the class or changing its identity means keeping these values in
    /// step by hand.
    /// </summary>
    [TypeInfo(99, 8, 400)]
    [TypeInternalFlags(96)]
    [NameHash(1963097724)]
    [TypeGuid("697943d8-c684-cb9d-dd9c-fc26b863d947")]
    [TypeSignature(3161219120)]
    [ArrayGuid("697943d8-c684-cb9d-dd9c-fc26b863d948")]
    [ArraySignature(3161219120)]
    [ArrayName("herocam_userceleb[]")]
    public class herocam_userceleb : AttribsysDataAsset
    {
        /// <summary>
        /// Backing fields are declared in the same order as the properties below. That order
        /// matches the rising second argument of each FieldTypeInfo, so reordering or inserting a
        /// field without renumbering those arguments leaves the declarations and the position
        /// numbers out of step.
        /// </summary>
        private float _field_length_buffer_myteam_possession;
        private float _out_of_bound_end_cam_lens_angle_modifier;
        private float _field_width_buffer;
        private float _face_angle_look_at_location_modifier;
        private float _min_distance_between_target_and_look_at;
        private float _pitch_zone_modifier_away_defending_third;
        private float _sprint_intense_height_modifier;
        private float _face_angle_zoom_modifier;
        private float _blend_ratio_post_lob;
        private float _zoom;
        private float _field_length_buffer_increment;
        private float _out_of_bound_camera_lens_angle_modifier;
        /// <summary>
        /// One of seven int fields among the floats. Its property is tagged with a different
        /// FieldTypeInfo type code from the floats. It still advances the position sequence by 4,
        /// the same as a float.
        /// </summary>
        private int _sprint_intense_min_frames_before_roll;
        private float _blend_ratio_post_corner;
        private float _throwin_zoom_addition_modifier;
        private float _corner_kick_zoom_addition_modifier;
        private float _blend_ratio_post_throwin;
        private float _blend_ratio_default;
        private float _skillmove_height_modifier;
        private int _throwin_delay_length;
        private float _blend_ratio_change_to_player_or_between_player_and_ball;
        private float _default_height;
        private float _out_of_bound_camera_look_at_modifier;
        private float _throwin_player_lookat_z_favor;
        private float _zoom_out_horizontal_ratio;
        private float _max_camera_height;
        private float _pitch_zone_modifier_home_midfield_third;
        private float _blend_ratio_change_target;
        private float _out_of_bound_end_cam_look_at_modifier;
        private float _default_look_at_net_percentage;
        private float _blend_ratio_post_shot;
        private float _sprint_regular_zoom_modifier;
        private float _zoom_out_vertical_ratio;
        private float _sprint_intense_shake_speed;
        private float _skillmove_lens_angle_modifier;
        private float _corner_kick_max_distance_considered_to_be_receiver;
        private float _throwin_player_target_favor;
        private float _zoom_modifier_increment;
        private float _teamplay_return_from_cross_back_up_amount;
        private float _pitch_zone_modifier_home_defending_18yardbox;
        private float _corner_kick_lookat_player_amount;
        private float _blend_ratio_post_cross;
        private float _field_length_buffer;
        private float _zoom_out_vertical_ratio_between_player_and_ball;
        private float _min_distance_to_track_player;
        private float _face_angle_look_at_location_blend_ratio;
        private float _sprint_intense_zoom_modifier;
        private float _max_distance_between_player_and_ball;
        private float _sprint_intense_shake_amount;
        private float _pitch_zone_modifier_away_midfield_third;
        private float _min_distance_to_track_between_player_and_ball;
        private float _zoom_without_ball_modifier;
        private float _corner_kick_target_player_amount;
        private float _zoom_widescreen_modifier;
        private float _blend_ratio_max;
        private float _crossing_zone_start_field_length_percentage;
        private float _default_camera_pitch;
        private int _corner_delay_length;
        private float _out_of_bound_end_amount_considered;
        private float _skillmove_look_at_height_modifier;
        private int _face_angle_zoom_min_frames_facing_backwards;
        private float _sprint_regular_height_modifier;
        private float _sprint_blend_ratio;
        private int _skillmoves_min_frames_before_blend;
        private float _skillmoves_blend_ratio;
        private float _pitch_zone_modifier_home_defending_third;
        private float _crossing_zone_look_at_modifier;
        private float _pitch_zone_modifier_away_defending_18yardbox;
        private float _out_of_bound_camera_x_modifier;
        private float _crossing_zone_start_field_width_percentage;
        private int _shot_delay_length;
        private float _skillmove_zoom_modifier;
        private float _blend_ratio_return_from_cross;
        private float _face_angle_zoom_blend_ratio;
        private float _pitch_zone_modifier_away_attacking_third;
        private float _sprint_regular_look_at_height_modifier;
        private float _out_of_bound_camera_y_modifier;
        private float _blend_ratio_mid;
        private float _pitch_zone_modifier_away_attacking_18yardbox;
        private float _field_length_buffer_opponent_possession;
        private float _out_of_bound_end_cam_y_modifier;
        private float _min_distance_between_target_and_look_at_defensive_end;
        private float _sprint_intense_lens_angle_modifier;
        private float _pitch_zone_modifier_home_attacking_third;
        private float _default_lens_radius_when_between_player_and_ball;
        private float _max_camera_lens_angle;
        private float _zoom_out_horizontal_ratio_between_player_and_ball;
        private float _throwin_player_lookat_x_favor;
        private float _default_lens_angle;
        private int _lob_delay_length;
        private float _pitch_zone_modifier_home_attacking_18yardbox;
        /// <summary>
        /// The two bool fields come last. Their position numbers advance by 1 each rather than by
        /// 4, and both start as false until set.
        /// </summary>
        private bool _user_celeb_zoomandroll_cam;
        private bool _user_celeb_shake_camera;
        /// <summary>
        /// Each property carries two independent numberings. FieldIndex runs from 1 to 93, one per
        /// property, in ordinal alphabetical order of the property names. The second FieldTypeInfo
        /// argument follows declaration order instead. Here that argument is 32, the lowest, and
        /// FieldIndex is also 32 only because this name happens to sort thirty-second. Adding a
        /// property means placing its FieldIndex by name and its position by declaration.
        /// </summary>
        [FieldIndex(32)]
        [FieldTypeInfo(33383, 32u, null)]
        [NameHash(2598569410u)]
        public float field_length_buffer_myteam_possession { get => _field_length_buffer_myteam_possession; set => _field_length_buffer_myteam_possession = value; }
        /// <summary>
        /// Declared second, so its position is 32 + 4 = 36. Alphabetically, the out_of_bound_ names
        /// occupy indices 43 to 50, and this one sorts at 48.
        /// </summary>
        [FieldIndex(48)]
        [FieldTypeInfo(33383, 36u, null)]
        [NameHash(455134176u)]
        public float out_of_bound_end_cam_lens_angle_modifier { get => _out_of_bound_end_cam_lens_angle_modifier; set => _out_of_bound_end_cam_lens_angle_modifier = value; }
        [FieldIndex(34)]
        [FieldTypeInfo(33383, 40u, null)]
        [NameHash(329450265u)]
        public float field_width_buffer { get => _field_width_buffer; set => _field_width_buffer = value; }
        [FieldIndex(26)]
        [FieldTypeInfo(33383, 44u, null)]
        [NameHash(3258287185u)]
        public float face_angle_look_at_location_modifier { get => _face_angle_look_at_location_modifier; set => _face_angle_look_at_location_modifier = value; }
        /// <summary>
        /// Index 39 sorts before min_distance_between_target_and_look_at_defensive_end at 40. An
        /// ordinal comparison of the shared prefix ends where this name runs out, so the shorter
        /// name comes first.
        /// </summary>
        [FieldIndex(39)]
        [FieldTypeInfo(33383, 48u, null)]
        [NameHash(2069810293u)]
        public float min_distance_between_target_and_look_at { get => _min_distance_between_target_and_look_at; set => _min_distance_between_target_and_look_at = value; }
        [FieldIndex(54)]
        [FieldTypeInfo(33383, 52u, null)]
        [NameHash(798749645u)]
        public float pitch_zone_modifier_away_defending_third { get => _pitch_zone_modifier_away_defending_third; set => _pitch_zone_modifier_away_defending_third = value; }
        [FieldIndex(69)]
        [FieldTypeInfo(33383, 56u, null)]
        [NameHash(1591385527u)]
        public float sprint_intense_height_modifier { get => _sprint_intense_height_modifier; set => _sprint_intense_height_modifier = value; }
        [FieldIndex(29)]
        [FieldTypeInfo(33383, 60u, null)]
        [NameHash(486363930u)]
        public float face_angle_zoom_modifier { get => _face_angle_zoom_modifier; set => _face_angle_zoom_modifier = value; }
        /// <summary>
        /// The eleven blend_ratio_ properties hold FieldIndex 1 through 11 because "blend" sorts
        /// first among the names. Here post_lob gets 8, after post_corner (6) and post_cross (7)
        /// and before post_shot (9).
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(33383, 64u, null)]
        [NameHash(954221309u)]
        public float blend_ratio_post_lob { get => _blend_ratio_post_lob; set => _blend_ratio_post_lob = value; }
        /// <summary>
        /// The bare name zoom sorts before every other zoom_ name, so it takes 86. The zoom_ group
        /// then runs through 93 for zoom_without_ball_modifier.
        /// </summary>
        [FieldIndex(86)]
        [FieldTypeInfo(33383, 68u, null)]
        [NameHash(136833786u)]
        public float zoom { get => _zoom; set => _zoom = value; }
        [FieldIndex(31)]
        [FieldTypeInfo(33383, 72u, null)]
        [NameHash(1126164674u)]
        public float field_length_buffer_increment { get => _field_length_buffer_increment; set => _field_length_buffer_increment = value; }
        [FieldIndex(43)]
        [FieldTypeInfo(33383, 76u, null)]
        [NameHash(439845952u)]
        public float out_of_bound_camera_lens_angle_modifier { get => _out_of_bound_camera_lens_angle_modifier; set => _out_of_bound_camera_lens_angle_modifier = value; }
        /// <summary>
        /// First int property. It uses type code 33255 where the floats use 33383. Its position is
        /// 80, which is the previous float's 76 plus 4. The next float, blend_ratio_post_corner,
        /// sits at 84, so ints and floats share the same step.
        /// </summary>
        [FieldIndex(71)]
        [FieldTypeInfo(33255, 80u, null)]
        [NameHash(25846290u)]
        public int sprint_intense_min_frames_before_roll { get => _sprint_intense_min_frames_before_roll; set => _sprint_intense_min_frames_before_roll = value; }
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 84u, null)]
        [NameHash(3760810376u)]
        public float blend_ratio_post_corner { get => _blend_ratio_post_corner; set => _blend_ratio_post_corner = value; }
        [FieldIndex(83)]
        [FieldTypeInfo(33383, 88u, null)]
        [NameHash(2893055583u)]
        public float throwin_zoom_addition_modifier { get => _throwin_zoom_addition_modifier; set => _throwin_zoom_addition_modifier = value; }
        [FieldIndex(16)]
        [FieldTypeInfo(33383, 92u, null)]
        [NameHash(98284605u)]
        public float corner_kick_zoom_addition_modifier { get => _corner_kick_zoom_addition_modifier; set => _corner_kick_zoom_addition_modifier = value; }
        [FieldIndex(10)]
        [FieldTypeInfo(33383, 96u, null)]
        [NameHash(2368527512u)]
        public float blend_ratio_post_throwin { get => _blend_ratio_post_throwin; set => _blend_ratio_post_throwin = value; }
        /// <summary>
        /// The blend ratio values have no enforced relationship to one another. For example,
        /// nothing keeps blend_ratio_default between blend_ratio_mid and blend_ratio_max. Any
        /// float, including negative or NaN, is stored as given.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 100u, null)]
        [NameHash(2467604306u)]
        public float blend_ratio_default { get => _blend_ratio_default; set => _blend_ratio_default = value; }
        [FieldIndex(62)]
        [FieldTypeInfo(33383, 104u, null)]
        [NameHash(2395963028u)]
        public float skillmove_height_modifier { get => _skillmove_height_modifier; set => _skillmove_height_modifier = value; }
        /// <summary>
        /// Int-typed value with no range check in its setter. A negative or zero value is stored
        /// unchanged, and any limits must be applied by whatever reads it.
        /// </summary>
        [FieldIndex(79)]
        [FieldTypeInfo(33255, 108u, null)]
        [NameHash(1535700829u)]
        public int throwin_delay_length { get => _throwin_delay_length; set => _throwin_delay_length = value; }
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 112u, null)]
        [NameHash(1327821722u)]
        public float blend_ratio_change_to_player_or_between_player_and_ball { get => _blend_ratio_change_to_player_or_between_player_and_ball; set => _blend_ratio_change_to_player_or_between_player_and_ball = value; }
        [FieldIndex(21)]
        [FieldTypeInfo(33383, 116u, null)]
        [NameHash(940085290u)]
        public float default_height { get => _default_height; set => _default_height = value; }
        [FieldIndex(44)]
        [FieldTypeInfo(33383, 120u, null)]
        [NameHash(2601529478u)]
        public float out_of_bound_camera_look_at_modifier { get => _out_of_bound_camera_look_at_modifier; set => _out_of_bound_camera_look_at_modifier = value; }
        [FieldIndex(81)]
        [FieldTypeInfo(33383, 124u, null)]
        [NameHash(2981626975u)]
        public float throwin_player_lookat_z_favor { get => _throwin_player_lookat_z_favor; set => _throwin_player_lookat_z_favor = value; }
        [FieldIndex(88)]
        [FieldTypeInfo(33383, 128u, null)]
        [NameHash(1428336541u)]
        public float zoom_out_horizontal_ratio { get => _zoom_out_horizontal_ratio; set => _zoom_out_horizontal_ratio = value; }
        [FieldIndex(36)]
        [FieldTypeInfo(33383, 132u, null)]
        [NameHash(396259409u)]
        public float max_camera_height { get => _max_camera_height; set => _max_camera_height = value; }
        [FieldIndex(60)]
        [FieldTypeInfo(33383, 136u, null)]
        [NameHash(864791930u)]
        public float pitch_zone_modifier_home_midfield_third { get => _pitch_zone_modifier_home_midfield_third; set => _pitch_zone_modifier_home_midfield_third = value; }
        /// <summary>
        /// FieldIndex 1, the lowest index, because blend_ratio_change_target is the first name in
        /// ordinal order. It precedes blend_ratio_change_to_player_or_between_player_and_ball (2)
        /// since "target" sorts before "to_pla" at the fourth character.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 140u, null)]
        [NameHash(105055697u)]
        public float blend_ratio_change_target { get => _blend_ratio_change_target; set => _blend_ratio_change_target = value; }
        [FieldIndex(49)]
        [FieldTypeInfo(33383, 144u, null)]
        [NameHash(3199036505u)]
        public float out_of_bound_end_cam_look_at_modifier { get => _out_of_bound_end_cam_look_at_modifier; set => _out_of_bound_end_cam_look_at_modifier = value; }
        [FieldIndex(24)]
        [FieldTypeInfo(33383, 148u, null)]
        [NameHash(2228933420u)]
        public float default_look_at_net_percentage { get => _default_look_at_net_percentage; set => _default_look_at_net_percentage = value; }
        [FieldIndex(9)]
        [FieldTypeInfo(33383, 152u, null)]
        [NameHash(1987362742u)]
        public float blend_ratio_post_shot { get => _blend_ratio_post_shot; set => _blend_ratio_post_shot = value; }
        [FieldIndex(77)]
        [FieldTypeInfo(33383, 156u, null)]
        [NameHash(1717591087u)]
        public float sprint_regular_zoom_modifier { get => _sprint_regular_zoom_modifier; set => _sprint_regular_zoom_modifier = value; }
        [FieldIndex(90)]
        [FieldTypeInfo(33383, 160u, null)]
        [NameHash(3870886681u)]
        public float zoom_out_vertical_ratio { get => _zoom_out_vertical_ratio; set => _zoom_out_vertical_ratio = value; }
        [FieldIndex(73)]
        [FieldTypeInfo(33383, 164u, null)]
        [NameHash(3889953909u)]
        public float sprint_intense_shake_speed { get => _sprint_intense_shake_speed; set => _sprint_intense_shake_speed = value; }
        [FieldIndex(63)]
        [FieldTypeInfo(33383, 168u, null)]
        [NameHash(3279811058u)]
        public float skillmove_lens_angle_modifier { get => _skillmove_lens_angle_modifier; set => _skillmove_lens_angle_modifier = value; }
        /// <summary>
        /// Among the corner_ names, corner_delay_length (12) sorts before the corner_kick_ names
        /// (13 to 16) because "d" precedes "k". Within that group this one takes 14, after
        /// lookat_player_amount and before target_player_amount.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(33383, 172u, null)]
        [NameHash(3634706929u)]
        public float corner_kick_max_distance_considered_to_be_receiver { get => _corner_kick_max_distance_considered_to_be_receiver; set => _corner_kick_max_distance_considered_to_be_receiver = value; }
        [FieldIndex(82)]
        [FieldTypeInfo(33383, 176u, null)]
        [NameHash(3759560379u)]
        public float throwin_player_target_favor { get => _throwin_player_target_favor; set => _throwin_player_target_favor = value; }
        [FieldIndex(87)]
        [FieldTypeInfo(33383, 180u, null)]
        [NameHash(827974870u)]
        public float zoom_modifier_increment { get => _zoom_modifier_increment; set => _zoom_modifier_increment = value; }
        [FieldIndex(78)]
        [FieldTypeInfo(33383, 184u, null)]
        [NameHash(707633811u)]
        public float teamplay_return_from_cross_back_up_amount { get => _teamplay_return_from_cross_back_up_amount; set => _teamplay_return_from_cross_back_up_amount = value; }
        /// <summary>
        /// The ten pitch_zone_modifier_ properties take indices 51 to 60: away_ names first (51 to
        /// 55), then home_ names (56 to 60). Within each side, attacking precedes defending
        /// precedes midfield, and the 18yardbox variant precedes the third variant because digits
        /// sort before letters.
        /// </summary>
        [FieldIndex(58)]
        [FieldTypeInfo(33383, 188u, null)]
        [NameHash(3626366054u)]
        public float pitch_zone_modifier_home_defending_18yardbox { get => _pitch_zone_modifier_home_defending_18yardbox; set => _pitch_zone_modifier_home_defending_18yardbox = value; }
        [FieldIndex(13)]
        [FieldTypeInfo(33383, 192u, null)]
        [NameHash(2418645216u)]
        public float corner_kick_lookat_player_amount { get => _corner_kick_lookat_player_amount; set => _corner_kick_lookat_player_amount = value; }
        [FieldIndex(7)]
        [FieldTypeInfo(33383, 196u, null)]
        [NameHash(3265236051u)]
        public float blend_ratio_post_cross { get => _blend_ratio_post_cross; set => _blend_ratio_post_cross = value; }
        /// <summary>
        /// The field_length_buffer family sorts as the bare name (30), then increment (31),
        /// myteam_possession (32) and opponent_possession (33), with field_width_buffer following
        /// at 34. These indices are unrelated to their scattered declaration positions, which here
        /// is 200.
        /// </summary>
        [FieldIndex(30)]
        [FieldTypeInfo(33383, 200u, null)]
        [NameHash(3341752651u)]
        public float field_length_buffer { get => _field_length_buffer; set => _field_length_buffer = value; }
        [FieldIndex(91)]
        [FieldTypeInfo(33383, 204u, null)]
        [NameHash(3929920725u)]
        public float zoom_out_vertical_ratio_between_player_and_ball { get => _zoom_out_vertical_ratio_between_player_and_ball; set => _zoom_out_vertical_ratio_between_player_and_ball = value; }
        [FieldIndex(42)]
        [FieldTypeInfo(33383, 208u, null)]
        [NameHash(1128401279u)]
        public float min_distance_to_track_player { get => _min_distance_to_track_player; set => _min_distance_to_track_player = value; }
        [FieldIndex(25)]
        [FieldTypeInfo(33383, 212u, null)]
        [NameHash(2035016982u)]
        public float face_angle_look_at_location_blend_ratio { get => _face_angle_look_at_location_blend_ratio; set => _face_angle_look_at_location_blend_ratio = value; }
        [FieldIndex(74)]
        [FieldTypeInfo(33383, 216u, null)]
        [NameHash(2720363577u)]
        public float sprint_intense_zoom_modifier { get => _sprint_intense_zoom_modifier; set => _sprint_intense_zoom_modifier = value; }
        [FieldIndex(38)]
        [FieldTypeInfo(33383, 220u, null)]
        [NameHash(39615367u)]
        public float max_distance_between_player_and_ball { get => _max_distance_between_player_and_ball; set => _max_distance_between_player_and_ball = value; }
        [FieldIndex(72)]
        [FieldTypeInfo(33383, 224u, null)]
        [NameHash(1078821883u)]
        public float sprint_intense_shake_amount { get => _sprint_intense_shake_amount; set => _sprint_intense_shake_amount = value; }
        [FieldIndex(55)]
        [FieldTypeInfo(33383, 228u, null)]
        [NameHash(2639438947u)]
        public float pitch_zone_modifier_away_midfield_third { get => _pitch_zone_modifier_away_midfield_third; set => _pitch_zone_modifier_away_midfield_third = value; }
        [FieldIndex(41)]
        [FieldTypeInfo(33383, 232u, null)]
        [NameHash(2782495370u)]
        public float min_distance_to_track_between_player_and_ball { get => _min_distance_to_track_between_player_and_ball; set => _min_distance_to_track_between_player_and_ball = value; }
        /// <summary>
        /// Highest FieldIndex, 93, because zoom_without_ball_modifier is last in ordinal order
        /// after zoom_widescreen_modifier (92).
        /// </summary>
        [FieldIndex(93)]
        [FieldTypeInfo(33383, 236u, null)]
        [NameHash(3523753424u)]
        public float zoom_without_ball_modifier { get => _zoom_without_ball_modifier; set => _zoom_without_ball_modifier = value; }
        [FieldIndex(15)]
        [FieldTypeInfo(33383, 240u, null)]
        [NameHash(139980266u)]
        public float corner_kick_target_player_amount { get => _corner_kick_target_player_amount; set => _corner_kick_target_player_amount = value; }
        [FieldIndex(92)]
        [FieldTypeInfo(33383, 244u, null)]
        [NameHash(2859695957u)]
        public float zoom_widescreen_modifier { get => _zoom_widescreen_modifier; set => _zoom_widescreen_modifier = value; }
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 248u, null)]
        [NameHash(3887606146u)]
        public float blend_ratio_max { get => _blend_ratio_max; set => _blend_ratio_max = value; }
        [FieldIndex(18)]
        [FieldTypeInfo(33383, 252u, null)]
        [NameHash(3751328899u)]
        public float crossing_zone_start_field_length_percentage { get => _crossing_zone_start_field_length_percentage; set => _crossing_zone_start_field_length_percentage = value; }
        [FieldIndex(20)]
        [FieldTypeInfo(33383, 256u, null)]
        [NameHash(2384115129u)]
        public float default_camera_pitch { get => _default_camera_pitch; set => _default_camera_pitch = value; }
        /// <summary>
        /// Int-typed, like the other delay-named values (lob, shot, throwin). Each uses type code
        /// 33255, and none is validated on set.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(33255, 260u, null)]
        [NameHash(1627518216u)]
        public int corner_delay_length { get => _corner_delay_length; set => _corner_delay_length = value; }
        [FieldIndex(47)]
        [FieldTypeInfo(33383, 264u, null)]
        [NameHash(2283137359u)]
        public float out_of_bound_end_amount_considered { get => _out_of_bound_end_amount_considered; set => _out_of_bound_end_amount_considered = value; }
        [FieldIndex(64)]
        [FieldTypeInfo(33383, 268u, null)]
        [NameHash(140121015u)]
        public float skillmove_look_at_height_modifier { get => _skillmove_look_at_height_modifier; set => _skillmove_look_at_height_modifier = value; }
        /// <summary>
        /// Int-typed. Its position is 272, which is 268 + 4 from the float before it. Its index,
        /// 28, places it between face_angle_zoom_blend_ratio (27) and face_angle_zoom_modifier
        /// (29).
        /// </summary>
        [FieldIndex(28)]
        [FieldTypeInfo(33255, 272u, null)]
        [NameHash(3672877268u)]
        public int face_angle_zoom_min_frames_facing_backwards { get => _face_angle_zoom_min_frames_facing_backwards; set => _face_angle_zoom_min_frames_facing_backwards = value; }
        [FieldIndex(75)]
        [FieldTypeInfo(33383, 276u, null)]
        [NameHash(2449303371u)]
        public float sprint_regular_height_modifier { get => _sprint_regular_height_modifier; set => _sprint_regular_height_modifier = value; }
        [FieldIndex(68)]
        [FieldTypeInfo(33383, 280u, null)]
        [NameHash(206037726u)]
        public float sprint_blend_ratio { get => _sprint_blend_ratio; set => _sprint_blend_ratio = value; }
        /// <summary>
        /// skillmove_zoom_modifier holds 65 and this property holds 67, with skillmoves_blend_ratio
        /// at 66 between them. Every skillmove_ name sorts before every skillmoves_ name because
        /// the underscore precedes "s" in ordinal comparison.
        /// </summary>
        [FieldIndex(67)]
        [FieldTypeInfo(33255, 284u, null)]
        [NameHash(1121758102u)]
        public int skillmoves_min_frames_before_blend { get => _skillmoves_min_frames_before_blend; set => _skillmoves_min_frames_before_blend = value; }
        [FieldIndex(66)]
        [FieldTypeInfo(33383, 288u, null)]
        [NameHash(1382374907u)]
        public float skillmoves_blend_ratio { get => _skillmoves_blend_ratio; set => _skillmoves_blend_ratio = value; }
        [FieldIndex(59)]
        [FieldTypeInfo(33383, 292u, null)]
        [NameHash(107326400u)]
        public float pitch_zone_modifier_home_defending_third { get => _pitch_zone_modifier_home_defending_third; set => _pitch_zone_modifier_home_defending_third = value; }
        [FieldIndex(17)]
        [FieldTypeInfo(33383, 296u, null)]
        [NameHash(2797603306u)]
        public float crossing_zone_look_at_modifier { get => _crossing_zone_look_at_modifier; set => _crossing_zone_look_at_modifier = value; }
        [FieldIndex(53)]
        [FieldTypeInfo(33383, 300u, null)]
        [NameHash(3376333772u)]
        public float pitch_zone_modifier_away_defending_18yardbox { get => _pitch_zone_modifier_away_defending_18yardbox; set => _pitch_zone_modifier_away_defending_18yardbox = value; }
        [FieldIndex(45)]
        [FieldTypeInfo(33383, 304u, null)]
        [NameHash(1571622144u)]
        public float out_of_bound_camera_x_modifier { get => _out_of_bound_camera_x_modifier; set => _out_of_bound_camera_x_modifier = value; }
        [FieldIndex(19)]
        [FieldTypeInfo(33383, 308u, null)]
        [NameHash(1154930536u)]
        public float crossing_zone_start_field_width_percentage { get => _crossing_zone_start_field_width_percentage; set => _crossing_zone_start_field_width_percentage = value; }
        /// <summary>
        /// Index 61, between the last pitch_zone_ name (60) and the first skillmove_ name (62),
        /// because "sh" sorts after "pi" and before "sk".
        /// </summary>
        [FieldIndex(61)]
        [FieldTypeInfo(33255, 312u, null)]
        [NameHash(3556645771u)]
        public int shot_delay_length { get => _shot_delay_length; set => _shot_delay_length = value; }
        [FieldIndex(65)]
        [FieldTypeInfo(33383, 316u, null)]
        [NameHash(1970657008u)]
        public float skillmove_zoom_modifier { get => _skillmove_zoom_modifier; set => _skillmove_zoom_modifier = value; }
        [FieldIndex(11)]
        [FieldTypeInfo(33383, 320u, null)]
        [NameHash(1002363396u)]
        public float blend_ratio_return_from_cross { get => _blend_ratio_return_from_cross; set => _blend_ratio_return_from_cross = value; }
        /// <summary>
        /// The face_angle_ properties hold 25 through 29. look_at_location names come before zoom
        /// names, and within each pair the blend_ratio variant sorts first.
        /// </summary>
        [FieldIndex(27)]
        [FieldTypeInfo(33383, 324u, null)]
        [NameHash(172582935u)]
        public float face_angle_zoom_blend_ratio { get => _face_angle_zoom_blend_ratio; set => _face_angle_zoom_blend_ratio = value; }
        [FieldIndex(52)]
        [FieldTypeInfo(33383, 328u, null)]
        [NameHash(184007425u)]
        public float pitch_zone_modifier_away_attacking_third { get => _pitch_zone_modifier_away_attacking_third; set => _pitch_zone_modifier_away_attacking_third = value; }
        [FieldIndex(76)]
        [FieldTypeInfo(33383, 332u, null)]
        [NameHash(1478074250u)]
        public float sprint_regular_look_at_height_modifier { get => _sprint_regular_look_at_height_modifier; set => _sprint_regular_look_at_height_modifier = value; }
        [FieldIndex(46)]
        [FieldTypeInfo(33383, 336u, null)]
        [NameHash(168387357u)]
        public float out_of_bound_camera_y_modifier { get => _out_of_bound_camera_y_modifier; set => _out_of_bound_camera_y_modifier = value; }
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 340u, null)]
        [NameHash(4158987454u)]
        public float blend_ratio_mid { get => _blend_ratio_mid; set => _blend_ratio_mid = value; }
        /// <summary>
        /// Index 51 is the first pitch_zone_ index, but its position, 344, is near the end of the
        /// declarations. This shows that the two numberings must be maintained separately.
        /// </summary>
        [FieldIndex(51)]
        [FieldTypeInfo(33383, 344u, null)]
        [NameHash(1771823929u)]
        public float pitch_zone_modifier_away_attacking_18yardbox { get => _pitch_zone_modifier_away_attacking_18yardbox; set => _pitch_zone_modifier_away_attacking_18yardbox = value; }
        [FieldIndex(33)]
        [FieldTypeInfo(33383, 348u, null)]
        [NameHash(214173112u)]
        public float field_length_buffer_opponent_possession { get => _field_length_buffer_opponent_possession; set => _field_length_buffer_opponent_possession = value; }
        [FieldIndex(50)]
        [FieldTypeInfo(33383, 352u, null)]
        [NameHash(595962382u)]
        public float out_of_bound_end_cam_y_modifier { get => _out_of_bound_end_cam_y_modifier; set => _out_of_bound_end_cam_y_modifier = value; }
        [FieldIndex(40)]
        [FieldTypeInfo(33383, 356u, null)]
        [NameHash(1963840760u)]
        public float min_distance_between_target_and_look_at_defensive_end { get => _min_distance_between_target_and_look_at_defensive_end; set => _min_distance_between_target_and_look_at_defensive_end = value; }
        [FieldIndex(70)]
        [FieldTypeInfo(33383, 360u, null)]
        [NameHash(718269858u)]
        public float sprint_intense_lens_angle_modifier { get => _sprint_intense_lens_angle_modifier; set => _sprint_intense_lens_angle_modifier = value; }
        /// <summary>
        /// The sprint_ properties span 68 to 77: sprint_blend_ratio at 68, the five sprint_intense_
        /// names from 69 to 74, and the three sprint_regular_ names from 75 to 77.
        /// </summary>
        [FieldIndex(57)]
        [FieldTypeInfo(33383, 364u, null)]
        [NameHash(3687738795u)]
        public float pitch_zone_modifier_home_attacking_third { get => _pitch_zone_modifier_home_attacking_third; set => _pitch_zone_modifier_home_attacking_third = value; }
        [FieldIndex(23)]
        [FieldTypeInfo(33383, 368u, null)]
        [NameHash(945077823u)]
        public float default_lens_radius_when_between_player_and_ball { get => _default_lens_radius_when_between_player_and_ball; set => _default_lens_radius_when_between_player_and_ball = value; }
        [FieldIndex(37)]
        [FieldTypeInfo(33383, 372u, null)]
        [NameHash(1868125982u)]
        public float max_camera_lens_angle { get => _max_camera_lens_angle; set => _max_camera_lens_angle = value; }
        [FieldIndex(89)]
        [FieldTypeInfo(33383, 376u, null)]
        [NameHash(6836444u)]
        public float zoom_out_horizontal_ratio_between_player_and_ball { get => _zoom_out_horizontal_ratio_between_player_and_ball; set => _zoom_out_horizontal_ratio_between_player_and_ball = value; }
        /// <summary>
        /// The throwin_ properties span 79 to 83, with delay_length first and
        /// zoom_addition_modifier last. The x_favor and z_favor names are separate floats, and
        /// nothing ties their values together.
        /// </summary>
        [FieldIndex(80)]
        [FieldTypeInfo(33383, 380u, null)]
        [NameHash(3855261956u)]
        public float throwin_player_lookat_x_favor { get => _throwin_player_lookat_x_favor; set => _throwin_player_lookat_x_favor = value; }
        [FieldIndex(22)]
        [FieldTypeInfo(33383, 384u, null)]
        [NameHash(3092834578u)]
        public float default_lens_angle { get => _default_lens_angle; set => _default_lens_angle = value; }
        /// <summary>
        /// Last int property. Its position, 388, is followed by the final float at 392.
        /// </summary>
        [FieldIndex(35)]
        [FieldTypeInfo(33255, 388u, null)]
        [NameHash(940376545u)]
        public int lob_delay_length { get => _lob_delay_length; set => _lob_delay_length = value; }
        /// <summary>
        /// Last four-byte member. Its position, 392, equals 32 + 4 × 90, which accounts for the
        /// ninety-one floats and ints before the bools begin.
        /// </summary>
        [FieldIndex(56)]
        [FieldTypeInfo(33383, 392u, null)]
        [NameHash(2331182468u)]
        public float pitch_zone_modifier_home_attacking_18yardbox { get => _pitch_zone_modifier_home_attacking_18yardbox; set => _pitch_zone_modifier_home_attacking_18yardbox = value; }
        /// <summary>
        /// Bool property with type code 33095. Its position, 396, follows the final float at 392.
        /// Its index, 85, is one above user_celeb_shake_camera even though it is declared first,
        /// because "zoomandroll" sorts after "shake".
        /// </summary>
        [FieldIndex(85)]
        [FieldTypeInfo(33095, 396u, null)]
        [NameHash(3186487243u)]
        public bool user_celeb_zoomandroll_cam { get => _user_celeb_zoomandroll_cam; set => _user_celeb_zoomandroll_cam = value; }
        /// <summary>
        /// Final member. Its position, 397, is one past the previous bool rather than four. Its
        /// index, 84, sits just after throwin_zoom_addition_modifier (83) in alphabetical order.
        /// </summary>
        [FieldIndex(84)]
        [FieldTypeInfo(33095, 397u, null)]
        [NameHash(2575333154u)]
        public bool user_celeb_shake_camera { get => _user_celeb_shake_camera; set => _user_celeb_shake_camera = value; }
    }
}
