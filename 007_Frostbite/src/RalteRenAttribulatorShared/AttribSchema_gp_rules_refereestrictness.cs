/*
 * Declares a data-only record of referee strictness settings: an AttribSchema subclass with no
 * methods, holding lists of float or uint values and single float or uint values. Each property
 * carries FieldIndex, FieldTypeInfo and NameHash attributes. The properties are independent
 * auto-properties with no shared state, no validation and no required order of access.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.RalteRenAttribulatorShared;
using Frostbite.AttribulatorShared;
using System.Collections.Generic;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The class adds no behaviour to AttribSchema. Its ArrayGuid differs from TypeGuid only in the
    /// last digit, ArraySignature repeats TypeSignature, and ArrayName is the class name plus "[]".
    /// Across all 38 properties, the FieldIndex values cover 2 through 39 with each used exactly
    /// once, but they do not follow declaration order. The second FieldTypeInfo argument does rise
    /// in declaration order: by 8 between consecutive list properties and by 4 between consecutive
    /// scalar ones.
    /// </summary>
    [TypeInfo(0x63, 8, 0x120), TypeInternalFlags(0x60), NameHash(0xEA35F1E8), TypeGuid("6398533b-87c8-3a35-0d30-0f15b2e6d02c"), TypeSignature(0xF1C6B5F5), ArrayGuid("6398533b-87c8-3a35-0d30-0f15b2e6d02d"), ArraySignature(0xF1C6B5F5), ArrayName("AttribSchema_gp_rules_refereestrictness[]")]
    public class AttribSchema_gp_rules_refereestrictness : AttribSchema
    {
        /// <summary>
        /// Each list property starts as an empty list, so a newly constructed instance never
        /// returns null from these getters. The public setters still let callers replace a list
        /// with null, or with a list of any length. Nothing here keeps related lists, such as the
        /// threshold lists for different tackle kinds, the same length.
        /// </summary>
        [FieldIndex(0x24), FieldTypeInfo(137, 0x28, null), NameHash(0x251DC55)]
        public List<float> AngleModifiersForShoulderChallenge { set; get; } = new List<float>();
        [FieldIndex(20), FieldTypeInfo(137, 0x30, null), NameHash(0x4DEA11C3)]
        public List<float> referee_strictness_foul_threshold_with_ball_contact { set; get; } = new List<float>();
        [FieldIndex(0x21), FieldTypeInfo(137, 0x38, null), NameHash(0x1096764D)]
        public List<float> RefereeStrictness { set; get; } = new List<float>();
        [FieldIndex(0x19), FieldTypeInfo(137, 0x40, null), NameHash(0x393DD0AF)]
        public List<float> FoulThresholdsOnStandTackle { set; get; } = new List<float>();
        [FieldIndex(0x1F), FieldTypeInfo(137, 0x48, null), NameHash(0xB8F75A18)]
        public List<float> FoulThresholdsOnShoulderChallenge { set; get; } = new List<float>();
        [FieldIndex(0x11), FieldTypeInfo(137, 80, null), NameHash(0xB98D7126)]
        public List<float> referee_strictness_warning { set; get; } = new List<float>();
        [FieldIndex(0x1C), FieldTypeInfo(137, 0x58, null), NameHash(0x796A2067)]
        public List<float> FoulThresholdsOnHardSlideTackle { set; get; } = new List<float>();
        [FieldIndex(0x13), FieldTypeInfo(137, 0x60, null), NameHash(0x4828833C)]
        public List<float> referee_strictness_foul_threshold_without_ball_contact { set; get; } = new List<float>();
        [FieldIndex(5), FieldTypeInfo(137, 0x68, null), NameHash(0x9E0F1899)]
        public List<float> referee_strictness_foul { set; get; } = new List<float>();
        [FieldIndex(6), FieldTypeInfo(137, 0x70, null), NameHash(0xDF998D90)]
        public List<float> referee_strictness_foul_intensity { set; get; } = new List<float>();
        [FieldIndex(0x1B), FieldTypeInfo(137, 120, null), NameHash(0xE6C3B157)]
        public List<float> FoulThresholdsOnSlideTackle { set; get; } = new List<float>();
        [FieldIndex(30), FieldTypeInfo(137, 0x80, null), NameHash(0xF3D6374)]
        public List<float> FoulThresholdsOnAutoTackle { set; get; } = new List<float>();
        [FieldIndex(0x1D), FieldTypeInfo(137, 0x88, null), NameHash(0x71F0149C)]
        public List<float> FoulThresholdsOnBargeTackle { set; get; } = new List<float>();
        [FieldIndex(0x12), FieldTypeInfo(137, 0x90, null), NameHash(0xD138078B)]
        public List<float> referee_strictness_yellow_card { set; get; } = new List<float>();
        [FieldIndex(0x22), FieldTypeInfo(137, 0x98, null), NameHash(0xB53D242B)]
        public List<float> RedCardModifiersInBreakaway { set; get; } = new List<float>();
        [FieldIndex(0x1A), FieldTypeInfo(137, 160, null), NameHash(0xD1AD095F)]
        public List<float> FoulThresholdsOnHardStandTackle { set; get; } = new List<float>();
        /// <summary>
        /// Unlike the surrounding float lists, this list and the next hold uint elements, so they
        /// cannot store negative or fractional counts. Both start empty.
        /// </summary>
        [FieldIndex(0x25), FieldTypeInfo(137, 0xA8, null), NameHash(0x9291194)]
        public List<uint> AmountFoulCommittedByPlayerForPersistentFoul { set; get; } = new List<uint>();
        [FieldIndex(0x26), FieldTypeInfo(137, 0xB0, null), NameHash(0xF74F8F7E)]
        public List<uint> AmountFoulCommittedByAnyPlayerInBothTeamForPersistentFoul { set; get; } = new List<uint>();
        [FieldIndex(0x23), FieldTypeInfo(137, 0xB8, null), NameHash(0x658246B0)]
        public List<float> AdjustmentContactScoreModifiersForStaleTackle { set; get; } = new List<float>();
        [FieldIndex(0x20), FieldTypeInfo(137, 0xC0, null), NameHash(0xD217119)]
        public List<float> FoulThresholdsOnSealOut { set; get; } = new List<float>();
        [FieldIndex(10), FieldTypeInfo(137, 200, null), NameHash(0xBF098462)]
        public List<float> referee_strictness_obstruction_multiplier { set; get; } = new List<float>();
        [FieldIndex(15), FieldTypeInfo(137, 0xD0, null), NameHash(0x9872518)]
        public List<float> referee_strictness_red_card { set; get; } = new List<float>();
        [FieldIndex(0x18), FieldTypeInfo(137, 0xD8, null), NameHash(0x8A75D458)]
        public List<float> FoulThresholdsOnUnknown { set; get; } = new List<float>();
        /// <summary>
        /// From here on, the properties are single values rather than lists. The float properties
        /// default to 0 and are not range checked, so nothing here stops, for example, a warning
        /// threshold from being set above the yellow card or red card thresholds.
        /// </summary>
        [FieldIndex(0x15), FieldTypeInfo(33383, 0xE0, null), NameHash(0xF396B1B2)]
        public float referee_strictness_warning_threshold { set; get; }
        [FieldIndex(7), FieldTypeInfo(33383, 0xE4, null), NameHash(0xFFA71A09)]
        public float referee_strictness_hard_challenge_intensity { set; get; }
        [FieldIndex(8), FieldTypeInfo(33383, 0xE8, null), NameHash(0x15085136)]
        public float referee_strictness_no_ball_intensity { set; get; }
        /// <summary>
        /// The card wall and push wall values each come in lenient, normal and strict variants.
        /// Their FieldIndex values are 2, 3, 4 and 12, 13, 14 respectively, yet they are declared
        /// in a scattered order, so their position in the source does not show the grouping.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33383, 0xEC, null), NameHash(0x4D898438)]
        public float referee_strictness_card_wall_lenient { set; get; }
        [FieldIndex(14), FieldTypeInfo(33383, 240, null), NameHash(0xBE44672E)]
        public float referee_strictness_push_wall_strict { set; get; }
        [FieldIndex(13), FieldTypeInfo(33383, 0xF4, null), NameHash(0x7EABE8E2)]
        public float referee_strictness_push_wall_normal { set; get; }
        [FieldIndex(11), FieldTypeInfo(33383, 0xF8, null), NameHash(0x202ED0B3)]
        public float referee_strictness_persistent_intensity { set; get; }
        [FieldIndex(0x17), FieldTypeInfo(33383, 0xFC, null), NameHash(0x4FACBA30)]
        public float referee_strictness_redcard_threshold { set; get; }
        [FieldIndex(4), FieldTypeInfo(33383, 0x100, null), NameHash(0xC639C034)]
        public float referee_strictness_card_wall_strict { set; get; }
        [FieldIndex(9), FieldTypeInfo(33383, 260, null), NameHash(0x18C26432)]
        public float referee_strictness_not_delayed_intensity { set; get; }
        [FieldIndex(0x10), FieldTypeInfo(33383, 0x108, null), NameHash(0x6E107423)]
        public float referee_strictness_warned_intensity { set; get; }
        /// <summary>
        /// This is the only single uint property, and it defaults to 0. It sits between float
        /// properties in declaration order but has a different first FieldTypeInfo argument from
        /// them.
        /// </summary>
        [FieldIndex(0x27), FieldTypeInfo(33287, 0x10C, null), NameHash(0xCF2EC30)]
        public uint PersistentFoulTimeInMinutes { set; get; }
        [FieldIndex(3), FieldTypeInfo(33383, 0x110, null), NameHash(0xB3AD7196)]
        public float referee_strictness_card_wall_normal { set; get; }
        [FieldIndex(12), FieldTypeInfo(33383, 0x114, null), NameHash(0x79855AE5)]
        public float referee_strictness_push_wall_lenient { set; get; }
        [FieldIndex(0x16), FieldTypeInfo(33383, 280, null), NameHash(0x10FCA5BF)]
        public float referee_strictness_yellowcard_threshold { set; get; }
    }
}
