/*
 * Asset bundling 31 float tuning values for a gameplay camera, grouped by name into lag, leading,
 * corner, free, zoom and height, and player-to-ball settings. Every property is a direct get/set
 * over its backing field with no validation. No field has an initializer, so a fresh instance
 * reads 0 everywhere until values are assigned. FieldIndex values cover 1 to 31, each used once,
 * but are scattered across the declaration order. The second FieldTypeInfo argument climbs by 4
 * from 32 to 152.
 */
using Frostbite.Reflection;
using Frostbite.RalteRenBaseShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayTestbedShared
{
    /// <summary>
    /// As in the other settings assets, ArraySignature equals TypeSignature and ArrayGuid differs
    /// from TypeGuid only in its last digit.
    /// </summary>
    [NameHash(1299041797u)]
    [TypeInfo((ushort)99, (byte)8, (ushort)160)]
    [TypeInternalFlags((ushort)0x60)]
    [TypeSignature(3238104437u)]
    [TypeGuid("f3e90945-5cb6-7af5-931e-77b5b8262da1")]
    [ArrayName("aitb_gameplay_camera_settings[]")]
    [ArraySignature(3238104437u)]
    [ArrayGuid("f3e90945-5cb6-7af5-931e-77b5b8262da2")]
    public class aitb_gameplay_camera_settings : Asset
    {
        /// <summary>
        /// free_ball_focus_weight (index 28) and free_init_zoom (index 29) form the free pair,
        /// which follows the four corner pairs in index order. Both start at 0 on an unset
        /// instance.
        /// </summary>
        private float _gamecam_free_ball_focus_weight;
        [FieldIndex(28)]
        [FieldTypeInfo((ushort)33383, 32u, null)]
        [NameHash(3203965402u)]
        public float gamecam_free_ball_focus_weight { get { return _gamecam_free_ball_focus_weight; } set { _gamecam_free_ball_focus_weight = value; } }

        /// <summary>
        /// height_mod_increment has FieldIndex 1, the lowest in this class. Its zoom counterpart,
        /// zoom_mod_increment, has index 19.
        /// </summary>
        private float _gamecam_height_mod_increment;
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33383, 36u, null)]
        [NameHash(469737542u)]
        public float gamecam_height_mod_increment { get { return _gamecam_height_mod_increment; } set { _gamecam_height_mod_increment = value; } }

        /// <summary>
        /// The corner settings are four weight and zoom pairs spanning FieldIndex 20 to 27. For
        /// corner n, ball_focus_weight has index 18 + 2n and init_zoom has 19 + 2n; corner 2, for
        /// example, uses 22 and 23.
        /// </summary>
        private float _gamecam_corner_2_init_zoom;
        [FieldIndex(23)]
        [FieldTypeInfo((ushort)33383, 40u, null)]
        [NameHash(2811199839u)]
        public float gamecam_corner_2_init_zoom { get { return _gamecam_corner_2_init_zoom; } set { _gamecam_corner_2_init_zoom = value; } }

        /// <summary>
        /// The lag group spans FieldIndex 2 to 9. In order: delay degrade factor 2, delay max speed
        /// 3, delay slow down factor 4, pass delay time 5, pass time to full accel 6, lag_ratio 7,
        /// shot delay time 8, shot time to full accel 9.
        /// </summary>
        private float _gamecam_lag_delay_slow_down_factor;
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33383, 44u, null)]
        [NameHash(3137815829u)]
        public float gamecam_lag_delay_slow_down_factor { get { return _gamecam_lag_delay_slow_down_factor; } set { _gamecam_lag_delay_slow_down_factor = value; } }

        /// <summary>
        /// The leading group spans FieldIndex 10 to 17. In order: accel speed 10, dir change ratio
        /// 11, max speed 12, min delta to goal 13, min possess time to change 14, min time between
        /// change 15, speed ratio arrival 16, stop speed 17.
        /// </summary>
        private float _gamecam_leading_min_possess_time_to_change;
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)33383, 48u, null)]
        [NameHash(1314501003u)]
        public float gamecam_leading_min_possess_time_to_change { get { return _gamecam_leading_min_possess_time_to_change; } set { _gamecam_leading_min_possess_time_to_change = value; } }

        private float _gamecam_corner_1_ball_focus_weight;
        [FieldIndex(20)]
        [FieldTypeInfo((ushort)33383, 52u, null)]
        [NameHash(849805206u)]
        public float gamecam_corner_1_ball_focus_weight { get { return _gamecam_corner_1_ball_focus_weight; } set { _gamecam_corner_1_ball_focus_weight = value; } }

        private float _gamecam_corner_1_init_zoom;
        [FieldIndex(21)]
        [FieldTypeInfo((ushort)33383, 56u, null)]
        [NameHash(2773883705u)]
        public float gamecam_corner_1_init_zoom { get { return _gamecam_corner_1_init_zoom; } set { _gamecam_corner_1_init_zoom = value; } }

        /// <summary>
        /// Pass and shot each have a delay time and a time to full accel. They are declared far
        /// apart but indexed side by side: 5 and 6 for pass, 8 and 9 for shot.
        /// </summary>
        private float _gamecam_lag_shot_time_to_full_accel;
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33383, 60u, null)]
        [NameHash(746485326u)]
        public float gamecam_lag_shot_time_to_full_accel { get { return _gamecam_lag_shot_time_to_full_accel; } set { _gamecam_lag_shot_time_to_full_accel = value; } }

        private float _gamecam_lag_pass_time_to_full_accel;
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33383, 64u, null)]
        [NameHash(1378175370u)]
        public float gamecam_lag_pass_time_to_full_accel { get { return _gamecam_lag_pass_time_to_full_accel; } set { _gamecam_lag_pass_time_to_full_accel = value; } }

        /// <summary>
        /// Speed fields such as this one, leading_accel_speed and leading_max_speed are unbounded
        /// floats, so negative or NaN values are stored as given.
        /// </summary>
        private float _gamecam_lag_delay_max_speed;
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383, 68u, null)]
        [NameHash(722920863u)]
        public float gamecam_lag_delay_max_speed { get { return _gamecam_lag_delay_max_speed; } set { _gamecam_lag_delay_max_speed = value; } }

        private float _gamecam_leading_stop_speed;
        [FieldIndex(17)]
        [FieldTypeInfo((ushort)33383, 72u, null)]
        [NameHash(661547852u)]
        public float gamecam_leading_stop_speed { get { return _gamecam_leading_stop_speed; } set { _gamecam_leading_stop_speed = value; } }

        private float _gamecam_leading_min_time_between_change;
        [FieldIndex(15)]
        [FieldTypeInfo((ushort)33383, 76u, null)]
        [NameHash(910854471u)]
        public float gamecam_leading_min_time_between_change { get { return _gamecam_leading_min_time_between_change; } set { _gamecam_leading_min_time_between_change = value; } }

        /// <summary>
        /// This field has FieldIndex 18, between the leading group (10 to 17) and
        /// zoom_mod_increment (19).
        /// </summary>
        private float _gamecam_ucc_zoom_out_z_dist_from_pitchside;
        [FieldIndex(18)]
        [FieldTypeInfo((ushort)33383, 80u, null)]
        [NameHash(3343323402u)]
        public float gamecam_ucc_zoom_out_z_dist_from_pitchside { get { return _gamecam_ucc_zoom_out_z_dist_from_pitchside; } set { _gamecam_ucc_zoom_out_z_dist_from_pitchside = value; } }

        private float _gamecam_lag_pass_delay_time;
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33383, 84u, null)]
        [NameHash(1989628510u)]
        public float gamecam_lag_pass_delay_time { get { return _gamecam_lag_pass_delay_time; } set { _gamecam_lag_pass_delay_time = value; } }

        /// <summary>
        /// Corner 2's weight is declared here, while its zoom is declared near the top of the
        /// class. Declaration order mixes the corners, but each pair keeps adjacent indices.
        /// </summary>
        private float _gamecam_corner_2_ball_focus_weight;
        [FieldIndex(22)]
        [FieldTypeInfo((ushort)33383, 88u, null)]
        [NameHash(1552707741u)]
        public float gamecam_corner_2_ball_focus_weight { get { return _gamecam_corner_2_ball_focus_weight; } set { _gamecam_corner_2_ball_focus_weight = value; } }

        private float _gamecam_corner_3_ball_focus_weight;
        [FieldIndex(24)]
        [FieldTypeInfo((ushort)33383, 92u, null)]
        [NameHash(1030253032u)]
        public float gamecam_corner_3_ball_focus_weight { get { return _gamecam_corner_3_ball_focus_weight; } set { _gamecam_corner_3_ball_focus_weight = value; } }

        private float _gamecam_leading_accel_speed;
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33383, 96u, null)]
        [NameHash(2308691336u)]
        public float gamecam_leading_accel_speed { get { return _gamecam_leading_accel_speed; } set { _gamecam_leading_accel_speed = value; } }

        private float _gamecam_lag_delay_degrade_factor;
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 100u, null)]
        [NameHash(3823293774u)]
        public float gamecam_lag_delay_degrade_factor { get { return _gamecam_lag_delay_degrade_factor; } set { _gamecam_lag_delay_degrade_factor = value; } }

        /// <summary>
        /// player_to_ball_look_at_ratio (30) and player_to_ball_max_distance_from_ball (31) take
        /// the two highest indices. They are the only fields without the gamecam_ prefix.
        /// </summary>
        private float _player_to_ball_look_at_ratio;
        [FieldIndex(30)]
        [FieldTypeInfo((ushort)33383, 104u, null)]
        [NameHash(3857799755u)]
        public float player_to_ball_look_at_ratio { get { return _player_to_ball_look_at_ratio; } set { _player_to_ball_look_at_ratio = value; } }

        private float _gamecam_lag_shot_delay_time;
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33383, 108u, null)]
        [NameHash(183014869u)]
        public float gamecam_lag_shot_delay_time { get { return _gamecam_lag_shot_delay_time; } set { _gamecam_lag_shot_delay_time = value; } }

        private float _gamecam_leading_min_delta_to_goal;
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33383, 112u, null)]
        [NameHash(833679608u)]
        public float gamecam_leading_min_delta_to_goal { get { return _gamecam_leading_min_delta_to_goal; } set { _gamecam_leading_min_delta_to_goal = value; } }

        /// <summary>
        /// Corner 4's weight has index 26, and its zoom, declared further down, has 27.
        /// </summary>
        private float _gamecam_corner_4_ball_focus_weight;
        [FieldIndex(26)]
        [FieldTypeInfo((ushort)33383, 116u, null)]
        [NameHash(3244211390u)]
        public float gamecam_corner_4_ball_focus_weight { get { return _gamecam_corner_4_ball_focus_weight; } set { _gamecam_corner_4_ball_focus_weight = value; } }

        private float _player_to_ball_max_distance_from_ball;
        [FieldIndex(31)]
        [FieldTypeInfo((ushort)33383, 120u, null)]
        [NameHash(4202952090u)]
        public float player_to_ball_max_distance_from_ball { get { return _player_to_ball_max_distance_from_ball; } set { _player_to_ball_max_distance_from_ball = value; } }

        /// <summary>
        /// The ratio fields, this one, leading_dir_change_ratio, lag_ratio and
        /// player_to_ball_look_at_ratio, have no range check. Values outside 0 to 1 are kept as
        /// given.
        /// </summary>
        private float _gamecam_leading_speed_ratio_arrival;
        [FieldIndex(16)]
        [FieldTypeInfo((ushort)33383, 124u, null)]
        [NameHash(2575119455u)]
        public float gamecam_leading_speed_ratio_arrival { get { return _gamecam_leading_speed_ratio_arrival; } set { _gamecam_leading_speed_ratio_arrival = value; } }

        private float _gamecam_free_init_zoom;
        [FieldIndex(29)]
        [FieldTypeInfo((ushort)33383, 128u, null)]
        [NameHash(44440244u)]
        public float gamecam_free_init_zoom { get { return _gamecam_free_init_zoom; } set { _gamecam_free_init_zoom = value; } }

        private float _gamecam_leading_dir_change_ratio;
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33383, 132u, null)]
        [NameHash(3098127115u)]
        public float gamecam_leading_dir_change_ratio { get { return _gamecam_leading_dir_change_ratio; } set { _gamecam_leading_dir_change_ratio = value; } }

        private float _gamecam_corner_4_init_zoom;
        [FieldIndex(27)]
        [FieldTypeInfo((ushort)33383, 136u, null)]
        [NameHash(2414182533u)]
        public float gamecam_corner_4_init_zoom { get { return _gamecam_corner_4_init_zoom; } set { _gamecam_corner_4_init_zoom = value; } }

        private float _gamecam_corner_3_init_zoom;
        [FieldIndex(25)]
        [FieldTypeInfo((ushort)33383, 140u, null)]
        [NameHash(292627322u)]
        public float gamecam_corner_3_init_zoom { get { return _gamecam_corner_3_init_zoom; } set { _gamecam_corner_3_init_zoom = value; } }

        private float _gamecam_lag_ratio;
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33383, 144u, null)]
        [NameHash(811302298u)]
        public float gamecam_lag_ratio { get { return _gamecam_lag_ratio; } set { _gamecam_lag_ratio = value; } }

        private float _gamecam_leading_max_speed;
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33383, 148u, null)]
        [NameHash(3224457034u)]
        public float gamecam_leading_max_speed { get { return _gamecam_leading_max_speed; } set { _gamecam_leading_max_speed = value; } }

        /// <summary>
        /// zoom_mod_increment is declared last, as the 31st float. Its second FieldTypeInfo value
        /// is therefore the highest: 152 = 32 + 4 × 30.
        /// </summary>
        private float _gamecam_zoom_mod_increment;
        [FieldIndex(19)]
        [FieldTypeInfo((ushort)33383, 152u, null)]
        [NameHash(3731812146u)]
        public float gamecam_zoom_mod_increment { get { return _gamecam_zoom_mod_increment; } set { _gamecam_zoom_mod_increment = value; } }

    }
}
