/*
 * Declares a runtime attribute group of 56 pointer-reference slots, one per gesture entry, each
 * reached through a plain get/set property over its own private backing field. The class runs no
 * logic: its meaning lies in the attributes on the class and on each property (GUIDs, signatures,
 * name hashes, field indices and field type info), which C# keeps as metadata readable through
 * reflection. No slot reads or writes another, so no state is shared and no call order is required
 * beyond construction. The second FieldTypeInfo value rises by 8 per property in declaration
 * order, from 0x18 to 0x1D0. FieldIndex values follow a separate order that uses each of 0 through
 * 55 exactly once.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The array metadata mirrors the type metadata. ArrayGuid differs from TypeGuid only in its
    /// final hex digit (…3e versus …3f), ArraySignature repeats the TypeSignature value 0x6D500209,
    /// and ArrayName is the class name followed by []. Changing one of these pairs without the
    /// other leaves them out of step. The third TypeInfo value, 0x01D8, equals the last property's
    /// FieldTypeInfo value 0x1D0 plus one more step of 8, so adding or removing a slot changes that
    /// arithmetic.
    /// </summary>
    [Sdk.Reflection.TypeInfo(0x0063, 8, 0x01D8)]
    [Sdk.Reflection.TypeInternalFlags(0x0060)]
    [Sdk.Reflection.NameHash(0xFD50837A)]
    [Sdk.Reflection.TypeGuid("f8f44d94-c932-f770-f7c6-13786497693e")]
    [Sdk.Reflection.TypeSignature(0x6D500209)]
    [Sdk.Reflection.ArrayGuid("f8f44d94-c932-f770-f7c6-13786497693f")]
    [Sdk.Reflection.ArraySignature(0x6D500209)]
    [Sdk.Reflection.ArrayName("AttribGroupRuntime_gp_gestures[]")]
    public class AttribGroupRuntime_gp_gestures : AttribulatorShared.AttribGroupRuntime
    {
        /// <summary>
        /// The backing fields are declared in the same order as the properties, which is the order
        /// of the rising FieldTypeInfo values, not FieldIndex order. Each field holds
        /// default(PointerRef) until its setter runs.
        /// </summary>
        private Sdk.Ebx.PointerRef _gp_gestures_frustration;
        private Sdk.Ebx.PointerRef _gp_gestures_adjust_captain_armband_oop;
        private Sdk.Ebx.PointerRef _gp_gestures_celebrate_teammate;
        private Sdk.Ebx.PointerRef _gp_gestures_clap_intention_or_play_oop;
        private Sdk.Ebx.PointerRef _gp_gestures_wipe_sweat_oop;
        private Sdk.Ebx.PointerRef _gp_gestures_complain_to_teammate;
        private Sdk.Ebx.PointerRef _gp_gestures_elapsed_time;
        private Sdk.Ebx.PointerRef _gp_gestures_come_on_hurry_up_oop;
        private Sdk.Ebx.PointerRef _gp_gestures_marking_suggestion_oop;
        private Sdk.Ebx.PointerRef _gp_gestures_spit_nose_blow_oop;
        private Sdk.Ebx.PointerRef _gp_gestures_tired_oop;
        private Sdk.Ebx.PointerRef _gp_gestures_two_player_argument;
        private Sdk.Ebx.PointerRef _gp_gestures_call_for_ground_pass;
        private Sdk.Ebx.PointerRef _gp_gestures_chill;
        private Sdk.Ebx.PointerRef _gp_gestures_complain_to_referee_inplay;
        private Sdk.Ebx.PointerRef _gp_gestures_request_substitution;
        private Sdk.Ebx.PointerRef _gp_gestures_call_for_ground_pass_oop;
        private Sdk.Ebx.PointerRef _gp_gestures_small_injury;
        private Sdk.Ebx.PointerRef _gp_gestures_was_not_me_oop;
        private Sdk.Ebx.PointerRef _gp_gestures_reset;
        private Sdk.Ebx.PointerRef _gp_gestures_call_for_possession_oop;
        private Sdk.Ebx.PointerRef _gp_gestures_scratch_or_hand_over_mouth_oop;
        private Sdk.Ebx.PointerRef _gp_gestures_stretch_neck_touch_shoulder_oop;
        private Sdk.Ebx.PointerRef _gp_gestures_complain_to_referee_or_assistant_oop;
        private Sdk.Ebx.PointerRef _gp_gestures_scratch_or_hand_over_mouth;
        private Sdk.Ebx.PointerRef _gp_gestures_call_for_lob_pass_oop;
        private Sdk.Ebx.PointerRef _gp_gestures_adjust_clothes;
        private Sdk.Ebx.PointerRef _gp_gestures_missed_shot;
        private Sdk.Ebx.PointerRef _gp_gestures_pump_crowd;
        private Sdk.Ebx.PointerRef _gp_gestures_stretch_neck_touch_shoulder;
        private Sdk.Ebx.PointerRef _gp_gestures_upset_oop;
        private Sdk.Ebx.PointerRef _gp_gestures_call_for_cross;
        private Sdk.Ebx.PointerRef _gp_gestures_wipe_sweat;
        private Sdk.Ebx.PointerRef _gp_gestures_gk_peek_for_ball;
        private Sdk.Ebx.PointerRef _gp_gestures_celebrate_possession_oop;
        private Sdk.Ebx.PointerRef _gp_gestures_pump_crowd_oop;
        private Sdk.Ebx.PointerRef _gp_gestures_gk_taunt_shooter;
        private Sdk.Ebx.PointerRef _gp_gestures_adjust_clothes_oop;
        private Sdk.Ebx.PointerRef _gp_gestures_call_for_pass_while_backing;
        private Sdk.Ebx.PointerRef _gp_gestures_move_up;
        private Sdk.Ebx.PointerRef _gp_gestures_gk_signal_open_teammate;
        private Sdk.Ebx.PointerRef _gp_gestures_missed_pass_oop;
        private Sdk.Ebx.PointerRef _gp_gestures_adjust_captain_armband;
        private Sdk.Ebx.PointerRef _gp_gestures_gk_adjust_gloves;
        private Sdk.Ebx.PointerRef _gp_gestures_come_short;
        private Sdk.Ebx.PointerRef _gp_gestures_pass_suggestion;
        private Sdk.Ebx.PointerRef _gp_gestures_look_up_or_to_crowd;
        private Sdk.Ebx.PointerRef _gp_gestures_two_player_general;
        private Sdk.Ebx.PointerRef _gp_gestures_signal_time_to_referee;
        private Sdk.Ebx.PointerRef _gp_gestures_goal_appeal;
        private Sdk.Ebx.PointerRef _gp_gestures_gk_marking_suggestion;
        private Sdk.Ebx.PointerRef _gp_gestures_hands_behind;
        private Sdk.Ebx.PointerRef _gp_gestures_gk_shout_with_hands;
        private Sdk.Ebx.PointerRef _gp_gestures_call_for_long_pass;
        private Sdk.Ebx.PointerRef _gp_gestures_gk_finger_wag;
        private Sdk.Ebx.PointerRef _gp_gestures_spit_nose_blow;

        /// <summary>
        /// Declared first, with the lowest FieldTypeInfo value 0x18, yet it carries FieldIndex 54.
        /// Its schema type is written with global::Jallara, so it resolves in that namespace;
        /// written unqualified, the lookup would begin in Frostbite.RalteRenAttribulatorShared.
        /// </summary>
        [Sdk.Reflection.FieldIndex(54)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000018, typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_gestures_frustration))]
        [Sdk.Reflection.NameHash(0x6A947517)]
        public Sdk.Ebx.PointerRef gp_gestures_frustration { get { return _gp_gestures_frustration; } set { _gp_gestures_frustration = value; } }

        /// <summary>
        /// FieldIndex 3 directly follows adjust_captain_armband's index 2, although the two are
        /// declared far apart, at FieldTypeInfo values 0x20 and 0x168.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000020, typeof(AttribSchema_gp_gestures_adjust_captain_armband_oop))]
        [Sdk.Reflection.NameHash(0xD03DDE00)]
        public Sdk.Ebx.PointerRef gp_gestures_adjust_captain_armband_oop { get { return _gp_gestures_adjust_captain_armband_oop; } set { _gp_gestures_adjust_captain_armband_oop = value; } }

        /// <summary>
        /// Holds FieldIndex 55, the top of the 0 to 55 range; any slot added to this group would
        /// need an index that does not collide with the existing ones.
        /// </summary>
        [Sdk.Reflection.FieldIndex(55)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000028, typeof(AttribSchema_gp_gestures_celebrate_teammate))]
        [Sdk.Reflection.NameHash(0x4227D986)]
        public Sdk.Ebx.PointerRef gp_gestures_celebrate_teammate { get { return _gp_gestures_celebrate_teammate; } set { _gp_gestures_celebrate_teammate = value; } }

        /// <summary>
        /// The schema type is AttribSchema_gp_gestures_emotion_oop, not one named after this slot.
        /// missed_pass_oop names the same schema, so changing that schema type affects both
        /// properties.
        /// </summary>
        [Sdk.Reflection.FieldIndex(15)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000030, typeof(AttribSchema_gp_gestures_emotion_oop))]
        [Sdk.Reflection.NameHash(0x6FBC8FDA)]
        public Sdk.Ebx.PointerRef gp_gestures_clap_intention_or_play_oop { get { return _gp_gestures_clap_intention_or_play_oop; } set { _gp_gestures_clap_intention_or_play_oop = value; } }

        /// <summary>
        /// Uses the Jallara-qualified fatigue_oop schema, which it shares with
        /// stretch_neck_touch_shoulder_oop; the non-oop wipe_sweat slot uses the separate fatigue
        /// schema.
        /// </summary>
        [Sdk.Reflection.FieldIndex(42)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000038, typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_gestures_fatigue_oop))]
        [Sdk.Reflection.NameHash(0xC0AF35BA)]
        public Sdk.Ebx.PointerRef gp_gestures_wipe_sweat_oop { get { return _gp_gestures_wipe_sweat_oop; } set { _gp_gestures_wipe_sweat_oop = value; } }

        /// <summary>
        /// The schema name is unqualified, so C# resolves it through the enclosing namespaces
        /// starting at Frostbite.RalteRenAttribulatorShared, unlike the global::Jallara entries in
        /// this class.
        /// </summary>
        [Sdk.Reflection.FieldIndex(19)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000040, typeof(AttribSchema_gp_gestures_complain_to_teammate))]
        [Sdk.Reflection.NameHash(0xDA261DA5)]
        public Sdk.Ebx.PointerRef gp_gestures_complain_to_teammate { get { return _gp_gestures_complain_to_teammate; } set { _gp_gestures_complain_to_teammate = value; } }

        /// <summary>
        /// FieldIndex 0 puts this slot first in index order, although it is the seventh declared
        /// (0x48). Declaration order and index order are independent.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000048, typeof(AttribSchema_gp_gestures_elapsed_time))]
        [Sdk.Reflection.NameHash(0xEDD79996)]
        public Sdk.Ebx.PointerRef gp_gestures_elapsed_time { get { return _gp_gestures_elapsed_time; } set { _gp_gestures_elapsed_time = value; } }

        /// <summary>
        /// FieldIndex 16, between clap_intention_or_play_oop at 15 and come_short at 17.
        /// </summary>
        [Sdk.Reflection.FieldIndex(16)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000050, typeof(AttribSchema_gp_gestures_come_on_hurry_up_oop))]
        [Sdk.Reflection.NameHash(0x52A658D5)]
        public Sdk.Ebx.PointerRef gp_gestures_come_on_hurry_up_oop { get { return _gp_gestures_come_on_hurry_up_oop; } set { _gp_gestures_come_on_hurry_up_oop = value; } }

        /// <summary>
        /// Jallara-qualified schema. gk_marking_suggestion is also Jallara-qualified but has its
        /// own schema type and FieldIndex 21 against this one's 23.
        /// </summary>
        [Sdk.Reflection.FieldIndex(23)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000058, typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_gestures_marking_suggestion_oop))]
        [Sdk.Reflection.NameHash(0xFEC42CAE)]
        public Sdk.Ebx.PointerRef gp_gestures_marking_suggestion_oop { get { return _gp_gestures_marking_suggestion_oop; } set { _gp_gestures_marking_suggestion_oop = value; } }

        /// <summary>
        /// FieldIndex 34 sits next to spit_nose_blow's 33. The pair have their own unqualified
        /// schema types rather than sharing one.
        /// </summary>
        [Sdk.Reflection.FieldIndex(34)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000060, typeof(AttribSchema_gp_gestures_spit_nose_blow_oop))]
        [Sdk.Reflection.NameHash(0x321B00C5)]
        public Sdk.Ebx.PointerRef gp_gestures_spit_nose_blow_oop { get { return _gp_gestures_spit_nose_blow_oop; } set { _gp_gestures_spit_nose_blow_oop = value; } }

        /// <summary>
        /// FieldIndex 37 with its own unqualified schema; it has no non-oop counterpart in this
        /// group.
        /// </summary>
        [Sdk.Reflection.FieldIndex(37)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000068, typeof(AttribSchema_gp_gestures_tired_oop))]
        [Sdk.Reflection.NameHash(0x1CFF567D)]
        public Sdk.Ebx.PointerRef gp_gestures_tired_oop { get { return _gp_gestures_tired_oop; } set { _gp_gestures_tired_oop = value; } }

        /// <summary>
        /// FieldIndex 38, immediately before two_player_general at 39, although they are declared
        /// twenty slots apart.
        /// </summary>
        [Sdk.Reflection.FieldIndex(38)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000070, typeof(AttribSchema_gp_gestures_two_player_argument))]
        [Sdk.Reflection.NameHash(0x0A6827E9)]
        public Sdk.Ebx.PointerRef gp_gestures_two_player_argument { get { return _gp_gestures_two_player_argument; } set { _gp_gestures_two_player_argument = value; } }

        /// <summary>
        /// FieldIndex 9, with its oop variant at 10; each has a distinct schema type.
        /// </summary>
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000078, typeof(AttribSchema_gp_gestures_call_for_ground_pass))]
        [Sdk.Reflection.NameHash(0x2C724E5E)]
        public Sdk.Ebx.PointerRef gp_gestures_call_for_ground_pass { get { return _gp_gestures_call_for_ground_pass; } set { _gp_gestures_call_for_ground_pass = value; } }

        /// <summary>
        /// FieldIndex 14 with an unqualified schema named after the slot.
        /// </summary>
        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000080, typeof(AttribSchema_gp_gestures_chill))]
        [Sdk.Reflection.NameHash(0x2A0C4342)]
        public Sdk.Ebx.PointerRef gp_gestures_chill { get { return _gp_gestures_chill; } set { _gp_gestures_chill = value; } }

        /// <summary>
        /// FieldIndex 44; complain_to_referee_or_assistant_oop is a separate slot with its own
        /// schema and index 18.
        /// </summary>
        [Sdk.Reflection.FieldIndex(44)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000088, typeof(AttribSchema_gp_gestures_complain_to_referee_inplay))]
        [Sdk.Reflection.NameHash(0x1BB968C6)]
        public Sdk.Ebx.PointerRef gp_gestures_complain_to_referee_inplay { get { return _gp_gestures_complain_to_referee_inplay; } set { _gp_gestures_complain_to_referee_inplay = value; } }

        /// <summary>
        /// FieldIndex 49 and an unqualified schema matching the slot name.
        /// </summary>
        [Sdk.Reflection.FieldIndex(49)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000090, typeof(AttribSchema_gp_gestures_request_substitution))]
        [Sdk.Reflection.NameHash(0x9CD0E898)]
        public Sdk.Ebx.PointerRef gp_gestures_request_substitution { get { return _gp_gestures_request_substitution; } set { _gp_gestures_request_substitution = value; } }

        /// <summary>
        /// Holds FieldIndex 10 and, at 0x98, is declared well after call_for_ground_pass at 0x78.
        /// </summary>
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000098, typeof(AttribSchema_gp_gestures_call_for_ground_pass_oop))]
        [Sdk.Reflection.NameHash(0x1AED0543)]
        public Sdk.Ebx.PointerRef gp_gestures_call_for_ground_pass_oop { get { return _gp_gestures_call_for_ground_pass_oop; } set { _gp_gestures_call_for_ground_pass_oop = value; } }

        /// <summary>
        /// FieldIndex 52, among the highest indices, while declared at 0xA0 near the start.
        /// </summary>
        [Sdk.Reflection.FieldIndex(52)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x000000A0, typeof(AttribSchema_gp_gestures_small_injury))]
        [Sdk.Reflection.NameHash(0x6F01130E)]
        public Sdk.Ebx.PointerRef gp_gestures_small_injury { get { return _gp_gestures_small_injury; } set { _gp_gestures_small_injury = value; } }

        /// <summary>
        /// FieldIndex 43 with its own unqualified schema type.
        /// </summary>
        [Sdk.Reflection.FieldIndex(43)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x000000A8, typeof(AttribSchema_gp_gestures_was_not_me_oop))]
        [Sdk.Reflection.NameHash(0xA10213BC)]
        public Sdk.Ebx.PointerRef gp_gestures_was_not_me_oop { get { return _gp_gestures_was_not_me_oop; } set { _gp_gestures_was_not_me_oop = value; } }

        /// <summary>
        /// FieldIndex 1, second in index order after elapsed_time. The schema resolves in the
        /// Jallara namespace.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x000000B0, typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_gestures_reset))]
        [Sdk.Reflection.NameHash(0x2958EBB7)]
        public Sdk.Ebx.PointerRef gp_gestures_reset { get { return _gp_gestures_reset; } set { _gp_gestures_reset = value; } }

        /// <summary>
        /// Uses the shared generic_possession_oop schema. celebrate_possession_oop names the same
        /// type, so the two slots are described by one schema.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x000000B8, typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_gestures_generic_possession_oop))]
        [Sdk.Reflection.NameHash(0x8339C0A6)]
        public Sdk.Ebx.PointerRef gp_gestures_call_for_possession_oop { get { return _gp_gestures_call_for_possession_oop; } set { _gp_gestures_call_for_possession_oop = value; } }

        /// <summary>
        /// Uses generic_ambient_oop, while the plain scratch_or_hand_over_mouth slot uses
        /// generic_ambient. Their indices are 31 and 30.
        /// </summary>
        [Sdk.Reflection.FieldIndex(31)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x000000C0, typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_gestures_generic_ambient_oop))]
        [Sdk.Reflection.NameHash(0xF8542564)]
        public Sdk.Ebx.PointerRef gp_gestures_scratch_or_hand_over_mouth_oop { get { return _gp_gestures_scratch_or_hand_over_mouth_oop; } set { _gp_gestures_scratch_or_hand_over_mouth_oop = value; } }

        /// <summary>
        /// Shares the fatigue_oop schema with wipe_sweat_oop. Its plain counterpart uses fatigue,
        /// the same schema that wipe_sweat uses.
        /// </summary>
        [Sdk.Reflection.FieldIndex(36)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x000000C8, typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_gestures_fatigue_oop))]
        [Sdk.Reflection.NameHash(0x1B225118)]
        public Sdk.Ebx.PointerRef gp_gestures_stretch_neck_touch_shoulder_oop { get { return _gp_gestures_stretch_neck_touch_shoulder_oop; } set { _gp_gestures_stretch_neck_touch_shoulder_oop = value; } }

        /// <summary>
        /// FieldIndex 18 with an unqualified schema named after the slot.
        /// </summary>
        [Sdk.Reflection.FieldIndex(18)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x000000D0, typeof(AttribSchema_gp_gestures_complain_to_referee_or_assistant_oop))]
        [Sdk.Reflection.NameHash(0x6663ABA7)]
        public Sdk.Ebx.PointerRef gp_gestures_complain_to_referee_or_assistant_oop { get { return _gp_gestures_complain_to_referee_or_assistant_oop; } set { _gp_gestures_complain_to_referee_or_assistant_oop = value; } }

        /// <summary>
        /// Uses generic_ambient from the Jallara namespace. FieldIndex 30 sits directly before its
        /// oop variant's 31.
        /// </summary>
        [Sdk.Reflection.FieldIndex(30)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x000000D8, typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_gestures_generic_ambient))]
        [Sdk.Reflection.NameHash(0x9784D408)]
        public Sdk.Ebx.PointerRef gp_gestures_scratch_or_hand_over_mouth { get { return _gp_gestures_scratch_or_hand_over_mouth; } set { _gp_gestures_scratch_or_hand_over_mouth = value; } }

        /// <summary>
        /// FieldIndex 11. No non-oop lob pass slot is declared in this group, unlike the ground
        /// pass pair.
        /// </summary>
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x000000E0, typeof(AttribSchema_gp_gestures_call_for_lob_pass_oop))]
        [Sdk.Reflection.NameHash(0x0E048ECA)]
        public Sdk.Ebx.PointerRef gp_gestures_call_for_lob_pass_oop { get { return _gp_gestures_call_for_lob_pass_oop; } set { _gp_gestures_call_for_lob_pass_oop = value; } }

        /// <summary>
        /// FieldIndex 4, with the oop variant at 5; both schemas are unqualified.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x000000E8, typeof(AttribSchema_gp_gestures_adjust_clothes))]
        [Sdk.Reflection.NameHash(0x0968B11C)]
        public Sdk.Ebx.PointerRef gp_gestures_adjust_clothes { get { return _gp_gestures_adjust_clothes; } set { _gp_gestures_adjust_clothes = value; } }

        /// <summary>
        /// Jallara-qualified schema; FieldIndex 25.
        /// </summary>
        [Sdk.Reflection.FieldIndex(25)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x000000F0, typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_gestures_missed_shot))]
        [Sdk.Reflection.NameHash(0x77CFA68A)]
        public Sdk.Ebx.PointerRef gp_gestures_missed_shot { get { return _gp_gestures_missed_shot; } set { _gp_gestures_missed_shot = value; } }

        /// <summary>
        /// FieldIndex 28 precedes pump_crowd_oop at 29; the schemas are distinct and unqualified.
        /// </summary>
        [Sdk.Reflection.FieldIndex(28)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x000000F8, typeof(AttribSchema_gp_gestures_pump_crowd))]
        [Sdk.Reflection.NameHash(0xE9405E92)]
        public Sdk.Ebx.PointerRef gp_gestures_pump_crowd { get { return _gp_gestures_pump_crowd; } set { _gp_gestures_pump_crowd = value; } }

        /// <summary>
        /// Uses the Jallara fatigue schema shared with wipe_sweat, so one schema type covers both
        /// plain slots.
        /// </summary>
        [Sdk.Reflection.FieldIndex(35)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000100, typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_gestures_fatigue))]
        [Sdk.Reflection.NameHash(0x9649DF03)]
        public Sdk.Ebx.PointerRef gp_gestures_stretch_neck_touch_shoulder { get { return _gp_gestures_stretch_neck_touch_shoulder; } set { _gp_gestures_stretch_neck_touch_shoulder = value; } }

        /// <summary>
        /// FieldIndex 40 with its own unqualified schema.
        /// </summary>
        [Sdk.Reflection.FieldIndex(40)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000108, typeof(AttribSchema_gp_gestures_upset_oop))]
        [Sdk.Reflection.NameHash(0x00A8CF0F)]
        public Sdk.Ebx.PointerRef gp_gestures_upset_oop { get { return _gp_gestures_upset_oop; } set { _gp_gestures_upset_oop = value; } }

        /// <summary>
        /// FieldIndex 7, placed between call_for_possession_oop (6) and celebrate_possession_oop
        /// (8) in index order.
        /// </summary>
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000110, typeof(AttribSchema_gp_gestures_call_for_cross))]
        [Sdk.Reflection.NameHash(0x1879F3FE)]
        public Sdk.Ebx.PointerRef gp_gestures_call_for_cross { get { return _gp_gestures_call_for_cross; } set { _gp_gestures_call_for_cross = value; } }

        /// <summary>
        /// Second user of the fatigue schema alongside stretch_neck_touch_shoulder. FieldIndex 41.
        /// </summary>
        [Sdk.Reflection.FieldIndex(41)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000118, typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_gestures_fatigue))]
        [Sdk.Reflection.NameHash(0x407D754E)]
        public Sdk.Ebx.PointerRef gp_gestures_wipe_sweat { get { return _gp_gestures_wipe_sweat; } set { _gp_gestures_wipe_sweat = value; } }

        /// <summary>
        /// Jallara-qualified schema; FieldIndex 50.
        /// </summary>
        [Sdk.Reflection.FieldIndex(50)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000120, typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_gestures_gk_peek_for_ball))]
        [Sdk.Reflection.NameHash(0x01D856FF)]
        public Sdk.Ebx.PointerRef gp_gestures_gk_peek_for_ball { get { return _gp_gestures_gk_peek_for_ball; } set { _gp_gestures_gk_peek_for_ball = value; } }

        /// <summary>
        /// FieldIndex 8. Shares generic_possession_oop with call_for_possession_oop.
        /// </summary>
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000128, typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_gestures_generic_possession_oop))]
        [Sdk.Reflection.NameHash(0xB647899A)]
        public Sdk.Ebx.PointerRef gp_gestures_celebrate_possession_oop { get { return _gp_gestures_celebrate_possession_oop; } set { _gp_gestures_celebrate_possession_oop = value; } }

        /// <summary>
        /// FieldIndex 29; its schema differs from the plain pump_crowd schema.
        /// </summary>
        [Sdk.Reflection.FieldIndex(29)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000130, typeof(AttribSchema_gp_gestures_pump_crowd_oop))]
        [Sdk.Reflection.NameHash(0x496EA22C)]
        public Sdk.Ebx.PointerRef gp_gestures_pump_crowd_oop { get { return _gp_gestures_pump_crowd_oop; } set { _gp_gestures_pump_crowd_oop = value; } }

        /// <summary>
        /// Jallara-qualified; FieldIndex 48.
        /// </summary>
        [Sdk.Reflection.FieldIndex(48)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000138, typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_gestures_gk_taunt_shooter))]
        [Sdk.Reflection.NameHash(0x7EE619A1)]
        public Sdk.Ebx.PointerRef gp_gestures_gk_taunt_shooter { get { return _gp_gestures_gk_taunt_shooter; } set { _gp_gestures_gk_taunt_shooter = value; } }

        /// <summary>
        /// FieldIndex 5 pairs with adjust_clothes at 4, though the two are declared at 0xE8 and
        /// 0x140.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000140, typeof(AttribSchema_gp_gestures_adjust_clothes_oop))]
        [Sdk.Reflection.NameHash(0x69409F04)]
        public Sdk.Ebx.PointerRef gp_gestures_adjust_clothes_oop { get { return _gp_gestures_adjust_clothes_oop; } set { _gp_gestures_adjust_clothes_oop = value; } }

        /// <summary>
        /// FieldIndex 13 with an unqualified schema.
        /// </summary>
        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000148, typeof(AttribSchema_gp_gestures_call_for_pass_while_backing))]
        [Sdk.Reflection.NameHash(0x72C9380E)]
        public Sdk.Ebx.PointerRef gp_gestures_call_for_pass_while_backing { get { return _gp_gestures_call_for_pass_while_backing; } set { _gp_gestures_call_for_pass_while_backing = value; } }

        /// <summary>
        /// Jallara-qualified; FieldIndex 26.
        /// </summary>
        [Sdk.Reflection.FieldIndex(26)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000150, typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_gestures_move_up))]
        [Sdk.Reflection.NameHash(0xEAC974AA)]
        public Sdk.Ebx.PointerRef gp_gestures_move_up { get { return _gp_gestures_move_up; } set { _gp_gestures_move_up = value; } }

        /// <summary>
        /// Jallara-qualified; FieldIndex 47.
        /// </summary>
        [Sdk.Reflection.FieldIndex(47)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000158, typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_gestures_gk_signal_open_teammate))]
        [Sdk.Reflection.NameHash(0x8642A56E)]
        public Sdk.Ebx.PointerRef gp_gestures_gk_signal_open_teammate { get { return _gp_gestures_gk_signal_open_teammate; } set { _gp_gestures_gk_signal_open_teammate = value; } }

        /// <summary>
        /// Second slot on the emotion_oop schema, together with clap_intention_or_play_oop.
        /// FieldIndex 24.
        /// </summary>
        [Sdk.Reflection.FieldIndex(24)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000160, typeof(AttribSchema_gp_gestures_emotion_oop))]
        [Sdk.Reflection.NameHash(0xE13EABFB)]
        public Sdk.Ebx.PointerRef gp_gestures_missed_pass_oop { get { return _gp_gestures_missed_pass_oop; } set { _gp_gestures_missed_pass_oop = value; } }

        /// <summary>
        /// FieldIndex 2, with its oop variant at 3.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000168, typeof(AttribSchema_gp_gestures_adjust_captain_armband))]
        [Sdk.Reflection.NameHash(0xF0F6A5C1)]
        public Sdk.Ebx.PointerRef gp_gestures_adjust_captain_armband { get { return _gp_gestures_adjust_captain_armband; } set { _gp_gestures_adjust_captain_armband = value; } }

        /// <summary>
        /// FieldIndex 45; unlike most gk slots here, its schema is unqualified.
        /// </summary>
        [Sdk.Reflection.FieldIndex(45)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000170, typeof(AttribSchema_gp_gestures_gk_adjust_gloves))]
        [Sdk.Reflection.NameHash(0x7D009A40)]
        public Sdk.Ebx.PointerRef gp_gestures_gk_adjust_gloves { get { return _gp_gestures_gk_adjust_gloves; } set { _gp_gestures_gk_adjust_gloves = value; } }

        /// <summary>
        /// FieldIndex 17 with its own unqualified schema.
        /// </summary>
        [Sdk.Reflection.FieldIndex(17)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000178, typeof(AttribSchema_gp_gestures_come_short))]
        [Sdk.Reflection.NameHash(0xBFC3B4D8)]
        public Sdk.Ebx.PointerRef gp_gestures_come_short { get { return _gp_gestures_come_short; } set { _gp_gestures_come_short = value; } }

        /// <summary>
        /// FieldIndex 27.
        /// </summary>
        [Sdk.Reflection.FieldIndex(27)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000180, typeof(AttribSchema_gp_gestures_pass_suggestion))]
        [Sdk.Reflection.NameHash(0xA5A0164B)]
        public Sdk.Ebx.PointerRef gp_gestures_pass_suggestion { get { return _gp_gestures_pass_suggestion; } set { _gp_gestures_pass_suggestion = value; } }

        /// <summary>
        /// Jallara-qualified; FieldIndex 22.
        /// </summary>
        [Sdk.Reflection.FieldIndex(22)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000188, typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_gestures_look_up_or_to_crowd))]
        [Sdk.Reflection.NameHash(0xF9C8F173)]
        public Sdk.Ebx.PointerRef gp_gestures_look_up_or_to_crowd { get { return _gp_gestures_look_up_or_to_crowd; } set { _gp_gestures_look_up_or_to_crowd = value; } }

        /// <summary>
        /// FieldIndex 39 follows two_player_argument's 38.
        /// </summary>
        [Sdk.Reflection.FieldIndex(39)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000190, typeof(AttribSchema_gp_gestures_two_player_general))]
        [Sdk.Reflection.NameHash(0x0FAF5E7F)]
        public Sdk.Ebx.PointerRef gp_gestures_two_player_general { get { return _gp_gestures_two_player_general; } set { _gp_gestures_two_player_general = value; } }

        /// <summary>
        /// Jallara-qualified; FieldIndex 32.
        /// </summary>
        [Sdk.Reflection.FieldIndex(32)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000198, typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_gestures_signal_time_to_referee))]
        [Sdk.Reflection.NameHash(0xC63BEE34)]
        public Sdk.Ebx.PointerRef gp_gestures_signal_time_to_referee { get { return _gp_gestures_signal_time_to_referee; } set { _gp_gestures_signal_time_to_referee = value; } }

        /// <summary>
        /// Jallara-qualified; FieldIndex 53.
        /// </summary>
        [Sdk.Reflection.FieldIndex(53)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x000001A0, typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_gestures_goal_appeal))]
        [Sdk.Reflection.NameHash(0x1AA8874B)]
        public Sdk.Ebx.PointerRef gp_gestures_goal_appeal { get { return _gp_gestures_goal_appeal; } set { _gp_gestures_goal_appeal = value; } }

        /// <summary>
        /// Jallara-qualified; FieldIndex 21, apart from marking_suggestion_oop at 23.
        /// </summary>
        [Sdk.Reflection.FieldIndex(21)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x000001A8, typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_gestures_gk_marking_suggestion))]
        [Sdk.Reflection.NameHash(0x130D52D1)]
        public Sdk.Ebx.PointerRef gp_gestures_gk_marking_suggestion { get { return _gp_gestures_gk_marking_suggestion; } set { _gp_gestures_gk_marking_suggestion = value; } }

        /// <summary>
        /// Jallara-qualified; FieldIndex 51.
        /// </summary>
        [Sdk.Reflection.FieldIndex(51)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x000001B0, typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_gestures_hands_behind))]
        [Sdk.Reflection.NameHash(0xF8CE9681)]
        public Sdk.Ebx.PointerRef gp_gestures_hands_behind { get { return _gp_gestures_hands_behind; } set { _gp_gestures_hands_behind = value; } }

        /// <summary>
        /// Jallara-qualified; FieldIndex 46.
        /// </summary>
        [Sdk.Reflection.FieldIndex(46)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x000001B8, typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_gestures_gk_shout_with_hands))]
        [Sdk.Reflection.NameHash(0x81C7273A)]
        public Sdk.Ebx.PointerRef gp_gestures_gk_shout_with_hands { get { return _gp_gestures_gk_shout_with_hands; } set { _gp_gestures_gk_shout_with_hands = value; } }

        /// <summary>
        /// FieldIndex 12 with an unqualified schema.
        /// </summary>
        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x000001C0, typeof(AttribSchema_gp_gestures_call_for_long_pass))]
        [Sdk.Reflection.NameHash(0x880250E0)]
        public Sdk.Ebx.PointerRef gp_gestures_call_for_long_pass { get { return _gp_gestures_call_for_long_pass; } set { _gp_gestures_call_for_long_pass = value; } }

        /// <summary>
        /// Jallara-qualified; FieldIndex 20.
        /// </summary>
        [Sdk.Reflection.FieldIndex(20)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x000001C8, typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_gestures_gk_finger_wag))]
        [Sdk.Reflection.NameHash(0xFD8DCCCB)]
        public Sdk.Ebx.PointerRef gp_gestures_gk_finger_wag { get { return _gp_gestures_gk_finger_wag; } set { _gp_gestures_gk_finger_wag = value; } }

        /// <summary>
        /// Declared last, with the highest FieldTypeInfo value 0x1D0, and carries FieldIndex 33.
        /// The getter returns the stored value, and the setter replaces it without any check.
        /// </summary>
        [Sdk.Reflection.FieldIndex(33)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x000001D0, typeof(AttribSchema_gp_gestures_spit_nose_blow))]
        [Sdk.Reflection.NameHash(0x89C54545)]
        public Sdk.Ebx.PointerRef gp_gestures_spit_nose_blow { get { return _gp_gestures_spit_nose_blow; } set { _gp_gestures_spit_nose_blow = value; } }

        /// <summary>
        /// The body is empty, so C# calls the parameterless base constructor implicitly and every
        /// slot keeps default(PointerRef) until a setter assigns it.
        /// </summary>
        public AttribGroupRuntime_gp_gestures() {}
    }
}
