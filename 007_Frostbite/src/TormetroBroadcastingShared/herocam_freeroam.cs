/*
 * Declares a record of 91 numeric settings, 84 floats and 7 ints, as auto-properties on a class
 * derived from AttribsysDataAsset. No method here reads, combines or checks the values. Each
 * property holds whatever is assigned and starts at the type default of zero. Attributes on the
 * class and on every property attach fixed identifiers, hashes and numeric arguments for the
 * reflection layer. Properties are declared in order of the rising second FieldTypeInfo argument,
 * while FieldIndex numbers them 1 to 91 in alphabetical order of their names.
 */
namespace Frostbite.TormetroBroadcastingShared {
    using global::System;
    using global::Sdk;
    using global::Sdk.Reflection;
    using global::System.Collections.Generic;

    /// <summary>
    /// Adds no logic beyond its base class, and no setter validates anything, so negative, NaN or
    /// out-of-order values are stored exactly as given. ArrayGuid equals TypeGuid except for its
    /// final hex digit, ArraySignature repeats TypeSignature, and ArrayName is the class name with
    /// brackets, so the array form is described next to the element type. All attribute arguments
    /// are literals: renaming a property or changing its type leaves them as they are, since
    /// nothing here recomputes them.
    /// </summary>
    [TypeInfo(99, 8, 400)]
    [TypeInternalFlags(96)]
    [NameHash(2009258110U)]
    [TypeGuid("bb262186-f909-ab31-726b-f6120e226849")]
    [TypeSignature(2702108830U)]
    [ArrayGuid("bb262186-f909-ab31-726b-f6120e22684a")]
    [ArraySignature(2702108830U)]
    [ArrayName("herocam_freeroam[]")]
    public class herocam_freeroam : AttribsysDataAsset {
        
        /// <summary>
        /// Opens the declaration order with a second FieldTypeInfo argument of 32. Each later
        /// property adds 4, up to 392 on the last one. FieldIndex 82 is this name's alphabetical
        /// rank among the 91 properties, not its place in that order.
        /// </summary>
        [FieldIndex(82)]
        [FieldTypeInfo(33383, 32U, null)]
        [NameHash(3759560379U)]
        public float throwin_player_target_favor { get; set; }
        
        /// <summary>
        /// The second argument 36 is the 32 above plus 4. Every float property uses 33383 as the
        /// first FieldTypeInfo argument, while the seven int properties use 33255.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(33383, 36U, null)]
        [NameHash(139980266U)]
        public float corner_kick_target_player_amount { get; set; }
        
        [FieldIndex(23)]
        [FieldTypeInfo(33383, 40U, null)]
        [NameHash(945077823U)]
        public float default_lens_radius_when_between_player_and_ball { get; set; }
        
        [FieldIndex(81)]
        [FieldTypeInfo(33383, 44U, null)]
        [NameHash(2981626975U)]
        public float throwin_player_lookat_z_favor { get; set; }
        
        /// <summary>
        /// Third of eleven blend_ratio_* properties that take FieldIndex 1 through 11. Alphabetical
        /// order keeps them together even though declaration order scatters them across the class.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 48U, null)]
        [NameHash(2467604306U)]
        public float blend_ratio_default { get; set; }
        
        /// <summary>
        /// First of the seven int properties, each marked 33255. The others count delays or minimum
        /// frames for throw-ins, shots, corners, skill moves, sprint rolls and facing backwards.
        /// The setter accepts a negative count unchanged.
        /// </summary>
        [FieldIndex(35)]
        [FieldTypeInfo(33255, 52U, null)]
        [NameHash(940376545U)]
        public int lob_delay_length { get; set; }
        
        /// <summary>
        /// Starts the field_length_buffer family at FieldIndex 30. The increment, myteam_possession
        /// and opponent_possession variants follow at 31, 32 and 33, and field_width_buffer takes
        /// 34 right after them.
        /// </summary>
        [FieldIndex(30)]
        [FieldTypeInfo(33383, 56U, null)]
        [NameHash(3341752651U)]
        public float field_length_buffer { get; set; }
        
        [FieldIndex(7)]
        [FieldTypeInfo(33383, 60U, null)]
        [NameHash(3265236051U)]
        public float blend_ratio_post_cross { get; set; }
        
        [FieldIndex(91)]
        [FieldTypeInfo(33383, 64U, null)]
        [NameHash(3523753424U)]
        public float zoom_without_ball_modifier { get; set; }
        
        [FieldIndex(43)]
        [FieldTypeInfo(33383, 68U, null)]
        [NameHash(439845952U)]
        public float out_of_bound_camera_lens_angle_modifier { get; set; }
        
        /// <summary>
        /// An int frame count, unlike the float sprint_intense_* modifiers around it that share the
        /// same prefix.
        /// </summary>
        [FieldIndex(71)]
        [FieldTypeInfo(33255, 72U, null)]
        [NameHash(25846290U)]
        public int sprint_intense_min_frames_before_roll { get; set; }
        
        [FieldIndex(25)]
        [FieldTypeInfo(33383, 76U, null)]
        [NameHash(2035016982U)]
        public float face_angle_look_at_location_blend_ratio { get; set; }
        
        /// <summary>
        /// Only x and z favor values exist for the throw-in look-at, at FieldIndex 80 and 81. No y
        /// counterpart is declared in this class.
        /// </summary>
        [FieldIndex(80)]
        [FieldTypeInfo(33383, 80U, null)]
        [NameHash(3855261956U)]
        public float throwin_player_lookat_x_favor { get; set; }
        
        [FieldIndex(86)]
        [FieldTypeInfo(33383, 84U, null)]
        [NameHash(1428336541U)]
        public float zoom_out_horizontal_ratio { get; set; }
        
        [FieldIndex(48)]
        [FieldTypeInfo(33383, 88U, null)]
        [NameHash(455134176U)]
        public float out_of_bound_end_cam_lens_angle_modifier { get; set; }
        
        [FieldIndex(9)]
        [FieldTypeInfo(33383, 92U, null)]
        [NameHash(1987362742U)]
        public float blend_ratio_post_shot { get; set; }
        
        [FieldIndex(28)]
        [FieldTypeInfo(33255, 96U, null)]
        [NameHash(3672877268U)]
        public int face_angle_zoom_min_frames_facing_backwards { get; set; }
        
        [FieldIndex(10)]
        [FieldTypeInfo(33383, 100U, null)]
        [NameHash(2368527512U)]
        public float blend_ratio_post_throwin { get; set; }
        
        [FieldIndex(33)]
        [FieldTypeInfo(33383, 104U, null)]
        [NameHash(214173112U)]
        public float field_length_buffer_opponent_possession { get; set; }
        
        /// <summary>
        /// Holds FieldIndex 2, just after blend_ratio_change_target, because "change_ta" sorts
        /// before "change_to" alphabetically.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 108U, null)]
        [NameHash(1327821722U)]
        public float blend_ratio_change_to_player_or_between_player_and_ball { get; set; }
        
        [FieldIndex(63)]
        [FieldTypeInfo(33383, 112U, null)]
        [NameHash(3279811058U)]
        public float skillmove_lens_angle_modifier { get; set; }
        
        /// <summary>
        /// Paired with min_distance_to_track_between_player_and_ball at FieldIndex 41. Nothing here
        /// relates the two values or keeps either one non-negative.
        /// </summary>
        [FieldIndex(42)]
        [FieldTypeInfo(33383, 116U, null)]
        [NameHash(1128401279U)]
        public float min_distance_to_track_player { get; set; }
        
        /// <summary>
        /// One of ten pitch_zone_modifier_* floats covering home and away across five zones, at
        /// FieldIndex 51 to 60. The away entries come first (51 to 55) because "away" sorts before
        /// "home".
        /// </summary>
        [FieldIndex(52)]
        [FieldTypeInfo(33383, 120U, null)]
        [NameHash(184007425U)]
        public float pitch_zone_modifier_away_attacking_third { get; set; }
        
        [FieldIndex(60)]
        [FieldTypeInfo(33383, 124U, null)]
        [NameHash(864791930U)]
        public float pitch_zone_modifier_home_midfield_third { get; set; }
        
        [FieldIndex(16)]
        [FieldTypeInfo(33383, 128U, null)]
        [NameHash(98284605U)]
        public float corner_kick_zoom_addition_modifier { get; set; }
        
        [FieldIndex(41)]
        [FieldTypeInfo(33383, 132U, null)]
        [NameHash(2782495370U)]
        public float min_distance_to_track_between_player_and_ball { get; set; }
        
        /// <summary>
        /// Carries FieldIndex 1, the lowest in the class. No property here uses index 0.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 136U, null)]
        [NameHash(105055697U)]
        public float blend_ratio_change_target { get; set; }
        
        /// <summary>
        /// The out_of_bound_camera_* group takes FieldIndex 43 to 46 and the out_of_bound_end_*
        /// group takes 47 to 50. Each group has its own lens angle, x or y, and look-at modifier.
        /// </summary>
        [FieldIndex(47)]
        [FieldTypeInfo(33383, 140U, null)]
        [NameHash(2283137359U)]
        public float out_of_bound_end_amount_considered { get; set; }
        
        [FieldIndex(38)]
        [FieldTypeInfo(33383, 144U, null)]
        [NameHash(39615367U)]
        public float max_distance_between_player_and_ball { get; set; }
        
        [FieldIndex(8)]
        [FieldTypeInfo(33383, 148U, null)]
        [NameHash(954221309U)]
        public float blend_ratio_post_lob { get; set; }
        
        [FieldIndex(79)]
        [FieldTypeInfo(33255, 152U, null)]
        [NameHash(1535700829U)]
        public int throwin_delay_length { get; set; }
        
        /// <summary>
        /// The between_player_and_ball variant of this ratio takes FieldIndex 89, directly after
        /// this one at 88, because the two names share a prefix. The horizontal pair does the same
        /// at 86 and 87.
        /// </summary>
        [FieldIndex(88)]
        [FieldTypeInfo(33383, 156U, null)]
        [NameHash(3870886681U)]
        public float zoom_out_vertical_ratio { get; set; }
        
        [FieldIndex(69)]
        [FieldTypeInfo(33383, 160U, null)]
        [NameHash(1591385527U)]
        public float sprint_intense_height_modifier { get; set; }
        
        [FieldIndex(77)]
        [FieldTypeInfo(33383, 164U, null)]
        [NameHash(1717591087U)]
        public float sprint_regular_zoom_modifier { get; set; }
        
        [FieldIndex(61)]
        [FieldTypeInfo(33255, 168U, null)]
        [NameHash(3556645771U)]
        public int shot_delay_length { get; set; }
        
        [FieldIndex(13)]
        [FieldTypeInfo(33383, 172U, null)]
        [NameHash(2418645216U)]
        public float corner_kick_lookat_player_amount { get; set; }
        
        [FieldIndex(31)]
        [FieldTypeInfo(33383, 176U, null)]
        [NameHash(1126164674U)]
        public float field_length_buffer_increment { get; set; }
        
        [FieldIndex(85)]
        [FieldTypeInfo(33383, 180U, null)]
        [NameHash(827974870U)]
        public float zoom_modifier_increment { get; set; }
        
        [FieldIndex(26)]
        [FieldTypeInfo(33383, 184U, null)]
        [NameHash(3258287185U)]
        public float face_angle_look_at_location_modifier { get; set; }
        
        [FieldIndex(67)]
        [FieldTypeInfo(33255, 188U, null)]
        [NameHash(1121758102U)]
        public int skillmoves_min_frames_before_blend { get; set; }
        
        /// <summary>
        /// Home counterpart of pitch_zone_modifier_away_defending_18yardbox. The two are separate
        /// floats, and nothing here keeps them equal or symmetric.
        /// </summary>
        [FieldIndex(58)]
        [FieldTypeInfo(33383, 192U, null)]
        [NameHash(3626366054U)]
        public float pitch_zone_modifier_home_defending_18yardbox { get; set; }
        
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 196U, null)]
        [NameHash(3760810376U)]
        public float blend_ratio_post_corner { get; set; }
        
        [FieldIndex(29)]
        [FieldTypeInfo(33383, 200U, null)]
        [NameHash(486363930U)]
        public float face_angle_zoom_modifier { get; set; }
        
        /// <summary>
        /// Part of the default_* block at FieldIndex 20 to 24: camera pitch, height, lens angle,
        /// lens radius and look-at net percentage.
        /// </summary>
        [FieldIndex(21)]
        [FieldTypeInfo(33383, 204U, null)]
        [NameHash(940085290U)]
        public float default_height { get; set; }
        
        [FieldIndex(83)]
        [FieldTypeInfo(33383, 208U, null)]
        [NameHash(2893055583U)]
        public float throwin_zoom_addition_modifier { get; set; }
        
        [FieldIndex(24)]
        [FieldTypeInfo(33383, 212U, null)]
        [NameHash(2228933420U)]
        public float default_look_at_net_percentage { get; set; }
        
        /// <summary>
        /// Paired with crossing_zone_start_field_length_percentage. Neither setter limits its value
        /// to a range such as 0 to 100.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo(33383, 216U, null)]
        [NameHash(1154930536U)]
        public float crossing_zone_start_field_width_percentage { get; set; }
        
        /// <summary>
        /// Stored independently of default_lens_angle, so a default larger than this maximum is
        /// still accepted here.
        /// </summary>
        [FieldIndex(37)]
        [FieldTypeInfo(33383, 220U, null)]
        [NameHash(1868125982U)]
        public float max_camera_lens_angle { get; set; }
        
        /// <summary>
        /// A single base value at FieldIndex 84. The zoom_* modifiers and ratios sort after it and
        /// fill indices 85 to 91.
        /// </summary>
        [FieldIndex(84)]
        [FieldTypeInfo(33383, 224U, null)]
        [NameHash(136833786U)]
        public float zoom { get; set; }
        
        [FieldIndex(53)]
        [FieldTypeInfo(33383, 228U, null)]
        [NameHash(3376333772U)]
        public float pitch_zone_modifier_away_defending_18yardbox { get; set; }
        
        [FieldIndex(40)]
        [FieldTypeInfo(33383, 232U, null)]
        [NameHash(1963840760U)]
        public float min_distance_between_target_and_look_at_defensive_end { get; set; }
        
        [FieldIndex(54)]
        [FieldTypeInfo(33383, 236U, null)]
        [NameHash(798749645U)]
        public float pitch_zone_modifier_away_defending_third { get; set; }
        
        [FieldIndex(14)]
        [FieldTypeInfo(33383, 240U, null)]
        [NameHash(3634706929U)]
        public float corner_kick_max_distance_considered_to_be_receiver { get; set; }
        
        /// <summary>
        /// FieldIndex 90 comes before zoom_without_ball_modifier at 91 because "wid" sorts before
        /// "wit".
        /// </summary>
        [FieldIndex(90)]
        [FieldTypeInfo(33383, 244U, null)]
        [NameHash(2859695957U)]
        public float zoom_widescreen_modifier { get; set; }
        
        /// <summary>
        /// Nothing in the class keeps blend_ratio_default, blend_ratio_mid and blend_ratio_max in
        /// ascending order. Any three floats can be assigned.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 248U, null)]
        [NameHash(3887606146U)]
        public float blend_ratio_max { get; set; }
        
        [FieldIndex(70)]
        [FieldTypeInfo(33383, 252U, null)]
        [NameHash(718269858U)]
        public float sprint_intense_lens_angle_modifier { get; set; }
        
        [FieldIndex(20)]
        [FieldTypeInfo(33383, 256U, null)]
        [NameHash(2384115129U)]
        public float default_camera_pitch { get; set; }
        
        /// <summary>
        /// An int delay, like lob_delay_length, shot_delay_length and throwin_delay_length. The
        /// four are declared far apart but are consistently typed int rather than float.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(33255, 260U, null)]
        [NameHash(1627518216U)]
        public int corner_delay_length { get; set; }
        
        [FieldIndex(46)]
        [FieldTypeInfo(33383, 264U, null)]
        [NameHash(168387357U)]
        public float out_of_bound_camera_y_modifier { get; set; }
        
        [FieldIndex(62)]
        [FieldTypeInfo(33383, 268U, null)]
        [NameHash(2395963028U)]
        public float skillmove_height_modifier { get; set; }
        
        [FieldIndex(76)]
        [FieldTypeInfo(33383, 272U, null)]
        [NameHash(1478074250U)]
        public float sprint_regular_look_at_height_modifier { get; set; }
        
        /// <summary>
        /// Together with sprint_intense_shake_amount, this is the only shake setting in the class.
        /// Both are plain floats with no bounds.
        /// </summary>
        [FieldIndex(73)]
        [FieldTypeInfo(33383, 276U, null)]
        [NameHash(3889953909U)]
        public float sprint_intense_shake_speed { get; set; }
        
        [FieldIndex(66)]
        [FieldTypeInfo(33383, 280U, null)]
        [NameHash(1382374907U)]
        public float skillmoves_blend_ratio { get; set; }
        
        [FieldIndex(65)]
        [FieldTypeInfo(33383, 284U, null)]
        [NameHash(1970657008U)]
        public float skillmove_zoom_modifier { get; set; }
        
        /// <summary>
        /// FieldIndex 72 falls between min_frames_before_roll at 71 and shake_speed at 73 in the
        /// sprint_intense_* run.
        /// </summary>
        [FieldIndex(72)]
        [FieldTypeInfo(33383, 288U, null)]
        [NameHash(1078821883U)]
        public float sprint_intense_shake_amount { get; set; }
        
        [FieldIndex(57)]
        [FieldTypeInfo(33383, 292U, null)]
        [NameHash(3687738795U)]
        public float pitch_zone_modifier_home_attacking_third { get; set; }
        
        [FieldIndex(17)]
        [FieldTypeInfo(33383, 296U, null)]
        [NameHash(2797603306U)]
        public float crossing_zone_look_at_modifier { get; set; }
        
        [FieldIndex(75)]
        [FieldTypeInfo(33383, 300U, null)]
        [NameHash(2449303371U)]
        public float sprint_regular_height_modifier { get; set; }
        
        [FieldIndex(44)]
        [FieldTypeInfo(33383, 304U, null)]
        [NameHash(2601529478U)]
        public float out_of_bound_camera_look_at_modifier { get; set; }
        
        /// <summary>
        /// The second FieldTypeInfo argument 308 follows 304 on the property above, continuing the
        /// steady step of 4.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(33383, 308U, null)]
        [NameHash(3751328899U)]
        public float crossing_zone_start_field_length_percentage { get; set; }
        
        [FieldIndex(59)]
        [FieldTypeInfo(33383, 312U, null)]
        [NameHash(107326400U)]
        public float pitch_zone_modifier_home_defending_third { get; set; }
        
        [FieldIndex(64)]
        [FieldTypeInfo(33383, 316U, null)]
        [NameHash(140121015U)]
        public float skillmove_look_at_height_modifier { get; set; }
        
        /// <summary>
        /// Holds FieldIndex 11, the last of the blend_ratio_* block, so corner_delay_length takes
        /// 12.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(33383, 320U, null)]
        [NameHash(1002363396U)]
        public float blend_ratio_return_from_cross { get; set; }
        
        [FieldIndex(27)]
        [FieldTypeInfo(33383, 324U, null)]
        [NameHash(172582935U)]
        public float face_angle_zoom_blend_ratio { get; set; }
        
        [FieldIndex(51)]
        [FieldTypeInfo(33383, 328U, null)]
        [NameHash(1771823929U)]
        public float pitch_zone_modifier_away_attacking_18yardbox { get; set; }
        
        [FieldIndex(74)]
        [FieldTypeInfo(33383, 332U, null)]
        [NameHash(2720363577U)]
        public float sprint_intense_zoom_modifier { get; set; }
        
        [FieldIndex(45)]
        [FieldTypeInfo(33383, 336U, null)]
        [NameHash(1571622144U)]
        public float out_of_bound_camera_x_modifier { get; set; }
        
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 340U, null)]
        [NameHash(4158987454U)]
        public float blend_ratio_mid { get; set; }
        
        [FieldIndex(50)]
        [FieldTypeInfo(33383, 344U, null)]
        [NameHash(595962382U)]
        public float out_of_bound_end_cam_y_modifier { get; set; }
        
        [FieldIndex(32)]
        [FieldTypeInfo(33383, 348U, null)]
        [NameHash(2598569410U)]
        public float field_length_buffer_myteam_possession { get; set; }
        
        [FieldIndex(49)]
        [FieldTypeInfo(33383, 352U, null)]
        [NameHash(3199036505U)]
        public float out_of_bound_end_cam_look_at_modifier { get; set; }
        
        [FieldIndex(39)]
        [FieldTypeInfo(33383, 356U, null)]
        [NameHash(2069810293U)]
        public float min_distance_between_target_and_look_at { get; set; }
        
        /// <summary>
        /// sprint_blend_ratio sorts ahead of every sprint_intense_* and sprint_regular_* name, so
        /// it takes FieldIndex 68 before them.
        /// </summary>
        [FieldIndex(68)]
        [FieldTypeInfo(33383, 360U, null)]
        [NameHash(206037726U)]
        public float sprint_blend_ratio { get; set; }
        
        [FieldIndex(56)]
        [FieldTypeInfo(33383, 364U, null)]
        [NameHash(2331182468U)]
        public float pitch_zone_modifier_home_attacking_18yardbox { get; set; }
        
        [FieldIndex(89)]
        [FieldTypeInfo(33383, 368U, null)]
        [NameHash(3929920725U)]
        public float zoom_out_vertical_ratio_between_player_and_ball { get; set; }
        
        /// <summary>
        /// Stored independently of default_height. Nothing here caps default_height or the sprint
        /// and skill-move height modifiers against this maximum.
        /// </summary>
        [FieldIndex(36)]
        [FieldTypeInfo(33383, 372U, null)]
        [NameHash(396259409U)]
        public float max_camera_height { get; set; }
        
        [FieldIndex(87)]
        [FieldTypeInfo(33383, 376U, null)]
        [NameHash(6836444U)]
        public float zoom_out_horizontal_ratio_between_player_and_ball { get; set; }
        
        /// <summary>
        /// The only teamplay_* property, so it sits alone at FieldIndex 78 between the
        /// sprint_regular_* and throwin_* names.
        /// </summary>
        [FieldIndex(78)]
        [FieldTypeInfo(33383, 380U, null)]
        [NameHash(707633811U)]
        public float teamplay_return_from_cross_back_up_amount { get; set; }
        
        [FieldIndex(22)]
        [FieldTypeInfo(33383, 384U, null)]
        [NameHash(3092834578U)]
        public float default_lens_angle { get; set; }
        
        [FieldIndex(34)]
        [FieldTypeInfo(33383, 388U, null)]
        [NameHash(329450265U)]
        public float field_width_buffer { get; set; }
        
        /// <summary>
        /// Last in declaration order, with a second argument of 392, which is 32 + 90 × 4 for the
        /// 91st property. FieldIndex 55 ends the away half of the pitch-zone block.
        /// </summary>
        [FieldIndex(55)]
        [FieldTypeInfo(33383, 392U, null)]
        [NameHash(2639438947U)]
        public float pitch_zone_modifier_away_midfield_third { get; set; }
    }
}
