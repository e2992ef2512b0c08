/*
 * Stores camera and pitch-graphics tuning values as a data asset derived from AttribsysDataAsset,
 * with no logic of its own beyond keeping and returning them. Each private field backs exactly one
 * public property whose getter returns the field and whose setter overwrites it, so the only
 * shared state is the instance itself and no call order is required. Reflection attributes on the
 * class and on every property carry identifiers, hashes, a FieldIndex and a FieldTypeInfo. The
 * FieldIndex numbers and the FieldTypeInfo positions follow different orders from each other and
 * from the declaration order, so the attributes must stay with their own properties when code is
 * moved.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
    /// <summary>
    /// The array attributes restate the class identity: ArraySignature repeats the TypeSignature
    /// value, ArrayGuid differs from TypeGuid only in its final digit, and ArrayName is the class
    /// name with "[]" appended. These are literals. Renaming the class does not update ArrayName or
    /// any hash, so they would then describe a name the type no longer has.
    /// </summary>
    [TypeInfo((ushort)99, (byte)16, (ushort)448)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2008669035U)]
    [TypeGuid("bbb5d437-c327-fef7-53a0-988da457c2cb")]
    [TypeSignature(3530503040U)]
    [ArrayGuid("bbb5d437-c327-fef7-53a0-988da457c2cc")]
    [ArraySignature(3530503040U)]
    [ArrayName("gameplay_camera_settings[]")]
    public class gameplay_camera_settings : AttribsysDataAsset
    {
        /// <summary>
        /// The six Vec3 fields each start from a freshly constructed Vec3 rather than being left at
        /// the field default. Their properties take the first six FieldTypeInfo positions, 0x20
        /// through 0x70, with a step of 0x10 between neighbours.
        /// </summary>
        private Vec3 _pitchgraphics_pos_crest_location = new Vec3();
        private Vec3 _pitchgraphics_fut_pos_location = new Vec3();
        private Vec3 _pitchgraphics_fut_neg_location = new Vec3();
        private Vec3 _pitchgraphics_neg_score_location = new Vec3();
        private Vec3 _pitchgraphics_neg_crest_location = new Vec3();
        private Vec3 _pitchgraphics_pos_score_location = new Vec3();
        /// <summary>
        /// Left at its default until assigned. Its property is the only one whose FieldTypeInfo
        /// passes a type, FloatCurve, where every other property passes null.
        /// </summary>
        private PointerRef _player_vs_ball_distance_zoom_value_curve;
        /// <summary>
        /// The float fields start at 0, apart from the two scale fields further down. Any tuning
        /// value never assigned therefore reads back as 0.
        /// </summary>
        private float _gamecam_max_throw_in_recovery_speed_factor;
        private float _gamecam_boxzoom_maxboxzoomamount;
        private float _player_to_ball_zoom_speed;
        private float _gamecam_corner_2_init_zoom;
        private float _player_airball_zoom_speed;
        private float _gamecam_zaxispush_maxvalue;
        private float _gamecam_lag_shot_delay_time;
        private float _corner_to_gameplay_blend_1;
        private float _gamecam_skillmove_zoom_value;
        private float _gamecam_corner_3_ball_focus_weight;
        private float _gamecam_free_init_zoom_near;
        private float _gamecam_lag_delay_degrade_factor;
        private float _gamecam_boxzoom_maxboxzoomdistance;
        private float _gamecam_boxzoom_focuscorrrectionx;
        private float _gamecam_leading_min_possess_time_to_change;
        private float _gamecam_zaxispush_nearclip_correction;
        private float _gamecam_throw_in_speed_acceleration_factor;
        private float _gamecam_lag_shot_time_to_full_accel;
        private float _gamecam_height_mod_increment;
        private float _gamecam_corner_3_init_zoom;
        private float _gamecam_min_throw_in_recovery_speed_factor;
        private float _gamecam_lag_ratio;
        private float _gamecam_leading_max_speed;
        private float _gamecam_lag_delay_slow_down_factor;
        private float _gamecam_zaxispush_focus_correction;
        private float _gamecam_free_adj_focus_towards_penalty_max_far;
        private float _gamecam_corner_1_init_zoom;
        private float _gamecam_zaxispush_height_correction;
        private float _corner_to_gameplay_blend_2;
        private float _gamecam_free_init_zoom_far;
        private float _gamecam_free_offset_focus_along_sideline_max_far;
        private float _gamecam_leading_min_time_between_change;
        private float _player_to_near_far_side_zoom_value;
        private float _gamecam_lag_pass_time_to_full_accel;
        private float _gamecam_zoom_mod_increment;
        private float _gamecam_corner_1_ball_focus_weight;
        private float _player_airball_zoom_value;
        private float _corner_to_gameplay_blend_4;
        private float _player_to_box_zoom_value;
        private float _gamecam_free_ball_focus_weight_near;
        private float _gamecam_leading_min_delta_to_goal;
        private float _gamecam_corner_4_ball_focus_weight;
        private float _gamecam_lag_delay_max_speed;
        private float _player_to_box_distance_to_zoom;
        private float _gamecam_ucc_zoom_out_z_dist_from_pitchside;
        private float _gamecam_leading_dir_change_ratio;
        private float _player_to_near_far_side_distance_to_zoom;
        /// <summary>
        /// Starts at 1 instead of the float default of 0. Besides the score scale, this is the only
        /// float with an explicit initial value.
        /// </summary>
        private float _pitchgraphics_crest_scale = 1f;
        private float _player_action_zoom_speed;
        private float _player_to_far_side_cam_height_adjustment;
        private float _player_action_zoom_value;
        private float _player_to_near_side_cam_height_adjustment;
        private float _player_to_ball_zoom_value;
        private float _gamecam_leading_speed_ratio_arrival;
        private float _player_vs_ball_distance;
        private float _gamecam_free_offset_focus_along_sideline_max_near;
        private float _gamecam_leading_stop_speed;
        private float _player_to_ball_zoom_in_speed;
        private float _player_to_near_far_side_zoom_speed;
        private float _gamecam_leading_accel_speed;
        private float _gamecam_corner_2_ball_focus_weight;
        /// <summary>
        /// Also starts at 1, matching the crest scale.
        /// </summary>
        private float _pitchgraphics_score_scale = 1f;
        private float _gamecam_ball_throwin_convergence_factor;
        private float _gamecam_lag_pass_delay_time;
        private float _player_to_ball_max_distance_from_ball;
        private float _corner_to_gameplay_blend_3;
        private float _player_to_ball_look_at_ratio;
        private float _gamecam_free_ball_focus_weight_far;
        private float _player_to_box_zoom_speed;
        private float _gamecam_maximum_lag_ratio;
        private float _gamecam_boxzoom_focuscorrrectionz;
        private float _gamecam_free_adj_focus_towards_penalty_max_near;
        private float _gamecam_boxzoom_minboxzoomdistance;
        private float _gamecam_skillmove_zoom_speed;
        private float _gamecam_corner_4_init_zoom;
        private float _player_to_ball_distance_to_zoom;
        /// <summary>
        /// The three bools start false. Their properties take the last positions, 0x1B8, 0x1B9 and
        /// 0x1BA, one apart, directly after the final float at 0x1B4.
        /// </summary>
        private bool _invert_player_vs_ball_distance;
        private bool _dynamic_focus_always_enable;
        private bool _use_horizontal_distance_only;

        /// <summary>
        /// FieldIndex and position are independent of each other. This property has index 70 but
        /// the first position, 0x20, while neg_crest has index 69 but position 0x60, so neither
        /// order can be worked out from the other or from declaration order.
        /// </summary>
        [FieldIndex(70)]
        [FieldTypeInfo((ushort)0x8045, 0x20u, null)]
        [NameHash(237939255U)]
        public Vec3 pitchgraphics_pos_crest_location
        {
            // Getters in this class return the backing field as it is, with no lazy creation and
            // no fallback value.
            get
            {
                return this._pitchgraphics_pos_crest_location;
            }
            // No setter in this class validates its input. A negative, zero or NaN float, or any
            // Vec3, is stored unchanged and returned by the next get.
            set
            {
                this._pitchgraphics_pos_crest_location = value;
            }
        }

        /// <summary>
        /// Its index of 76 comes after fut_neg's 75, even though its position, 0x30, comes first.
        /// The pitch-graphics indexes run from 69 to 76 across the crest, score and fut entries.
        /// </summary>
        [FieldIndex(76)]
        [FieldTypeInfo((ushort)0x8045, 0x30u, null)]
        [NameHash(2778955376U)]
        public Vec3 pitchgraphics_fut_pos_location
        {
            get
            {
                return this._pitchgraphics_fut_pos_location;
            }
            set
            {
                this._pitchgraphics_fut_pos_location = value;
            }
        }

        /// <summary>
        /// In each neg/pos pair of the pitch-graphics group, the neg entry takes the lower index:
        /// 75 here and 76 for fut_pos.
        /// </summary>
        [FieldIndex(75)]
        [FieldTypeInfo((ushort)0x8045, 0x40u, null)]
        [NameHash(1533783112U)]
        public Vec3 pitchgraphics_fut_neg_location
        {
            get
            {
                return this._pitchgraphics_fut_neg_location;
            }
            set
            {
                this._pitchgraphics_fut_neg_location = value;
            }
        }

        /// <summary>
        /// Index 72 falls between the crest scale (71) and pos_score (73). The score entries
        /// therefore mirror the crest entries: neg, then pos, then scale at 74.
        /// </summary>
        [FieldIndex(72)]
        [FieldTypeInfo((ushort)0x8045, 0x50u, null)]
        [NameHash(815169347U)]
        public Vec3 pitchgraphics_neg_score_location
        {
            get
            {
                return this._pitchgraphics_neg_score_location;
            }
            set
            {
                this._pitchgraphics_neg_score_location = value;
            }
        }

        /// <summary>
        /// Has the lowest pitch-graphics index, 69, yet sits at the fifth Vec3 position, 0x60.
        /// </summary>
        [FieldIndex(69)]
        [FieldTypeInfo((ushort)0x8045, 0x60u, null)]
        [NameHash(1063777026U)]
        public Vec3 pitchgraphics_neg_crest_location
        {
            get
            {
                return this._pitchgraphics_neg_crest_location;
            }
            set
            {
                this._pitchgraphics_neg_crest_location = value;
            }
        }

        /// <summary>
        /// Takes the last Vec3 position, 0x70. The next position, 0x80, goes to the curve
        /// reference.
        /// </summary>
        [FieldIndex(73)]
        [FieldTypeInfo((ushort)0x8045, 0x70u, null)]
        [NameHash(1190017665U)]
        public Vec3 pitchgraphics_pos_score_location
        {
            get
            {
                return this._pitchgraphics_pos_score_location;
            }
            set
            {
                this._pitchgraphics_pos_score_location = value;
            }
        }

        /// <summary>
        /// This is the only PointerRef property. Index 56 places it after the player_to_ball zoom
        /// entries (52 to 55) and before the near/far side entries (57 to 59). Its position is 0x80
        /// and the first float follows at 0x88, a step of 8 instead of the 4 between floats.
        /// </summary>
        [FieldIndex(56)]
        [FieldTypeInfo((ushort)99, 0x80u, typeof (FloatCurve))]
        [NameHash(3375832620U)]
        public PointerRef player_vs_ball_distance_zoom_value_curve
        {
            get
            {
                return this._player_vs_ball_distance_zoom_value_curve;
            }
            set
            {
                this._player_vs_ball_distance_zoom_value_curve = value;
            }
        }

        /// <summary>
        /// Holds the first float position, 0x88. The throw-in entries use indexes 42 to 45:
        /// convergence 42, min recovery 43, this max 44, acceleration 45. Min and max are separate
        /// fields with separate setters, so nothing here keeps this value at or above the min.
        /// </summary>
        [FieldIndex(44)]
        [FieldTypeInfo((ushort)0x8267, 0x88u, null)]
        [NameHash(1524349064U)]
        public float gamecam_max_throw_in_recovery_speed_factor
        {
            get
            {
                return this._gamecam_max_throw_in_recovery_speed_factor;
            }
            set
            {
                this._gamecam_max_throw_in_recovery_speed_factor = value;
            }
        }

        /// <summary>
        /// The box-zoom entries hold indexes 81 to 85: max distance 81, min distance 82, focus
        /// corrections x at 83 and z at 84, and this amount at 85.
        /// </summary>
        [FieldIndex(85)]
        [FieldTypeInfo((ushort)0x8267, 0x8Cu, null)]
        [NameHash(2630429000U)]
        public float gamecam_boxzoom_maxboxzoomamount
        {
            get
            {
                return this._gamecam_boxzoom_maxboxzoomamount;
            }
            set
            {
                this._gamecam_boxzoom_maxboxzoomamount = value;
            }
        }

        /// <summary>
        /// Belongs to the player_to_ball zoom group: distance 52, value 53, this speed 54, zoom-in
        /// speed 55. The look-at ratio (46) and max distance (47) of the same prefix sit lower,
        /// apart from this group.
        /// </summary>
        [FieldIndex(54)]
        [FieldTypeInfo((ushort)0x8267, 0x90u, null)]
        [NameHash(2021848664U)]
        public float player_to_ball_zoom_speed
        {
            get
            {
                return this._player_to_ball_zoom_speed;
            }
            set
            {
                this._player_to_ball_zoom_speed = value;
            }
        }

        /// <summary>
        /// Corner settings take three consecutive indexes per corner, in the order ball focus
        /// weight, init zoom, blend. Corner 2 uses 25, 26 (this one) and 27.
        /// </summary>
        [FieldIndex(26)]
        [FieldTypeInfo((ushort)0x8267, 0x94u, null)]
        [NameHash(2811199839U)]
        public float gamecam_corner_2_init_zoom
        {
            get
            {
                return this._gamecam_corner_2_init_zoom;
            }
            set
            {
                this._gamecam_corner_2_init_zoom = value;
            }
        }

        /// <summary>
        /// Index 66 follows the airball value at 65. Value comes before speed in the box pair (63,
        /// 64), the airball pair, and the action pair (67, 68).
        /// </summary>
        [FieldIndex(66)]
        [FieldTypeInfo((ushort)0x8267, 0x98u, null)]
        [NameHash(1808158520U)]
        public float player_airball_zoom_speed
        {
            get
            {
                return this._player_airball_zoom_speed;
            }
            set
            {
                this._player_airball_zoom_speed = value;
            }
        }

        /// <summary>
        /// The z-axis push entries run from 77 to 80: max value 77, height correction 78, focus
        /// correction 79, near-clip correction 80.
        /// </summary>
        [FieldIndex(77)]
        [FieldTypeInfo((ushort)0x8267, 0x9Cu, null)]
        [NameHash(882624323U)]
        public float gamecam_zaxispush_maxvalue
        {
            get
            {
                return this._gamecam_zaxispush_maxvalue;
            }
            set
            {
                this._gamecam_zaxispush_maxvalue = value;
            }
        }

        /// <summary>
        /// The lag entries run from 2 to 9 in alphabetical order of their suffixes: delay degrade,
        /// delay max speed, delay slow down, pass delay, pass time, ratio, shot delay (8, this
        /// one), shot time. The maximum lag ratio is the exception at 86.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)0x8267, 0xA0u, null)]
        [NameHash(183014869U)]
        public float gamecam_lag_shot_delay_time
        {
            get
            {
                return this._gamecam_lag_shot_delay_time;
            }
            set
            {
                this._gamecam_lag_shot_delay_time = value;
            }
        }

        /// <summary>
        /// Index 24 completes corner 1's three indexes, 22, 23 and 24. Its position, 0xA4, is far
        /// from the other two corner-1 positions.
        /// </summary>
        [FieldIndex(24)]
        [FieldTypeInfo((ushort)0x8267, 0xA4u, null)]
        [NameHash(1537130712U)]
        public float corner_to_gameplay_blend_1
        {
            get
            {
                return this._corner_to_gameplay_blend_1;
            }
            set
            {
                this._corner_to_gameplay_blend_1 = value;
            }
        }

        /// <summary>
        /// Index 20 pairs with the skillmove speed at 21, with value before speed as in the other
        /// zoom pairs.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo((ushort)0x8267, 0xA8u, null)]
        [NameHash(1756128817U)]
        public float gamecam_skillmove_zoom_value
        {
            get
            {
                return this._gamecam_skillmove_zoom_value;
            }
            set
            {
                this._gamecam_skillmove_zoom_value = value;
            }
        }

        /// <summary>
        /// Corner 3 uses 28 (this one), 29 and 30, following the ball focus, init zoom, blend
        /// order.
        /// </summary>
        [FieldIndex(28)]
        [FieldTypeInfo((ushort)0x8267, 0xACu, null)]
        [NameHash(1030253032U)]
        public float gamecam_corner_3_ball_focus_weight
        {
            get
            {
                return this._gamecam_corner_3_ball_focus_weight;
            }
            set
            {
                this._gamecam_corner_3_ball_focus_weight = value;
            }
        }

        /// <summary>
        /// The free-camera entries take indexes 34 to 41 as near/far pairs, near first: adjusted
        /// focus 34/35, ball focus weight 36/37, init zoom 38 (this one)/39, sideline offset 40/41.
        /// </summary>
        [FieldIndex(38)]
        [FieldTypeInfo((ushort)0x8267, 0xB0u, null)]
        [NameHash(1619574324U)]
        public float gamecam_free_init_zoom_near
        {
            get
            {
                return this._gamecam_free_init_zoom_near;
            }
            set
            {
                this._gamecam_free_init_zoom_near = value;
            }
        }

        /// <summary>
        /// Index 2 is the lowest lag index. Only the height mod increment, at 1, is lower in the
        /// whole class.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)0x8267, 0xB4u, null)]
        [NameHash(3823293774U)]
        public float gamecam_lag_delay_degrade_factor
        {
            get
            {
                return this._gamecam_lag_delay_degrade_factor;
            }
            set
            {
                this._gamecam_lag_delay_degrade_factor = value;
            }
        }

        /// <summary>
        /// Index 81, with the min distance at 82. They are separate fields, so no code here keeps
        /// the max above the min.
        /// </summary>
        [FieldIndex(81)]
        [FieldTypeInfo((ushort)0x8267, 0xB8u, null)]
        [NameHash(533164843U)]
        public float gamecam_boxzoom_maxboxzoomdistance
        {
            get
            {
                return this._gamecam_boxzoom_maxboxzoomdistance;
            }
            set
            {
                this._gamecam_boxzoom_maxboxzoomdistance = value;
            }
        }

        /// <summary>
        /// The x counterpart of the z focus correction at 84. Their positions, 0xBC and 0x1A0, are
        /// far apart, so position order does not keep the pair together.
        /// </summary>
        [FieldIndex(83)]
        [FieldTypeInfo((ushort)0x8267, 0xBCu, null)]
        [NameHash(3832127884U)]
        public float gamecam_boxzoom_focuscorrrectionx
        {
            get
            {
                return this._gamecam_boxzoom_focuscorrrectionx;
            }
            set
            {
                this._gamecam_boxzoom_focuscorrrectionx = value;
            }
        }

        /// <summary>
        /// The leading entries run from 10 to 17 in alphabetical order of their suffixes: accel
        /// speed, dir change ratio, max speed, min delta to goal, min possess time (14, this one),
        /// min time between change, speed ratio arrival, stop speed.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)0x8267, 0xC0u, null)]
        [NameHash(1314501003U)]
        public float gamecam_leading_min_possess_time_to_change
        {
            get
            {
                return this._gamecam_leading_min_possess_time_to_change;
            }
            set
            {
                this._gamecam_leading_min_possess_time_to_change = value;
            }
        }

        /// <summary>
        /// Index 80 is the highest of the z-axis push group.
        /// </summary>
        [FieldIndex(80)]
        [FieldTypeInfo((ushort)0x8267, 0xC4u, null)]
        [NameHash(999881055U)]
        public float gamecam_zaxispush_nearclip_correction
        {
            get
            {
                return this._gamecam_zaxispush_nearclip_correction;
            }
            set
            {
                this._gamecam_zaxispush_nearclip_correction = value;
            }
        }

        /// <summary>
        /// Index 45 is the last of the throw-in block, after convergence and the min/max recovery
        /// pair.
        /// </summary>
        [FieldIndex(45)]
        [FieldTypeInfo((ushort)0x8267, 0xC8u, null)]
        [NameHash(1363005345U)]
        public float gamecam_throw_in_speed_acceleration_factor
        {
            get
            {
                return this._gamecam_throw_in_speed_acceleration_factor;
            }
            set
            {
                this._gamecam_throw_in_speed_acceleration_factor = value;
            }
        }

        /// <summary>
        /// Index 9 ends the lag run. Its place mirrors the pass time entry at 6: each follows its
        /// matching delay time (8 here, 5 there).
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)0x8267, 0xCCu, null)]
        [NameHash(746485326U)]
        public float gamecam_lag_shot_time_to_full_accel
        {
            get
            {
                return this._gamecam_lag_shot_time_to_full_accel;
            }
            set
            {
                this._gamecam_lag_shot_time_to_full_accel = value;
            }
        }

        /// <summary>
        /// Index 1 is the lowest FieldIndex in the class. The matching zoom mod increment sits far
        /// away at 19.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)0x8267, 0xD0u, null)]
        [NameHash(469737542U)]
        public float gamecam_height_mod_increment
        {
            get
            {
                return this._gamecam_height_mod_increment;
            }
            set
            {
                this._gamecam_height_mod_increment = value;
            }
        }

        /// <summary>
        /// Index 29, the middle of corner 3's three indexes, between ball focus weight 28 and blend
        /// 30.
        /// </summary>
        [FieldIndex(29)]
        [FieldTypeInfo((ushort)0x8267, 0xD4u, null)]
        [NameHash(292627322U)]
        public float gamecam_corner_3_init_zoom
        {
            get
            {
                return this._gamecam_corner_3_init_zoom;
            }
            set
            {
                this._gamecam_corner_3_init_zoom = value;
            }
        }

        /// <summary>
        /// Index 43, one below the max recovery factor at 44. Each of the pair is stored
        /// independently.
        /// </summary>
        [FieldIndex(43)]
        [FieldTypeInfo((ushort)0x8267, 0xD8u, null)]
        [NameHash(2977567322U)]
        public float gamecam_min_throw_in_recovery_speed_factor
        {
            get
            {
                return this._gamecam_min_throw_in_recovery_speed_factor;
            }
            set
            {
                this._gamecam_min_throw_in_recovery_speed_factor = value;
            }
        }

        /// <summary>
        /// Index 7 among the lag entries. The gamecam_maximum_lag_ratio at 86 has no index link to
        /// it.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)0x8267, 0xDCu, null)]
        [NameHash(811302298U)]
        public float gamecam_lag_ratio
        {
            get
            {
                return this._gamecam_lag_ratio;
            }
            set
            {
                this._gamecam_lag_ratio = value;
            }
        }

        /// <summary>
        /// Index 12 in the leading block, alphabetically after dir change ratio (11).
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)0x8267, 0xE0u, null)]
        [NameHash(3224457034U)]
        public float gamecam_leading_max_speed
        {
            get
            {
                return this._gamecam_leading_max_speed;
            }
            set
            {
                this._gamecam_leading_max_speed = value;
            }
        }

        /// <summary>
        /// Index 4, the last of the three lag delay entries (2, 3, 4).
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)0x8267, 0xE4u, null)]
        [NameHash(3137815829U)]
        public float gamecam_lag_delay_slow_down_factor
        {
            get
            {
                return this._gamecam_lag_delay_slow_down_factor;
            }
            set
            {
                this._gamecam_lag_delay_slow_down_factor = value;
            }
        }

        /// <summary>
        /// Index 79, between the height correction (78) and the near-clip correction (80).
        /// </summary>
        [FieldIndex(79)]
        [FieldTypeInfo((ushort)0x8267, 0xE8u, null)]
        [NameHash(204342165U)]
        public float gamecam_zaxispush_focus_correction
        {
            get
            {
                return this._gamecam_zaxispush_focus_correction;
            }
            set
            {
                this._gamecam_zaxispush_focus_correction = value;
            }
        }

        /// <summary>
        /// The far half of the adjusted-focus pair: near is 34 and this is 35.
        /// </summary>
        [FieldIndex(35)]
        [FieldTypeInfo((ushort)0x8267, 0xECu, null)]
        [NameHash(1440189538U)]
        public float gamecam_free_adj_focus_towards_penalty_max_far
        {
            get
            {
                return this._gamecam_free_adj_focus_towards_penalty_max_far;
            }
            set
            {
                this._gamecam_free_adj_focus_towards_penalty_max_far = value;
            }
        }

        /// <summary>
        /// Corner 1 uses 22, 23 (this one) and 24. Their positions are 0x114, 0xF0 and 0xA4, so the
        /// trio is scattered in position order.
        /// </summary>
        [FieldIndex(23)]
        [FieldTypeInfo((ushort)0x8267, 0xF0u, null)]
        [NameHash(2773883705U)]
        public float gamecam_corner_1_init_zoom
        {
            get
            {
                return this._gamecam_corner_1_init_zoom;
            }
            set
            {
                this._gamecam_corner_1_init_zoom = value;
            }
        }

        /// <summary>
        /// Index 78, the second z-axis push entry.
        /// </summary>
        [FieldIndex(78)]
        [FieldTypeInfo((ushort)0x8267, 0xF4u, null)]
        [NameHash(1228147918U)]
        public float gamecam_zaxispush_height_correction
        {
            get
            {
                return this._gamecam_zaxispush_height_correction;
            }
            set
            {
                this._gamecam_zaxispush_height_correction = value;
            }
        }

        /// <summary>
        /// Index 27 closes corner 2's three indexes.
        /// </summary>
        [FieldIndex(27)]
        [FieldTypeInfo((ushort)0x8267, 0xF8u, null)]
        [NameHash(1439111263U)]
        public float corner_to_gameplay_blend_2
        {
            get
            {
                return this._corner_to_gameplay_blend_2;
            }
            set
            {
                this._corner_to_gameplay_blend_2 = value;
            }
        }

        /// <summary>
        /// The far half of the init zoom pair: near is 38 and this is 39.
        /// </summary>
        [FieldIndex(39)]
        [FieldTypeInfo((ushort)0x8267, 0xFCu, null)]
        [NameHash(1186677544U)]
        public float gamecam_free_init_zoom_far
        {
            get
            {
                return this._gamecam_free_init_zoom_far;
            }
            set
            {
                this._gamecam_free_init_zoom_far = value;
            }
        }

        /// <summary>
        /// Index 41 is the highest free-camera index. The throw-in block starts at 42.
        /// </summary>
        [FieldIndex(41)]
        [FieldTypeInfo((ushort)0x8267, 0x100u, null)]
        [NameHash(3189939468U)]
        public float gamecam_free_offset_focus_along_sideline_max_far
        {
            get
            {
                return this._gamecam_free_offset_focus_along_sideline_max_far;
            }
            set
            {
                this._gamecam_free_offset_focus_along_sideline_max_far = value;
            }
        }

        /// <summary>
        /// Index 15, the last of the three leading min entries (13, 14, 15).
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo((ushort)0x8267, 0x104u, null)]
        [NameHash(910854471U)]
        public float gamecam_leading_min_time_between_change
        {
            get
            {
                return this._gamecam_leading_min_time_between_change;
            }
            set
            {
                this._gamecam_leading_min_time_between_change = value;
            }
        }

        /// <summary>
        /// The near/far side group uses distance 57, value 58 (this one), speed 59. The near and
        /// far height adjustments follow at 60 and 61.
        /// </summary>
        [FieldIndex(58)]
        [FieldTypeInfo((ushort)0x8267, 0x108u, null)]
        [NameHash(300834792U)]
        public float player_to_near_far_side_zoom_value
        {
            get
            {
                return this._player_to_near_far_side_zoom_value;
            }
            set
            {
                this._player_to_near_far_side_zoom_value = value;
            }
        }

        /// <summary>
        /// Index 6 follows the pass delay at 5.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)0x8267, 0x10Cu, null)]
        [NameHash(1378175370U)]
        public float gamecam_lag_pass_time_to_full_accel
        {
            get
            {
                return this._gamecam_lag_pass_time_to_full_accel;
            }
            set
            {
                this._gamecam_lag_pass_time_to_full_accel = value;
            }
        }

        /// <summary>
        /// Index 19 sits between the ucc entry (18) and the skillmove pair (20, 21).
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo((ushort)0x8267, 0x110u, null)]
        [NameHash(3731812146U)]
        public float gamecam_zoom_mod_increment
        {
            get
            {
                return this._gamecam_zoom_mod_increment;
            }
            set
            {
                this._gamecam_zoom_mod_increment = value;
            }
        }

        /// <summary>
        /// Index 22 is the lowest corner index and opens corner 1's three indexes.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo((ushort)0x8267, 0x114u, null)]
        [NameHash(849805206U)]
        public float gamecam_corner_1_ball_focus_weight
        {
            get
            {
                return this._gamecam_corner_1_ball_focus_weight;
            }
            set
            {
                this._gamecam_corner_1_ball_focus_weight = value;
            }
        }

        /// <summary>
        /// Index 65, the value half of the airball pair.
        /// </summary>
        [FieldIndex(65)]
        [FieldTypeInfo((ushort)0x8267, 0x118u, null)]
        [NameHash(2531861725U)]
        public float player_airball_zoom_value
        {
            get
            {
                return this._player_airball_zoom_value;
            }
            set
            {
                this._player_airball_zoom_value = value;
            }
        }

        /// <summary>
        /// Index 33 is the last corner index. The free-camera block begins at 34.
        /// </summary>
        [FieldIndex(33)]
        [FieldTypeInfo((ushort)0x8267, 0x11Cu, null)]
        [NameHash(3553820630U)]
        public float corner_to_gameplay_blend_4
        {
            get
            {
                return this._corner_to_gameplay_blend_4;
            }
            set
            {
                this._corner_to_gameplay_blend_4 = value;
            }
        }

        /// <summary>
        /// The player_to_box group uses distance 62, value 63 (this one), speed 64. This is the
        /// same distance, value, speed order as the player_to_ball (52 to 54) and near/far side (57
        /// to 59) groups.
        /// </summary>
        [FieldIndex(63)]
        [FieldTypeInfo((ushort)0x8267, 0x120u, null)]
        [NameHash(296253505U)]
        public float player_to_box_zoom_value
        {
            get
            {
                return this._player_to_box_zoom_value;
            }
            set
            {
                this._player_to_box_zoom_value = value;
            }
        }

        /// <summary>
        /// The near half of the ball focus weight pair: this is 36 and far is 37.
        /// </summary>
        [FieldIndex(36)]
        [FieldTypeInfo((ushort)0x8267, 0x124u, null)]
        [NameHash(2441629355U)]
        public float gamecam_free_ball_focus_weight_near
        {
            get
            {
                return this._gamecam_free_ball_focus_weight_near;
            }
            set
            {
                this._gamecam_free_ball_focus_weight_near = value;
            }
        }

        /// <summary>
        /// Index 13, the first of the leading min entries.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)0x8267, 0x128u, null)]
        [NameHash(833679608U)]
        public float gamecam_leading_min_delta_to_goal
        {
            get
            {
                return this._gamecam_leading_min_delta_to_goal;
            }
            set
            {
                this._gamecam_leading_min_delta_to_goal = value;
            }
        }

        /// <summary>
        /// Index 31 opens corner 4's three indexes (31, 32, 33).
        /// </summary>
        [FieldIndex(31)]
        [FieldTypeInfo((ushort)0x8267, 0x12Cu, null)]
        [NameHash(3244211390U)]
        public float gamecam_corner_4_ball_focus_weight
        {
            get
            {
                return this._gamecam_corner_4_ball_focus_weight;
            }
            set
            {
                this._gamecam_corner_4_ball_focus_weight = value;
            }
        }

        /// <summary>
        /// Index 3, the middle of the three lag delay entries.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)0x8267, 0x130u, null)]
        [NameHash(722920863U)]
        public float gamecam_lag_delay_max_speed
        {
            get
            {
                return this._gamecam_lag_delay_max_speed;
            }
            set
            {
                this._gamecam_lag_delay_max_speed = value;
            }
        }

        /// <summary>
        /// Index 62 opens the player_to_box group.
        /// </summary>
        [FieldIndex(62)]
        [FieldTypeInfo((ushort)0x8267, 0x134u, null)]
        [NameHash(874404410U)]
        public float player_to_box_distance_to_zoom
        {
            get
            {
                return this._player_to_box_distance_to_zoom;
            }
            set
            {
                this._player_to_box_distance_to_zoom = value;
            }
        }

        /// <summary>
        /// Index 18 stands alone between the leading block (10 to 17) and the zoom mod increment
        /// (19).
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo((ushort)0x8267, 0x138u, null)]
        [NameHash(3343323402U)]
        public float gamecam_ucc_zoom_out_z_dist_from_pitchside
        {
            get
            {
                return this._gamecam_ucc_zoom_out_z_dist_from_pitchside;
            }
            set
            {
                this._gamecam_ucc_zoom_out_z_dist_from_pitchside = value;
            }
        }

        /// <summary>
        /// Index 11 in the leading block.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)0x8267, 0x13Cu, null)]
        [NameHash(3098127115U)]
        public float gamecam_leading_dir_change_ratio
        {
            get
            {
                return this._gamecam_leading_dir_change_ratio;
            }
            set
            {
                this._gamecam_leading_dir_change_ratio = value;
            }
        }

        /// <summary>
        /// Index 57 opens the near/far side group.
        /// </summary>
        [FieldIndex(57)]
        [FieldTypeInfo((ushort)0x8267, 0x140u, null)]
        [NameHash(2398933702U)]
        public float player_to_near_far_side_distance_to_zoom
        {
            get
            {
                return this._player_to_near_far_side_distance_to_zoom;
            }
            set
            {
                this._player_to_near_far_side_distance_to_zoom = value;
            }
        }

        /// <summary>
        /// Its backing field starts at 1. Index 71 follows both crest locations, 69 and 70.
        /// </summary>
        [FieldIndex(71)]
        [FieldTypeInfo((ushort)0x8267, 0x144u, null)]
        [NameHash(545490249U)]
        public float pitchgraphics_crest_scale
        {
            get
            {
                return this._pitchgraphics_crest_scale;
            }
            set
            {
                this._pitchgraphics_crest_scale = value;
            }
        }

        /// <summary>
        /// Index 68 is the highest player zoom index. The pitch-graphics block starts at 69.
        /// </summary>
        [FieldIndex(68)]
        [FieldTypeInfo((ushort)0x8267, 0x148u, null)]
        [NameHash(1960147157U)]
        public float player_action_zoom_speed
        {
            get
            {
                return this._player_action_zoom_speed;
            }
            set
            {
                this._player_action_zoom_speed = value;
            }
        }

        /// <summary>
        /// The far half of the height adjustment pair, at 61.
        /// </summary>
        [FieldIndex(61)]
        [FieldTypeInfo((ushort)0x8267, 0x14Cu, null)]
        [NameHash(245654588U)]
        public float player_to_far_side_cam_height_adjustment
        {
            get
            {
                return this._player_to_far_side_cam_height_adjustment;
            }
            set
            {
                this._player_to_far_side_cam_height_adjustment = value;
            }
        }

        /// <summary>
        /// Index 67, the value half of the action pair.
        /// </summary>
        [FieldIndex(67)]
        [FieldTypeInfo((ushort)0x8267, 0x150u, null)]
        [NameHash(127389942U)]
        public float player_action_zoom_value
        {
            get
            {
                return this._player_action_zoom_value;
            }
            set
            {
                this._player_action_zoom_value = value;
            }
        }

        /// <summary>
        /// Near comes before far by index (60, 61), but their positions run the other way: 0x154
        /// here and 0x14C for far.
        /// </summary>
        [FieldIndex(60)]
        [FieldTypeInfo((ushort)0x8267, 0x154u, null)]
        [NameHash(3655868429U)]
        public float player_to_near_side_cam_height_adjustment
        {
            get
            {
                return this._player_to_near_side_cam_height_adjustment;
            }
            set
            {
                this._player_to_near_side_cam_height_adjustment = value;
            }
        }

        /// <summary>
        /// Index 53, between distance 52 and speed 54 of the player_to_ball group.
        /// </summary>
        [FieldIndex(53)]
        [FieldTypeInfo((ushort)0x8267, 0x158u, null)]
        [NameHash(1311215022U)]
        public float player_to_ball_zoom_value
        {
            get
            {
                return this._player_to_ball_zoom_value;
            }
            set
            {
                this._player_to_ball_zoom_value = value;
            }
        }

        /// <summary>
        /// Index 16, the second-to-last leading entry.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo((ushort)0x8267, 0x15Cu, null)]
        [NameHash(2575119455U)]
        public float gamecam_leading_speed_ratio_arrival
        {
            get
            {
                return this._gamecam_leading_speed_ratio_arrival;
            }
            set
            {
                this._gamecam_leading_speed_ratio_arrival = value;
            }
        }

        /// <summary>
        /// Index 48 opens a run with the invert flag (49), the dynamic focus flag (50) and the
        /// horizontal-only flag (51). The zoom curve follows at 56.
        /// </summary>
        [FieldIndex(48)]
        [FieldTypeInfo((ushort)0x8267, 0x160u, null)]
        [NameHash(2520605365U)]
        public float player_vs_ball_distance
        {
            get
            {
                return this._player_vs_ball_distance;
            }
            set
            {
                this._player_vs_ball_distance = value;
            }
        }

        /// <summary>
        /// The near half of the sideline offset pair: this is 40 and far is 41.
        /// </summary>
        [FieldIndex(40)]
        [FieldTypeInfo((ushort)0x8267, 0x164u, null)]
        [NameHash(4015174579U)]
        public float gamecam_free_offset_focus_along_sideline_max_near
        {
            get
            {
                return this._gamecam_free_offset_focus_along_sideline_max_near;
            }
            set
            {
                this._gamecam_free_offset_focus_along_sideline_max_near = value;
            }
        }

        /// <summary>
        /// Index 17 is the last of the leading block.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo((ushort)0x8267, 0x168u, null)]
        [NameHash(661547852U)]
        public float gamecam_leading_stop_speed
        {
            get
            {
                return this._gamecam_leading_stop_speed;
            }
            set
            {
                this._gamecam_leading_stop_speed = value;
            }
        }

        /// <summary>
        /// Index 55, separate from the zoom speed at 54. Both are read and written independently.
        /// </summary>
        [FieldIndex(55)]
        [FieldTypeInfo((ushort)0x8267, 0x16Cu, null)]
        [NameHash(471444219U)]
        public float player_to_ball_zoom_in_speed
        {
            get
            {
                return this._player_to_ball_zoom_in_speed;
            }
            set
            {
                this._player_to_ball_zoom_in_speed = value;
            }
        }

        /// <summary>
        /// Index 59 closes the near/far side group.
        /// </summary>
        [FieldIndex(59)]
        [FieldTypeInfo((ushort)0x8267, 0x170u, null)]
        [NameHash(1157260424U)]
        public float player_to_near_far_side_zoom_speed
        {
            get
            {
                return this._player_to_near_far_side_zoom_speed;
            }
            set
            {
                this._player_to_near_far_side_zoom_speed = value;
            }
        }

        /// <summary>
        /// Index 10 opens the leading block.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)0x8267, 0x174u, null)]
        [NameHash(2308691336U)]
        public float gamecam_leading_accel_speed
        {
            get
            {
                return this._gamecam_leading_accel_speed;
            }
            set
            {
                this._gamecam_leading_accel_speed = value;
            }
        }

        /// <summary>
        /// Index 25 opens corner 2's three indexes.
        /// </summary>
        [FieldIndex(25)]
        [FieldTypeInfo((ushort)0x8267, 0x178u, null)]
        [NameHash(1552707741U)]
        public float gamecam_corner_2_ball_focus_weight
        {
            get
            {
                return this._gamecam_corner_2_ball_focus_weight;
            }
            set
            {
                this._gamecam_corner_2_ball_focus_weight = value;
            }
        }

        /// <summary>
        /// Its backing field starts at 1, like the crest scale. Index 74 closes the score entries.
        /// </summary>
        [FieldIndex(74)]
        [FieldTypeInfo((ushort)0x8267, 0x17Cu, null)]
        [NameHash(2348099737U)]
        public float pitchgraphics_score_scale
        {
            get
            {
                return this._pitchgraphics_score_scale;
            }
            set
            {
                this._pitchgraphics_score_scale = value;
            }
        }

        /// <summary>
        /// Index 42 opens the throw-in block.
        /// </summary>
        [FieldIndex(42)]
        [FieldTypeInfo((ushort)0x8267, 0x180u, null)]
        [NameHash(1834578436U)]
        public float gamecam_ball_throwin_convergence_factor
        {
            get
            {
                return this._gamecam_ball_throwin_convergence_factor;
            }
            set
            {
                this._gamecam_ball_throwin_convergence_factor = value;
            }
        }

        /// <summary>
        /// Index 5, the pass delay that comes before the pass time to full acceleration at 6.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)0x8267, 0x184u, null)]
        [NameHash(1989628510U)]
        public float gamecam_lag_pass_delay_time
        {
            get
            {
                return this._gamecam_lag_pass_delay_time;
            }
            set
            {
                this._gamecam_lag_pass_delay_time = value;
            }
        }

        /// <summary>
        /// Index 47 sits just below player_vs_ball_distance at 48.
        /// </summary>
        [FieldIndex(47)]
        [FieldTypeInfo((ushort)0x8267, 0x188u, null)]
        [NameHash(4202952090U)]
        public float player_to_ball_max_distance_from_ball
        {
            get
            {
                return this._player_to_ball_max_distance_from_ball;
            }
            set
            {
                this._player_to_ball_max_distance_from_ball = value;
            }
        }

        /// <summary>
        /// Index 30 closes corner 3's three indexes.
        /// </summary>
        [FieldIndex(30)]
        [FieldTypeInfo((ushort)0x8267, 0x18Cu, null)]
        [NameHash(1299758U)]
        public float corner_to_gameplay_blend_3
        {
            get
            {
                return this._corner_to_gameplay_blend_3;
            }
            set
            {
                this._corner_to_gameplay_blend_3 = value;
            }
        }

        /// <summary>
        /// Index 46, the lowest index with the player_to_ball prefix.
        /// </summary>
        [FieldIndex(46)]
        [FieldTypeInfo((ushort)0x8267, 0x190u, null)]
        [NameHash(3857799755U)]
        public float player_to_ball_look_at_ratio
        {
            get
            {
                return this._player_to_ball_look_at_ratio;
            }
            set
            {
                this._player_to_ball_look_at_ratio = value;
            }
        }

        /// <summary>
        /// The far half of the ball focus weight pair, at 37.
        /// </summary>
        [FieldIndex(37)]
        [FieldTypeInfo((ushort)0x8267, 0x194u, null)]
        [NameHash(860745149U)]
        public float gamecam_free_ball_focus_weight_far
        {
            get
            {
                return this._gamecam_free_ball_focus_weight_far;
            }
            set
            {
                this._gamecam_free_ball_focus_weight_far = value;
            }
        }

        /// <summary>
        /// Index 64 closes the player_to_box group.
        /// </summary>
        [FieldIndex(64)]
        [FieldTypeInfo((ushort)0x8267, 0x198u, null)]
        [NameHash(440756760U)]
        public float player_to_box_zoom_speed
        {
            get
            {
                return this._player_to_box_zoom_speed;
            }
            set
            {
                this._player_to_box_zoom_speed = value;
            }
        }

        /// <summary>
        /// Index 86 is the highest FieldIndex in the class, even though the other lag entries sit
        /// at 2 to 9.
        /// </summary>
        [FieldIndex(86)]
        [FieldTypeInfo((ushort)0x8267, 0x19Cu, null)]
        [NameHash(92686606U)]
        public float gamecam_maximum_lag_ratio
        {
            get
            {
                return this._gamecam_maximum_lag_ratio;
            }
            set
            {
                this._gamecam_maximum_lag_ratio = value;
            }
        }

        /// <summary>
        /// Index 84, the z half of the box-zoom focus corrections.
        /// </summary>
        [FieldIndex(84)]
        [FieldTypeInfo((ushort)0x8267, 0x1A0u, null)]
        [NameHash(1669343485U)]
        public float gamecam_boxzoom_focuscorrrectionz
        {
            get
            {
                return this._gamecam_boxzoom_focuscorrrectionz;
            }
            set
            {
                this._gamecam_boxzoom_focuscorrrectionz = value;
            }
        }

        /// <summary>
        /// Index 34 opens the free-camera block.
        /// </summary>
        [FieldIndex(34)]
        [FieldTypeInfo((ushort)0x8267, 0x1A4u, null)]
        [NameHash(787566740U)]
        public float gamecam_free_adj_focus_towards_penalty_max_near
        {
            get
            {
                return this._gamecam_free_adj_focus_towards_penalty_max_near;
            }
            set
            {
                this._gamecam_free_adj_focus_towards_penalty_max_near = value;
            }
        }

        /// <summary>
        /// Index 82, one above the max box zoom distance at 81.
        /// </summary>
        [FieldIndex(82)]
        [FieldTypeInfo((ushort)0x8267, 0x1A8u, null)]
        [NameHash(565949036U)]
        public float gamecam_boxzoom_minboxzoomdistance
        {
            get
            {
                return this._gamecam_boxzoom_minboxzoomdistance;
            }
            set
            {
                this._gamecam_boxzoom_minboxzoomdistance = value;
            }
        }

        /// <summary>
        /// Index 21, the speed half of the skillmove pair.
        /// </summary>
        [FieldIndex(21)]
        [FieldTypeInfo((ushort)0x8267, 0x1ACu, null)]
        [NameHash(50307714U)]
        public float gamecam_skillmove_zoom_speed
        {
            get
            {
                return this._gamecam_skillmove_zoom_speed;
            }
            set
            {
                this._gamecam_skillmove_zoom_speed = value;
            }
        }

        /// <summary>
        /// Index 32, the middle of corner 4's three indexes.
        /// </summary>
        [FieldIndex(32)]
        [FieldTypeInfo((ushort)0x8267, 0x1B0u, null)]
        [NameHash(2414182533U)]
        public float gamecam_corner_4_init_zoom
        {
            get
            {
                return this._gamecam_corner_4_init_zoom;
            }
            set
            {
                this._gamecam_corner_4_init_zoom = value;
            }
        }

        /// <summary>
        /// Its position, 0x1B4, is the last float position. Adding 4 gives 0x1B8, the position of
        /// the first bool.
        /// </summary>
        [FieldIndex(52)]
        [FieldTypeInfo((ushort)0x8267, 0x1B4u, null)]
        [NameHash(3739285568U)]
        public float player_to_ball_distance_to_zoom
        {
            get
            {
                return this._player_to_ball_distance_to_zoom;
            }
            set
            {
                this._player_to_ball_distance_to_zoom = value;
            }
        }

        /// <summary>
        /// The first bool, at position 0x1B8, with index 49 directly after player_vs_ball_distance
        /// (48). It reads false until set.
        /// </summary>
        [FieldIndex(49)]
        [FieldTypeInfo((ushort)0x8147, 0x1B8u, null)]
        [NameHash(584295818U)]
        public bool invert_player_vs_ball_distance
        {
            get
            {
                return this._invert_player_vs_ball_distance;
            }
            set
            {
                this._invert_player_vs_ball_distance = value;
            }
        }

        /// <summary>
        /// Index 50 and position 0x1B9, one step after the invert flag. It reads false until set.
        /// </summary>
        [FieldIndex(50)]
        [FieldTypeInfo((ushort)0x8147, 0x1B9u, null)]
        [NameHash(4198197360U)]
        public bool dynamic_focus_always_enable
        {
            get
            {
                return this._dynamic_focus_always_enable;
            }
            set
            {
                this._dynamic_focus_always_enable = value;
            }
        }

        /// <summary>
        /// Holds the last index of the bool run, 51, and the last position in the class, 0x1BA.
        /// </summary>
        [FieldIndex(51)]
        [FieldTypeInfo((ushort)0x8147, 0x1BAu, null)]
        [NameHash(3327845926U)]
        public bool use_horizontal_distance_only
        {
            get
            {
                return this._use_horizontal_distance_only;
            }
            set
            {
                this._use_horizontal_distance_only = value;
            }
        }
    }
}
