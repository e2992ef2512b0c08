/*
 * Stores a flat set of camera tuning values as a data asset: 84 float and 7 int private fields.
 * Each field is read and written only through one public property, whose getter returns the field
 * and whose setter stores the value unchanged. No member calls another, shares state beyond its
 * own field, or needs calls in any order, and a new instance holds 0 in every field until a setter
 * writes it. Reflection attributes on the class and on each property carry fixed identifiers,
 * indices and hashes. The FieldIndex values run 1 to 91 in ordinal alphabetical order of the
 * property names, while declaration order follows a different sequence.
 */
using Frostbite.TormetroBroadcastingShared;

namespace Frostbite.TormetroBroadcastingShared
{
    /// <summary>
    /// The type GUID and the array GUID differ only in their final hex digit, e7 versus e8, and
    /// TypeSignature and ArraySignature carry the same number, 1049582301. ArrayName is the class
    /// name with [] appended. All of these are literals, so renaming the class leaves that string,
    /// the hashes and the GUIDs as they are unless each is edited by hand.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute(99, 8, 400)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [global::Sdk.Reflection.NameHashAttribute(1826065810U)]
    [global::Sdk.Reflection.TypeGuidAttribute("b98db58d-6aee-5c7d-bc92-33e922ba60e7")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1049582301U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("b98db58d-6aee-5c7d-bc92-33e922ba60e8")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1049582301U)]
    [global::Sdk.Reflection.ArrayNameAttribute("herocam_ingame[]")]
    public class herocam_ingame : AttribsysDataAsset
    {
        /// <summary>
        /// The backing fields are declared in the same order as the properties below, not
        /// alphabetically. That order matches the second FieldTypeInfo argument on the properties,
        /// which starts at 32 and grows by 4 per property.
        /// </summary>
        private float _throwin_player_target_favor;
        
        private float _corner_kick_target_player_amount;
        
        private float _default_lens_radius_when_between_player_and_ball;
        
        private float _throwin_player_lookat_z_favor;
        
        private float _blend_ratio_default;
        
        /// <summary>
        /// First of the seven int fields; the other 84 are float. Every int field starts at 0 and
        /// keeps whatever value its setter gives it, negative included.
        /// </summary>
        private int _lob_delay_length;
        
        private float _field_length_buffer;
        
        private float _blend_ratio_post_cross;
        
        private float _zoom_without_ball_modifier;
        
        private float _out_of_bound_camera_lens_angle_modifier;
        
        private int _sprint_intense_min_frames_before_roll;
        
        private float _face_angle_look_at_location_blend_ratio;
        
        private float _throwin_player_lookat_x_favor;
        
        private float _zoom_out_horizontal_ratio;
        
        private float _out_of_bound_end_cam_lens_angle_modifier;
        
        private float _blend_ratio_post_shot;
        
        private int _face_angle_zoom_min_frames_facing_backwards;
        
        private float _blend_ratio_post_throwin;
        
        private float _field_length_buffer_opponent_possession;
        
        private float _blend_ratio_change_to_player_or_between_player_and_ball;
        
        private float _skillmove_lens_angle_modifier;
        
        private float _min_distance_to_track_player;
        
        private float _pitch_zone_modifier_away_attacking_third;
        
        private float _pitch_zone_modifier_home_midfield_third;
        
        private float _corner_kick_zoom_addition_modifier;
        
        private float _min_distance_to_track_between_player_and_ball;
        
        private float _blend_ratio_change_target;
        
        private float _out_of_bound_end_amount_considered;
        
        private float _max_distance_between_player_and_ball;
        
        private float _blend_ratio_post_lob;
        
        private int _throwin_delay_length;
        
        private float _zoom_out_vertical_ratio;
        
        private float _sprint_intense_height_modifier;
        
        private float _sprint_regular_zoom_modifier;
        
        private int _shot_delay_length;
        
        private float _corner_kick_lookat_player_amount;
        
        private float _field_length_buffer_increment;
        
        private float _zoom_modifier_increment;
        
        private float _face_angle_look_at_location_modifier;
        
        private int _skillmoves_min_frames_before_blend;
        
        private float _pitch_zone_modifier_home_defending_18yardbox;
        
        private float _blend_ratio_post_corner;
        
        private float _face_angle_zoom_modifier;
        
        private float _default_height;
        
        private float _throwin_zoom_addition_modifier;
        
        private float _default_look_at_net_percentage;
        
        private float _crossing_zone_start_field_width_percentage;
        
        private float _max_camera_lens_angle;
        
        /// <summary>
        /// The only field named with a single word; like every other field it has no initializer,
        /// so it reads 0f until its setter runs.
        /// </summary>
        private float _zoom;
        
        private float _pitch_zone_modifier_away_defending_18yardbox;
        
        private float _min_distance_between_target_and_look_at_defensive_end;
        
        private float _pitch_zone_modifier_away_defending_third;
        
        private float _corner_kick_max_distance_considered_to_be_receiver;
        
        private float _zoom_widescreen_modifier;
        
        private float _blend_ratio_max;
        
        private float _sprint_intense_lens_angle_modifier;
        
        private float _default_camera_pitch;
        
        private int _corner_delay_length;
        
        private float _out_of_bound_camera_y_modifier;
        
        private float _skillmove_height_modifier;
        
        private float _sprint_regular_look_at_height_modifier;
        
        private float _sprint_intense_shake_speed;
        
        private float _skillmoves_blend_ratio;
        
        private float _skillmove_zoom_modifier;
        
        private float _sprint_intense_shake_amount;
        
        private float _pitch_zone_modifier_home_attacking_third;
        
        private float _crossing_zone_look_at_modifier;
        
        private float _sprint_regular_height_modifier;
        
        private float _out_of_bound_camera_look_at_modifier;
        
        private float _crossing_zone_start_field_length_percentage;
        
        private float _pitch_zone_modifier_home_defending_third;
        
        private float _skillmove_look_at_height_modifier;
        
        private float _blend_ratio_return_from_cross;
        
        private float _face_angle_zoom_blend_ratio;
        
        private float _pitch_zone_modifier_away_attacking_18yardbox;
        
        private float _sprint_intense_zoom_modifier;
        
        private float _out_of_bound_camera_x_modifier;
        
        private float _blend_ratio_mid;
        
        private float _out_of_bound_end_cam_y_modifier;
        
        private float _field_length_buffer_myteam_possession;
        
        private float _out_of_bound_end_cam_look_at_modifier;
        
        private float _min_distance_between_target_and_look_at;
        
        private float _sprint_blend_ratio;
        
        private float _pitch_zone_modifier_home_attacking_18yardbox;
        
        private float _zoom_out_vertical_ratio_between_player_and_ball;
        
        private float _max_camera_height;
        
        private float _zoom_out_horizontal_ratio_between_player_and_ball;
        
        private float _teamplay_return_from_cross_back_up_amount;
        
        private float _default_lens_angle;
        
        private float _field_width_buffer;
        
        private float _pitch_zone_modifier_away_midfield_third;
        
        /// <summary>
        /// First property in declaration order, so its second FieldTypeInfo argument is 32, the
        /// start of a run that adds 4 per property. Its FieldIndex of 82 instead follows the
        /// alphabetical rank of its name: it sorts after the two throwin_player_lookat_ names,
        /// which hold 80 and 81.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(82)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 32U, null)]
        [global::Sdk.Reflection.NameHashAttribute(3759560379U)]
        public float throwin_player_target_favor
        {
            // The getter only returns the field, so reading has no side effects, and two reads
            // with no write between them give the same value.
            get
            {
                return this._throwin_player_target_favor;
            }
            // The setter stores the incoming value unchanged, with no clamping, rounding, event or
            // check against other properties; every setter below works the same way.
            set
            {
                this._throwin_player_target_favor = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 15 puts it fourth of the five corner_ names, which take 12 through 16. The
        /// setter accepts any float, so a negative amount is stored as given.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(15)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 36U, null)]
        [global::Sdk.Reflection.NameHashAttribute(139980266U)]
        public float corner_kick_target_player_amount
        {
            get
            {
                return this._corner_kick_target_player_amount;
            }
            set
            {
                this._corner_kick_target_player_amount = value;
            }
        }
        
        /// <summary>
        /// Its second argument, 40, is 28 plus 4 times its declared position (third). FieldIndex 23
        /// ranks it after default_lens_angle at 22, since lens_a sorts before lens_r.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(23)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 40U, null)]
        [global::Sdk.Reflection.NameHashAttribute(945077823U)]
        public float default_lens_radius_when_between_player_and_ball
        {
            get
            {
                return this._default_lens_radius_when_between_player_and_ball;
            }
            set
            {
                this._default_lens_radius_when_between_player_and_ball = value;
            }
        }
        
        /// <summary>
        /// One of three throwin_player_ entries, indices 80 to 82, where lookat_x sorts before
        /// lookat_z and both sort before target. Any float, NaN included, is stored.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(81)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 44U, null)]
        [global::Sdk.Reflection.NameHashAttribute(2981626975U)]
        public float throwin_player_lookat_z_favor
        {
            get
            {
                return this._throwin_player_lookat_z_favor;
            }
            set
            {
                this._throwin_player_lookat_z_favor = value;
            }
        }
        
        /// <summary>
        /// Third of the eleven blend_ratio_ names, which hold the lowest indices, 1 to 11. The
        /// class keeps no relation between this value and blend_ratio_max or any fixed range.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 48U, null)]
        [global::Sdk.Reflection.NameHashAttribute(2467604306U)]
        public float blend_ratio_default
        {
            get
            {
                return this._blend_ratio_default;
            }
            set
            {
                this._blend_ratio_default = value;
            }
        }
        
        /// <summary>
        /// First of the seven int properties. Only these seven carry 33255 as the first
        /// FieldTypeInfo argument, where every float property carries 33383. Zero and negative ints
        /// are stored like any other value.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(35)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33255, 52U, null)]
        [global::Sdk.Reflection.NameHashAttribute(940376545U)]
        public int lob_delay_length
        {
            get
            {
                return this._lob_delay_length;
            }
            set
            {
                this._lob_delay_length = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 30 opens the field_length_buffer group (30 to 33), because a bare name sorts
        /// before its longer forms. Its value is set independently of the increment and possession
        /// variants.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(30)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 56U, null)]
        [global::Sdk.Reflection.NameHashAttribute(3341752651U)]
        public float field_length_buffer
        {
            get
            {
                return this._field_length_buffer;
            }
            set
            {
                this._field_length_buffer = value;
            }
        }
        
        /// <summary>
        /// Index 7 follows blend_ratio_post_corner at 6, because cross sorts after corner at the
        /// second letter. The setter does not relate it to blend_ratio_return_from_cross.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(7)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 60U, null)]
        [global::Sdk.Reflection.NameHashAttribute(3265236051U)]
        public float blend_ratio_post_cross
        {
            get
            {
                return this._blend_ratio_post_cross;
            }
            set
            {
                this._blend_ratio_post_cross = value;
            }
        }
        
        /// <summary>
        /// Holds FieldIndex 91, the highest in the class, because zoom_without sorts after
        /// zoom_widescreen. Declared ninth, its second argument is 28 + 4 × 9 = 64.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(91)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 64U, null)]
        [global::Sdk.Reflection.NameHashAttribute(3523753424U)]
        public float zoom_without_ball_modifier
        {
            get
            {
                return this._zoom_without_ball_modifier;
            }
            set
            {
                this._zoom_without_ball_modifier = value;
            }
        }
        
        /// <summary>
        /// Index 43 is the lowest of the eight out_of_bound_ entries (43 to 50).
        /// out_of_bound_camera_ names sort before out_of_bound_end_ ones, and lens_angle sorts
        /// before look_at, x and y.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(43)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 68U, null)]
        [global::Sdk.Reflection.NameHashAttribute(439845952U)]
        public float out_of_bound_camera_lens_angle_modifier
        {
            get
            {
                return this._out_of_bound_camera_lens_angle_modifier;
            }
            set
            {
                this._out_of_bound_camera_lens_angle_modifier = value;
            }
        }
        
        /// <summary>
        /// An int frame count, stored as given even when it is 0 or below. Index 71 follows
        /// sprint_intense_lens_angle_modifier at 70, since min sorts after lens.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(71)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33255, 72U, null)]
        [global::Sdk.Reflection.NameHashAttribute(25846290U)]
        public int sprint_intense_min_frames_before_roll
        {
            get
            {
                return this._sprint_intense_min_frames_before_roll;
            }
            set
            {
                this._sprint_intense_min_frames_before_roll = value;
            }
        }
        
        /// <summary>
        /// Index 25 begins the five face_angle_ entries (25 to 29). look_at_location_blend_ratio
        /// sorts before look_at_location_modifier, which takes 26.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(25)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 76U, null)]
        [global::Sdk.Reflection.NameHashAttribute(2035016982U)]
        public float face_angle_look_at_location_blend_ratio
        {
            get
            {
                return this._face_angle_look_at_location_blend_ratio;
            }
            set
            {
                this._face_angle_look_at_location_blend_ratio = value;
            }
        }
        
        /// <summary>
        /// Declared thirteenth, so its second argument is 28 + 4 × 13 = 80, which here happens to
        /// equal its FieldIndex of 80 from the alphabetical sequence.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(80)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 80U, null)]
        [global::Sdk.Reflection.NameHashAttribute(3855261956U)]
        public float throwin_player_lookat_x_favor
        {
            get
            {
                return this._throwin_player_lookat_x_favor;
            }
            set
            {
                this._throwin_player_lookat_x_favor = value;
            }
        }
        
        /// <summary>
        /// Index 86 places it before zoom_out_horizontal_ratio_between_player_and_ball at 87,
        /// because a name that is a prefix of another sorts first. The two ratios are separate
        /// fields.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(86)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 84U, null)]
        [global::Sdk.Reflection.NameHashAttribute(1428336541U)]
        public float zoom_out_horizontal_ratio
        {
            get
            {
                return this._zoom_out_horizontal_ratio;
            }
            set
            {
                this._zoom_out_horizontal_ratio = value;
            }
        }
        
        /// <summary>
        /// Index 48 is the first out_of_bound_end_cam_ entry; lens_angle, look_at and y take 48, 49
        /// and 50. Any float is accepted.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(48)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 88U, null)]
        [global::Sdk.Reflection.NameHashAttribute(455134176U)]
        public float out_of_bound_end_cam_lens_angle_modifier
        {
            get
            {
                return this._out_of_bound_end_cam_lens_angle_modifier;
            }
            set
            {
                this._out_of_bound_end_cam_lens_angle_modifier = value;
            }
        }
        
        /// <summary>
        /// Sits at index 9, between post_lob (8) and post_throwin (10), since shot sorts between
        /// lob and throwin. Its float is stored unchanged.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(9)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 92U, null)]
        [global::Sdk.Reflection.NameHashAttribute(1987362742U)]
        public float blend_ratio_post_shot
        {
            get
            {
                return this._blend_ratio_post_shot;
            }
            set
            {
                this._blend_ratio_post_shot = value;
            }
        }
        
        /// <summary>
        /// Int frame count, third int in declaration order. Index 28 puts min_frames between
        /// face_angle_zoom_blend_ratio (27) and face_angle_zoom_modifier (29), since mi sorts
        /// before mo.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(28)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33255, 96U, null)]
        [global::Sdk.Reflection.NameHashAttribute(3672877268U)]
        public int face_angle_zoom_min_frames_facing_backwards
        {
            get
            {
                return this._face_angle_zoom_min_frames_facing_backwards;
            }
            set
            {
                this._face_angle_zoom_min_frames_facing_backwards = value;
            }
        }
        
        /// <summary>
        /// Index 10 is the last post_ blend entry. Values above 1 or below 0 are stored as they
        /// are.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(10)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 100U, null)]
        [global::Sdk.Reflection.NameHashAttribute(2368527512U)]
        public float blend_ratio_post_throwin
        {
            get
            {
                return this._blend_ratio_post_throwin;
            }
            set
            {
                this._blend_ratio_post_throwin = value;
            }
        }
        
        /// <summary>
        /// Index 33 closes the field_length_buffer group, after myteam_possession at 32, because o
        /// sorts after m. Nothing in the class derives it from field_length_buffer.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(33)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 104U, null)]
        [global::Sdk.Reflection.NameHashAttribute(214173112U)]
        public float field_length_buffer_opponent_possession
        {
            get
            {
                return this._field_length_buffer_opponent_possession;
            }
            set
            {
                this._field_length_buffer_opponent_possession = value;
            }
        }
        
        /// <summary>
        /// Index 2 follows blend_ratio_change_target at 1, since in change_ta versus change_to the
        /// letter a sorts first. Declared twentieth, its second argument is 28 + 80 = 108.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 108U, null)]
        [global::Sdk.Reflection.NameHashAttribute(1327821722U)]
        public float blend_ratio_change_to_player_or_between_player_and_ball
        {
            get
            {
                return this._blend_ratio_change_to_player_or_between_player_and_ball;
            }
            set
            {
                this._blend_ratio_change_to_player_or_between_player_and_ball = value;
            }
        }
        
        /// <summary>
        /// Index 63 is second among the singular skillmove_ names (62 to 65), after
        /// height_modifier. The plural skillmoves_ names follow at 66 and 67 because _ sorts before
        /// s in ordinal order.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(63)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 112U, null)]
        [global::Sdk.Reflection.NameHashAttribute(3279811058U)]
        public float skillmove_lens_angle_modifier
        {
            get
            {
                return this._skillmove_lens_angle_modifier;
            }
            set
            {
                this._skillmove_lens_angle_modifier = value;
            }
        }
        
        /// <summary>
        /// Index 42 is the last of the min_distance_ group (39 to 42). Nothing ties it to
        /// max_distance_between_player_and_ball, so a minimum above that maximum is stored as
        /// given.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(42)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 116U, null)]
        [global::Sdk.Reflection.NameHashAttribute(1128401279U)]
        public float min_distance_to_track_player
        {
            get
            {
                return this._min_distance_to_track_player;
            }
            set
            {
                this._min_distance_to_track_player = value;
            }
        }
        
        /// <summary>
        /// Part of the contiguous pitch_zone_modifier_ block, indices 51 to 60, ten properties in
        /// all. away_attacking_third takes 52, after away_attacking_18yardbox, since a digit sorts
        /// before a letter.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(52)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 120U, null)]
        [global::Sdk.Reflection.NameHashAttribute(184007425U)]
        public float pitch_zone_modifier_away_attacking_third
        {
            get
            {
                return this._pitch_zone_modifier_away_attacking_third;
            }
            set
            {
                this._pitch_zone_modifier_away_attacking_third = value;
            }
        }
        
        /// <summary>
        /// Index 60 is the highest in the pitch_zone_modifier_ block. Each of the ten is stored on
        /// its own; nothing here sums or normalises them.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(60)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 124U, null)]
        [global::Sdk.Reflection.NameHashAttribute(864791930U)]
        public float pitch_zone_modifier_home_midfield_third
        {
            get
            {
                return this._pitch_zone_modifier_home_midfield_third;
            }
            set
            {
                this._pitch_zone_modifier_home_midfield_third = value;
            }
        }
        
        /// <summary>
        /// Index 16, the last corner_ entry, after corner_kick_target_player_amount at 15, since z
        /// sorts after t.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(16)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 128U, null)]
        [global::Sdk.Reflection.NameHashAttribute(98284605U)]
        public float corner_kick_zoom_addition_modifier
        {
            get
            {
                return this._corner_kick_zoom_addition_modifier;
            }
            set
            {
                this._corner_kick_zoom_addition_modifier = value;
            }
        }
        
        /// <summary>
        /// Index 41 sits before min_distance_to_track_player at 42, because the names diverge at
        /// between_ versus player_ and b sorts first.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(41)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 132U, null)]
        [global::Sdk.Reflection.NameHashAttribute(2782495370U)]
        public float min_distance_to_track_between_player_and_ball
        {
            get
            {
                return this._min_distance_to_track_between_player_and_ball;
            }
            set
            {
                this._min_distance_to_track_between_player_and_ball = value;
            }
        }
        
        /// <summary>
        /// Holds FieldIndex 1, the lowest in the class, because change_target is the alphabetically
        /// first name; no property here uses 0.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 136U, null)]
        [global::Sdk.Reflection.NameHashAttribute(105055697U)]
        public float blend_ratio_change_target
        {
            get
            {
                return this._blend_ratio_change_target;
            }
            set
            {
                this._blend_ratio_change_target = value;
            }
        }
        
        /// <summary>
        /// Index 47 puts out_of_bound_end_amount before the out_of_bound_end_cam_ names (48 to 50),
        /// since a precedes c at that point. Its float is stored unchanged.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(47)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 140U, null)]
        [global::Sdk.Reflection.NameHashAttribute(2283137359U)]
        public float out_of_bound_end_amount_considered
        {
            get
            {
                return this._out_of_bound_end_amount_considered;
            }
            set
            {
                this._out_of_bound_end_amount_considered = value;
            }
        }
        
        /// <summary>
        /// Index 38 follows max_camera_lens_angle at 37, because distance sorts after camera. The
        /// class does not check it against either min_distance_to_track_ value.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(38)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 144U, null)]
        [global::Sdk.Reflection.NameHashAttribute(39615367U)]
        public float max_distance_between_player_and_ball
        {
            get
            {
                return this._max_distance_between_player_and_ball;
            }
            set
            {
                this._max_distance_between_player_and_ball = value;
            }
        }
        
        /// <summary>
        /// Index 8 falls between post_cross (7) and post_shot (9). Declared thirtieth, its second
        /// argument is 28 + 120 = 148.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(8)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 148U, null)]
        [global::Sdk.Reflection.NameHashAttribute(954221309U)]
        public float blend_ratio_post_lob
        {
            get
            {
                return this._blend_ratio_post_lob;
            }
            set
            {
                this._blend_ratio_post_lob = value;
            }
        }
        
        /// <summary>
        /// Int property. Index 79 opens the five throwin_ entries (79 to 83), since delay sorts
        /// before player and zoom. Negative values are stored as given.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(79)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33255, 152U, null)]
        [global::Sdk.Reflection.NameHashAttribute(1535700829U)]
        public int throwin_delay_length
        {
            get
            {
                return this._throwin_delay_length;
            }
            set
            {
                this._throwin_delay_length = value;
            }
        }
        
        /// <summary>
        /// Index 88, before zoom_out_vertical_ratio_between_player_and_ball at 89. The horizontal
        /// pair takes 86 and 87 because h sorts before v.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(88)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 156U, null)]
        [global::Sdk.Reflection.NameHashAttribute(3870886681U)]
        public float zoom_out_vertical_ratio
        {
            get
            {
                return this._zoom_out_vertical_ratio;
            }
            set
            {
                this._zoom_out_vertical_ratio = value;
            }
        }
        
        /// <summary>
        /// Index 69 opens the sprint_intense_ run (69 to 74), after sprint_blend_ratio at 68, since
        /// b sorts before i.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(69)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 160U, null)]
        [global::Sdk.Reflection.NameHashAttribute(1591385527U)]
        public float sprint_intense_height_modifier
        {
            get
            {
                return this._sprint_intense_height_modifier;
            }
            set
            {
                this._sprint_intense_height_modifier = value;
            }
        }
        
        /// <summary>
        /// Index 77 is the last sprint_ entry; regular_zoom sorts after regular_height and
        /// regular_look_at. The class does not combine it with sprint_intense_zoom_modifier.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(77)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 164U, null)]
        [global::Sdk.Reflection.NameHashAttribute(1717591087U)]
        public float sprint_regular_zoom_modifier
        {
            get
            {
                return this._sprint_regular_zoom_modifier;
            }
            set
            {
                this._sprint_regular_zoom_modifier = value;
            }
        }
        
        /// <summary>
        /// Int property at index 61, between the pitch_zone_modifier_ block ending at 60 and the
        /// skillmove_ names starting at 62, as sh sorts between pi and sk.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(61)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33255, 168U, null)]
        [global::Sdk.Reflection.NameHashAttribute(3556645771U)]
        public int shot_delay_length
        {
            get
            {
                return this._shot_delay_length;
            }
            set
            {
                this._shot_delay_length = value;
            }
        }
        
        /// <summary>
        /// Index 13 ranks corner_kick_lookat before corner_kick_max and corner_kick_target. The
        /// setter keeps no link to the throwin_player_lookat_ values.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(13)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 172U, null)]
        [global::Sdk.Reflection.NameHashAttribute(2418645216U)]
        public float corner_kick_lookat_player_amount
        {
            get
            {
                return this._corner_kick_lookat_player_amount;
            }
            set
            {
                this._corner_kick_lookat_player_amount = value;
            }
        }
        
        /// <summary>
        /// Index 31 follows field_length_buffer at 30. The class does not add this value to
        /// field_length_buffer itself; both are stored side by side.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(31)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 176U, null)]
        [global::Sdk.Reflection.NameHashAttribute(1126164674U)]
        public float field_length_buffer_increment
        {
            get
            {
                return this._field_length_buffer_increment;
            }
            set
            {
                this._field_length_buffer_increment = value;
            }
        }
        
        /// <summary>
        /// Index 85 follows zoom at 84. Like field_length_buffer_increment, it is stored alone and
        /// applied to nothing within this class.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(85)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 180U, null)]
        [global::Sdk.Reflection.NameHashAttribute(827974870U)]
        public float zoom_modifier_increment
        {
            get
            {
                return this._zoom_modifier_increment;
            }
            set
            {
                this._zoom_modifier_increment = value;
            }
        }
        
        /// <summary>
        /// Index 26, after face_angle_look_at_location_blend_ratio at 25, because blend sorts
        /// before modifier.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(26)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 184U, null)]
        [global::Sdk.Reflection.NameHashAttribute(3258287185U)]
        public float face_angle_look_at_location_modifier
        {
            get
            {
                return this._face_angle_look_at_location_modifier;
            }
            set
            {
                this._face_angle_look_at_location_modifier = value;
            }
        }
        
        /// <summary>
        /// Int property at index 67, the last skillmove entry. A frame count of zero or less is
        /// stored as is.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(67)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33255, 188U, null)]
        [global::Sdk.Reflection.NameHashAttribute(1121758102U)]
        public int skillmoves_min_frames_before_blend
        {
            get
            {
                return this._skillmoves_min_frames_before_blend;
            }
            set
            {
                this._skillmoves_min_frames_before_blend = value;
            }
        }
        
        /// <summary>
        /// Index 58 in the pitch_zone block: home_defending_18yardbox comes before
        /// home_defending_third at 59, since the digit 1 sorts before t.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(58)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 192U, null)]
        [global::Sdk.Reflection.NameHashAttribute(3626366054U)]
        public float pitch_zone_modifier_home_defending_18yardbox
        {
            get
            {
                return this._pitch_zone_modifier_home_defending_18yardbox;
            }
            set
            {
                this._pitch_zone_modifier_home_defending_18yardbox = value;
            }
        }
        
        /// <summary>
        /// Index 6 is the first post_ blend entry, because corner sorts before cross, lob, shot and
        /// throwin.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 196U, null)]
        [global::Sdk.Reflection.NameHashAttribute(3760810376U)]
        public float blend_ratio_post_corner
        {
            get
            {
                return this._blend_ratio_post_corner;
            }
            set
            {
                this._blend_ratio_post_corner = value;
            }
        }
        
        /// <summary>
        /// Index 29 closes the face_angle_ group, since modifier sorts after min_frames at the
        /// second letter.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(29)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 200U, null)]
        [global::Sdk.Reflection.NameHashAttribute(486363930U)]
        public float face_angle_zoom_modifier
        {
            get
            {
                return this._face_angle_zoom_modifier;
            }
            set
            {
                this._face_angle_zoom_modifier = value;
            }
        }
        
        /// <summary>
        /// Index 21 follows default_camera_pitch at 20. Nothing in the class keeps it at or below
        /// max_camera_height.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(21)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 204U, null)]
        [global::Sdk.Reflection.NameHashAttribute(940085290U)]
        public float default_height
        {
            get
            {
                return this._default_height;
            }
            set
            {
                this._default_height = value;
            }
        }
        
        /// <summary>
        /// Index 83, the last throwin_ entry, because zoom_addition sorts after every
        /// throwin_player_ name.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(83)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 208U, null)]
        [global::Sdk.Reflection.NameHashAttribute(2893055583U)]
        public float throwin_zoom_addition_modifier
        {
            get
            {
                return this._throwin_zoom_addition_modifier;
            }
            set
            {
                this._throwin_zoom_addition_modifier = value;
            }
        }
        
        /// <summary>
        /// Index 24 closes the default_ group (20 to 24). The word percentage in the name does not
        /// bound the float, so 150 or -5 is stored unchanged.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(24)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 212U, null)]
        [global::Sdk.Reflection.NameHashAttribute(2228933420U)]
        public float default_look_at_net_percentage
        {
            get
            {
                return this._default_look_at_net_percentage;
            }
            set
            {
                this._default_look_at_net_percentage = value;
            }
        }
        
        /// <summary>
        /// Index 19 follows crossing_zone_start_field_length_percentage at 18, since length sorts
        /// before width. Neither value is held to 0 to 100 or 0 to 1.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(19)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 216U, null)]
        [global::Sdk.Reflection.NameHashAttribute(1154930536U)]
        public float crossing_zone_start_field_width_percentage
        {
            get
            {
                return this._crossing_zone_start_field_width_percentage;
            }
            set
            {
                this._crossing_zone_start_field_width_percentage = value;
            }
        }
        
        /// <summary>
        /// Index 37, between max_camera_height (36) and max_distance_between_player_and_ball (38).
        /// The class keeps no relation between it and default_lens_angle or the lens_angle_modifier
        /// properties.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(37)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 220U, null)]
        [global::Sdk.Reflection.NameHashAttribute(1868125982U)]
        public float max_camera_lens_angle
        {
            get
            {
                return this._max_camera_lens_angle;
            }
            set
            {
                this._max_camera_lens_angle = value;
            }
        }
        
        /// <summary>
        /// The one-word zoom takes index 84, the first of eight zoom entries (84 to 91), because a
        /// name that is a prefix of the others sorts before them.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(84)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 224U, null)]
        [global::Sdk.Reflection.NameHashAttribute(136833786U)]
        public float zoom
        {
            get
            {
                return this._zoom;
            }
            set
            {
                this._zoom = value;
            }
        }
        
        /// <summary>
        /// Index 53, after away_attacking_third (52) and before away_defending_third (54), where
        /// 18yardbox again sorts first.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(53)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 228U, null)]
        [global::Sdk.Reflection.NameHashAttribute(3376333772U)]
        public float pitch_zone_modifier_away_defending_18yardbox
        {
            get
            {
                return this._pitch_zone_modifier_away_defending_18yardbox;
            }
            set
            {
                this._pitch_zone_modifier_away_defending_18yardbox = value;
            }
        }
        
        /// <summary>
        /// Index 40 comes after min_distance_between_target_and_look_at at 39, whose name is its
        /// prefix. The two minimums are stored independently.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(40)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 232U, null)]
        [global::Sdk.Reflection.NameHashAttribute(1963840760U)]
        public float min_distance_between_target_and_look_at_defensive_end
        {
            get
            {
                return this._min_distance_between_target_and_look_at_defensive_end;
            }
            set
            {
                this._min_distance_between_target_and_look_at_defensive_end = value;
            }
        }
        
        /// <summary>
        /// Index 54. With away_midfield_third at 55 it completes the five away_ pitch zone entries,
        /// 51 to 55.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(54)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 236U, null)]
        [global::Sdk.Reflection.NameHashAttribute(798749645U)]
        public float pitch_zone_modifier_away_defending_third
        {
            get
            {
                return this._pitch_zone_modifier_away_defending_third;
            }
            set
            {
                this._pitch_zone_modifier_away_defending_third = value;
            }
        }
        
        /// <summary>
        /// Index 14, between corner_kick_lookat (13) and corner_kick_target (15). A negative
        /// distance is stored without a check.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(14)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 240U, null)]
        [global::Sdk.Reflection.NameHashAttribute(3634706929U)]
        public float corner_kick_max_distance_considered_to_be_receiver
        {
            get
            {
                return this._corner_kick_max_distance_considered_to_be_receiver;
            }
            set
            {
                this._corner_kick_max_distance_considered_to_be_receiver = value;
            }
        }
        
        /// <summary>
        /// Index 90, before zoom_without_ball_modifier at 91, since after zoom_wi the letter d
        /// sorts before t.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(90)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 244U, null)]
        [global::Sdk.Reflection.NameHashAttribute(2859695957U)]
        public float zoom_widescreen_modifier
        {
            get
            {
                return this._zoom_widescreen_modifier;
            }
            set
            {
                this._zoom_widescreen_modifier = value;
            }
        }
        
        /// <summary>
        /// Index 4: blend_ratio_max sorts after default and before mid. The setter does not compare
        /// it with any other blend ratio, so a max below blend_ratio_mid is stored.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 248U, null)]
        [global::Sdk.Reflection.NameHashAttribute(3887606146U)]
        public float blend_ratio_max
        {
            get
            {
                return this._blend_ratio_max;
            }
            set
            {
                this._blend_ratio_max = value;
            }
        }
        
        /// <summary>
        /// Index 70, after sprint_intense_height_modifier at 69. No lens_angle property here is
        /// clamped against max_camera_lens_angle.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(70)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 252U, null)]
        [global::Sdk.Reflection.NameHashAttribute(718269858U)]
        public float sprint_intense_lens_angle_modifier
        {
            get
            {
                return this._sprint_intense_lens_angle_modifier;
            }
            set
            {
                this._sprint_intense_lens_angle_modifier = value;
            }
        }
        
        /// <summary>
        /// Index 20, the lowest default_ entry. Its float is stored with no angle wrapping or
        /// range.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(20)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 256U, null)]
        [global::Sdk.Reflection.NameHashAttribute(2384115129U)]
        public float default_camera_pitch
        {
            get
            {
                return this._default_camera_pitch;
            }
            set
            {
                this._default_camera_pitch = value;
            }
        }
        
        /// <summary>
        /// Int property at index 12, the first corner_ entry since delay sorts before kick.
        /// Declared 58th, it is the last int in declaration order, with second argument 28 + 232 =
        /// 260.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(12)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33255, 260U, null)]
        [global::Sdk.Reflection.NameHashAttribute(1627518216U)]
        public int corner_delay_length
        {
            get
            {
                return this._corner_delay_length;
            }
            set
            {
                this._corner_delay_length = value;
            }
        }
        
        /// <summary>
        /// Index 46, the last of the out_of_bound_camera_ names, after x_modifier at 45.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(46)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 264U, null)]
        [global::Sdk.Reflection.NameHashAttribute(168387357U)]
        public float out_of_bound_camera_y_modifier
        {
            get
            {
                return this._out_of_bound_camera_y_modifier;
            }
            set
            {
                this._out_of_bound_camera_y_modifier = value;
            }
        }
        
        /// <summary>
        /// Index 62, the first skillmove_ entry, since height sorts before lens, look_at and zoom.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(62)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 268U, null)]
        [global::Sdk.Reflection.NameHashAttribute(2395963028U)]
        public float skillmove_height_modifier
        {
            get
            {
                return this._skillmove_height_modifier;
            }
            set
            {
                this._skillmove_height_modifier = value;
            }
        }
        
        /// <summary>
        /// Index 76, between sprint_regular_height_modifier (75) and sprint_regular_zoom_modifier
        /// (77).
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(76)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 272U, null)]
        [global::Sdk.Reflection.NameHashAttribute(1478074250U)]
        public float sprint_regular_look_at_height_modifier
        {
            get
            {
                return this._sprint_regular_look_at_height_modifier;
            }
            set
            {
                this._sprint_regular_look_at_height_modifier = value;
            }
        }
        
        /// <summary>
        /// Index 73 follows sprint_intense_shake_amount at 72, since amount sorts before speed. The
        /// pair is stored separately, and a zero or negative speed is kept as given.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(73)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 276U, null)]
        [global::Sdk.Reflection.NameHashAttribute(3889953909U)]
        public float sprint_intense_shake_speed
        {
            get
            {
                return this._sprint_intense_shake_speed;
            }
            set
            {
                this._sprint_intense_shake_speed = value;
            }
        }
        
        /// <summary>
        /// Index 66: skillmoves_ sorts after every skillmove_ name because _ precedes s in ordinal
        /// comparison.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(66)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 280U, null)]
        [global::Sdk.Reflection.NameHashAttribute(1382374907U)]
        public float skillmoves_blend_ratio
        {
            get
            {
                return this._skillmoves_blend_ratio;
            }
            set
            {
                this._skillmoves_blend_ratio = value;
            }
        }
        
        /// <summary>
        /// Index 65, the last singular skillmove_ name, since zoom sorts after height, lens and
        /// look_at.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(65)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 284U, null)]
        [global::Sdk.Reflection.NameHashAttribute(1970657008U)]
        public float skillmove_zoom_modifier
        {
            get
            {
                return this._skillmove_zoom_modifier;
            }
            set
            {
                this._skillmove_zoom_modifier = value;
            }
        }
        
        /// <summary>
        /// Index 72. The class does not pair it with sprint_intense_shake_speed; each is written by
        /// its own setter.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(72)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 288U, null)]
        [global::Sdk.Reflection.NameHashAttribute(1078821883U)]
        public float sprint_intense_shake_amount
        {
            get
            {
                return this._sprint_intense_shake_amount;
            }
            set
            {
                this._sprint_intense_shake_amount = value;
            }
        }
        
        /// <summary>
        /// Index 57, after home_attacking_18yardbox at 56, following the digit-before-letter rule
        /// of the pitch zone block.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(57)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 292U, null)]
        [global::Sdk.Reflection.NameHashAttribute(3687738795U)]
        public float pitch_zone_modifier_home_attacking_third
        {
            get
            {
                return this._pitch_zone_modifier_home_attacking_third;
            }
            set
            {
                this._pitch_zone_modifier_home_attacking_third = value;
            }
        }
        
        /// <summary>
        /// Index 17 opens the crossing_zone_ entries (17 to 19), since look_at sorts before start.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(17)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 296U, null)]
        [global::Sdk.Reflection.NameHashAttribute(2797603306U)]
        public float crossing_zone_look_at_modifier
        {
            get
            {
                return this._crossing_zone_look_at_modifier;
            }
            set
            {
                this._crossing_zone_look_at_modifier = value;
            }
        }
        
        /// <summary>
        /// Index 75, the first sprint_regular_ entry, since height sorts before look_at and zoom.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(75)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 300U, null)]
        [global::Sdk.Reflection.NameHashAttribute(2449303371U)]
        public float sprint_regular_height_modifier
        {
            get
            {
                return this._sprint_regular_height_modifier;
            }
            set
            {
                this._sprint_regular_height_modifier = value;
            }
        }
        
        /// <summary>
        /// Index 44, after out_of_bound_camera_lens_angle_modifier (43), since lens sorts before
        /// look at the second letter.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(44)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 304U, null)]
        [global::Sdk.Reflection.NameHashAttribute(2601529478U)]
        public float out_of_bound_camera_look_at_modifier
        {
            get
            {
                return this._out_of_bound_camera_look_at_modifier;
            }
            set
            {
                this._out_of_bound_camera_look_at_modifier = value;
            }
        }
        
        /// <summary>
        /// Index 18, before the width variant at 19. Like its pair, it accepts any float.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(18)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 308U, null)]
        [global::Sdk.Reflection.NameHashAttribute(3751328899U)]
        public float crossing_zone_start_field_length_percentage
        {
            get
            {
                return this._crossing_zone_start_field_length_percentage;
            }
            set
            {
                this._crossing_zone_start_field_length_percentage = value;
            }
        }
        
        /// <summary>
        /// Index 59, the last home_defending_ entry, after home_defending_18yardbox at 58.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(59)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 312U, null)]
        [global::Sdk.Reflection.NameHashAttribute(107326400U)]
        public float pitch_zone_modifier_home_defending_third
        {
            get
            {
                return this._pitch_zone_modifier_home_defending_third;
            }
            set
            {
                this._pitch_zone_modifier_home_defending_third = value;
            }
        }
        
        /// <summary>
        /// Index 64, between skillmove_lens_angle_modifier (63) and skillmove_zoom_modifier (65).
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(64)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 316U, null)]
        [global::Sdk.Reflection.NameHashAttribute(140121015U)]
        public float skillmove_look_at_height_modifier
        {
            get
            {
                return this._skillmove_look_at_height_modifier;
            }
            set
            {
                this._skillmove_look_at_height_modifier = value;
            }
        }
        
        /// <summary>
        /// Index 11, the last blend_ratio_ entry, because return sorts after post.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(11)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 320U, null)]
        [global::Sdk.Reflection.NameHashAttribute(1002363396U)]
        public float blend_ratio_return_from_cross
        {
            get
            {
                return this._blend_ratio_return_from_cross;
            }
            set
            {
                this._blend_ratio_return_from_cross = value;
            }
        }
        
        /// <summary>
        /// Index 27, first of the face_angle_zoom_ names, since blend sorts before min and mod.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(27)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 324U, null)]
        [global::Sdk.Reflection.NameHashAttribute(172582935U)]
        public float face_angle_zoom_blend_ratio
        {
            get
            {
                return this._face_angle_zoom_blend_ratio;
            }
            set
            {
                this._face_angle_zoom_blend_ratio = value;
            }
        }
        
        /// <summary>
        /// Index 51, the lowest pitch zone index, because away sorts before home and attacking
        /// before defending.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(51)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 328U, null)]
        [global::Sdk.Reflection.NameHashAttribute(1771823929U)]
        public float pitch_zone_modifier_away_attacking_18yardbox
        {
            get
            {
                return this._pitch_zone_modifier_away_attacking_18yardbox;
            }
            set
            {
                this._pitch_zone_modifier_away_attacking_18yardbox = value;
            }
        }
        
        /// <summary>
        /// Index 74, the last sprint_intense_ entry, since zoom sorts after shake.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(74)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 332U, null)]
        [global::Sdk.Reflection.NameHashAttribute(2720363577U)]
        public float sprint_intense_zoom_modifier
        {
            get
            {
                return this._sprint_intense_zoom_modifier;
            }
            set
            {
                this._sprint_intense_zoom_modifier = value;
            }
        }
        
        /// <summary>
        /// Index 45, between the look_at (44) and y (46) out_of_bound_camera_ names.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(45)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 336U, null)]
        [global::Sdk.Reflection.NameHashAttribute(1571622144U)]
        public float out_of_bound_camera_x_modifier
        {
            get
            {
                return this._out_of_bound_camera_x_modifier;
            }
            set
            {
                this._out_of_bound_camera_x_modifier = value;
            }
        }
        
        /// <summary>
        /// Index 5, between blend_ratio_max (4) and blend_ratio_post_corner (6).
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 340U, null)]
        [global::Sdk.Reflection.NameHashAttribute(4158987454U)]
        public float blend_ratio_mid
        {
            get
            {
                return this._blend_ratio_mid;
            }
            set
            {
                this._blend_ratio_mid = value;
            }
        }
        
        /// <summary>
        /// Index 50, the highest out_of_bound_ index, since y sorts after lens and look.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(50)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 344U, null)]
        [global::Sdk.Reflection.NameHashAttribute(595962382U)]
        public float out_of_bound_end_cam_y_modifier
        {
            get
            {
                return this._out_of_bound_end_cam_y_modifier;
            }
            set
            {
                this._out_of_bound_end_cam_y_modifier = value;
            }
        }
        
        /// <summary>
        /// Index 32, between field_length_buffer_increment (31) and opponent_possession (33).
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(32)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 348U, null)]
        [global::Sdk.Reflection.NameHashAttribute(2598569410U)]
        public float field_length_buffer_myteam_possession
        {
            get
            {
                return this._field_length_buffer_myteam_possession;
            }
            set
            {
                this._field_length_buffer_myteam_possession = value;
            }
        }
        
        /// <summary>
        /// Index 49, between the lens_angle (48) and y (50) end_cam entries.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(49)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 352U, null)]
        [global::Sdk.Reflection.NameHashAttribute(3199036505U)]
        public float out_of_bound_end_cam_look_at_modifier
        {
            get
            {
                return this._out_of_bound_end_cam_look_at_modifier;
            }
            set
            {
                this._out_of_bound_end_cam_look_at_modifier = value;
            }
        }
        
        /// <summary>
        /// Index 39, the first min_distance_ entry, since between sorts before to.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(39)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 356U, null)]
        [global::Sdk.Reflection.NameHashAttribute(2069810293U)]
        public float min_distance_between_target_and_look_at
        {
            get
            {
                return this._min_distance_between_target_and_look_at;
            }
            set
            {
                this._min_distance_between_target_and_look_at = value;
            }
        }
        
        /// <summary>
        /// Index 68, the first sprint_ entry, because blend sorts before intense and regular.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(68)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 360U, null)]
        [global::Sdk.Reflection.NameHashAttribute(206037726U)]
        public float sprint_blend_ratio
        {
            get
            {
                return this._sprint_blend_ratio;
            }
            set
            {
                this._sprint_blend_ratio = value;
            }
        }
        
        /// <summary>
        /// Index 56, the first home_ pitch zone entry, right after the last away_ one at 55.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(56)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 364U, null)]
        [global::Sdk.Reflection.NameHashAttribute(2331182468U)]
        public float pitch_zone_modifier_home_attacking_18yardbox
        {
            get
            {
                return this._pitch_zone_modifier_home_attacking_18yardbox;
            }
            set
            {
                this._pitch_zone_modifier_home_attacking_18yardbox = value;
            }
        }
        
        /// <summary>
        /// Index 89, after zoom_out_vertical_ratio at 88, whose name is its prefix.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(89)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 368U, null)]
        [global::Sdk.Reflection.NameHashAttribute(3929920725U)]
        public float zoom_out_vertical_ratio_between_player_and_ball
        {
            get
            {
                return this._zoom_out_vertical_ratio_between_player_and_ball;
            }
            set
            {
                this._zoom_out_vertical_ratio_between_player_and_ball = value;
            }
        }
        
        /// <summary>
        /// Index 36, the first max_ entry. Nothing keeps default_height or the height modifiers
        /// below it.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(36)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 372U, null)]
        [global::Sdk.Reflection.NameHashAttribute(396259409U)]
        public float max_camera_height
        {
            get
            {
                return this._max_camera_height;
            }
            set
            {
                this._max_camera_height = value;
            }
        }
        
        /// <summary>
        /// Index 87, after zoom_out_horizontal_ratio at 86, which is its prefix.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(87)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 376U, null)]
        [global::Sdk.Reflection.NameHashAttribute(6836444U)]
        public float zoom_out_horizontal_ratio_between_player_and_ball
        {
            get
            {
                return this._zoom_out_horizontal_ratio_between_player_and_ball;
            }
            set
            {
                this._zoom_out_horizontal_ratio_between_player_and_ball = value;
            }
        }
        
        /// <summary>
        /// Index 78, the only teamplay_ name, between the sprint_ names ending at 77 and the
        /// throwin_ names starting at 79.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(78)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 380U, null)]
        [global::Sdk.Reflection.NameHashAttribute(707633811U)]
        public float teamplay_return_from_cross_back_up_amount
        {
            get
            {
                return this._teamplay_return_from_cross_back_up_amount;
            }
            set
            {
                this._teamplay_return_from_cross_back_up_amount = value;
            }
        }
        
        /// <summary>
        /// Index 22, between default_height (21) and
        /// default_lens_radius_when_between_player_and_ball (23).
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(22)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 384U, null)]
        [global::Sdk.Reflection.NameHashAttribute(3092834578U)]
        public float default_lens_angle
        {
            get
            {
                return this._default_lens_angle;
            }
            set
            {
                this._default_lens_angle = value;
            }
        }
        
        /// <summary>
        /// Index 34, after every field_length_buffer name, since width sorts after length.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(34)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 388U, null)]
        [global::Sdk.Reflection.NameHashAttribute(329450265U)]
        public float field_width_buffer
        {
            get
            {
                return this._field_width_buffer;
            }
            set
            {
                this._field_width_buffer = value;
            }
        }
        
        /// <summary>
        /// Last declared, 91st, so its second argument is 28 + 4 × 91 = 392. Index 55 closes the
        /// away_ pitch zone entries.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(55)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 392U, null)]
        [global::Sdk.Reflection.NameHashAttribute(2639438947U)]
        public float pitch_zone_modifier_away_midfield_third
        {
            get
            {
                return this._pitch_zone_modifier_away_midfield_third;
            }
            set
            {
                this._pitch_zone_modifier_away_midfield_third = value;
            }
        }
    }
}
