/*
 * Declares one runtime attribute group as a flat record of 205 Sdk.Ebx.PointerRef members. Each
 * member is held in a private field and exposed through a property whose getter returns the field
 * and whose setter overwrites it, with no checks, conversion or notification. Members fall into
 * families by the schema type named in their FieldTypeInfo attribute: contribution entries, stats
 * data ranges, stats weights, group weights and position weights, plus single evaluation,
 * playofthematch, rating conversion and role weight members. FieldIndex values run from 0 to 204
 * and keep each family together, while declaration order mixes the families, so a member's place
 * in the file says nothing about its index. No member reads another and no call order is required.
 */
using Frostbite.AttribulatorShared;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// Class-level reflection metadata. The first TypeInfo argument, 99, is the same number that
    /// opens each member's FieldTypeInfo. The third, 1664, equals the last member's second
    /// FieldTypeInfo argument, 1656, plus 8. TypeGuid and ArrayGuid differ only in their final hex
    /// digit, b against c. TypeSignature and ArraySignature carry the same value, and ArrayName is
    /// the class name followed by []. Nothing in the class computes these literals, so they do not
    /// follow edits to the class or its members.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)1664)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute((uint)4144297794U)]
    [Sdk.Reflection.TypeGuidAttribute("49952134-6c85-df5c-008d-17ee36b2675b")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)542031014U)]
    [Sdk.Reflection.ArrayGuidAttribute("49952134-6c85-df5c-008d-17ee36b2675c")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)542031014U)]
    [Sdk.Reflection.ArrayNameAttribute("AttribGroupRuntime_gp_evaluation[]")]
    public class AttribGroupRuntime_gp_evaluation : AttribGroupRuntime
    {
        /// <summary>
        /// Backing store for the first declared member. Like every backing field here, it holds the
        /// PointerRef type's default value until a setter assigns it, and only its own property
        /// reads or writes it.
        /// </summary>
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_SHIELDING;
        /// <summary>
        /// Declared first but indexed 38, inside the 3–79 run shared by the ctrb_ contribution
        /// members. Its second FieldTypeInfo argument, 24, opens a sequence that grows by 8 with
        /// each following declaration and ends at 1656.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)38)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)24, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)2885667834U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_SHIELDING { get=>_gp_evaluation_ctrb_SHIELDING; set=>_gp_evaluation_ctrb_SHIELDING = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_SELFISH_DRIBBLES;
        /// <summary>
        /// Index 149 falls in the 81–162 run used by named pr_stats_data_range members, which sits
        /// directly after the bare gp_evaluation_pr_stats_data_range at 80. The type argument 32 is
        /// 24 plus one step of 8.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)149)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)32, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)2419081413U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_SELFISH_DRIBBLES { get=>_gp_evaluation_pr_stats_data_range_SELFISH_DRIBBLES; set=>_gp_evaluation_pr_stats_data_range_SELFISH_DRIBBLES = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_POSITIONING_BLOCK_SHOT_COURSE;
        /// <summary>
        /// Index 155 lies among the POSITIONING_ entries of the data-range run (151 to 157),
        /// although those entries are scattered through the file rather than adjacent.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)155)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)40, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)611045715U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_POSITIONING_BLOCK_SHOT_COURSE { get=>_gp_evaluation_pr_stats_data_range_POSITIONING_BLOCK_SHOT_COURSE; set=>_gp_evaluation_pr_stats_data_range_POSITIONING_BLOCK_SHOT_COURSE = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_PASS_INCOMPLETE;
        /// <summary>
        /// Contribution entry at index 41, one past ctrb_WING_SPACE (40) and one before
        /// ctrb_GROUNDER_PASS (42). Its schema type is the same potm_contribution type used by the
        /// bare gp_evaluation_potm_contribution member at index 2.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)41)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)48, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)1083808612U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_PASS_INCOMPLETE { get=>_gp_evaluation_ctrb_PASS_INCOMPLETE; set=>_gp_evaluation_ctrb_PASS_INCOMPLETE = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_BEAT;
        /// <summary>
        /// Index 30 places this between ctrb_DRIBBLE_LOST (29) and ctrb_CUT_IN (31). As with the
        /// other members, the property only returns or replaces the backing value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)30)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)56, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)26528213U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_BEAT { get=>_gp_evaluation_ctrb_BEAT; set=>_gp_evaluation_ctrb_BEAT = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_POSITIONING_BAD;
        /// <summary>
        /// Index 157 closes the POSITIONING_ block that starts at 151 with POSITIONING_FORMATION.
        /// Index 158 follows as PASS_COMPLETED_IN_OFFENSE_TRANSITION.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)157)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)64, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)2558689457U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_POSITIONING_BAD { get=>_gp_evaluation_pr_stats_data_range_POSITIONING_BAD; set=>_gp_evaluation_pr_stats_data_range_POSITIONING_BAD = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_AVERAGE_XG;
        /// <summary>
        /// Data-range index 97, flanked by XG_MISSED at 96 and AVERAGE_XG_SCORED at 98 in index
        /// order, though the three are declared far apart.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)97)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)72, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)179601370U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_AVERAGE_XG { get=>_gp_evaluation_pr_stats_data_range_AVERAGE_XG; set=>_gp_evaluation_pr_stats_data_range_AVERAGE_XG = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_weight_WD;
        /// <summary>
        /// Stats weight entry at index 191. The pr_stats_weight family begins with the bare
        /// gp_evaluation_pr_stats_weight at 187, then pos_base 188, GK 189, CD 190 and this member,
        /// continuing up to CF at 197.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)191)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)80, typeof(AttribSchema_gp_evaluation_pr_stats_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)545611332U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_weight_WD { get=>_gp_evaluation_pr_stats_weight_WD; set=>_gp_evaluation_pr_stats_weight_WD = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_DUMMY_SUCCESS;
        /// <summary>
        /// Contribution index 18, between ctrb_ASSIST (17) and ctrb_FIRST_TOUCH (19). Type argument
        /// 88 is 24 plus 8 times the eight declarations before it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)88, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)775156496U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_DUMMY_SUCCESS { get=>_gp_evaluation_ctrb_DUMMY_SUCCESS; set=>_gp_evaluation_ctrb_DUMMY_SUCCESS = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_weight_AM;
        /// <summary>
        /// Index 195 sits between weight_CM (194) and weight_WF (196) in the stats weight run,
        /// while declaration order puts it tenth in the file.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)195)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)96, typeof(AttribSchema_gp_evaluation_pr_stats_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)499279536U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_weight_AM { get=>_gp_evaluation_pr_stats_weight_AM; set=>_gp_evaluation_pr_stats_weight_AM = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_MISS_TRAP;
        /// <summary>
        /// Contribution entry at index 55, preceded in index order by ctrb_CLOSE_TO_OFFSIDE (54)
        /// and followed by ctrb_SHOT_EFFORT (56).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)55)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)104, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)1374607334U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_MISS_TRAP { get=>_gp_evaluation_ctrb_MISS_TRAP; set=>_gp_evaluation_ctrb_MISS_TRAP = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_ASSIST;
        /// <summary>
        /// Index 17 comes right after ctrb_TAPPED at 16. A separate data-range member,
        /// gp_evaluation_pr_stats_data_range_ASSIST, sits at index 111 with a different schema
        /// type, so sharing the word ASSIST does not make them the same slot.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)112, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)2625897330U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_ASSIST { get=>_gp_evaluation_ctrb_ASSIST; set=>_gp_evaluation_ctrb_ASSIST = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_THREAT_BUILDUP;
        /// <summary>
        /// Index 118 begins the first THREAT_ block in data-range index order, with
        /// THREAT_FOUL_RECEIVED at 119 and THREAT_LOST_POSSESSION at 120. Further THREAT_ names
        /// occupy 126 to 129.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)118)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)120, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)4128432396U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_THREAT_BUILDUP { get=>_gp_evaluation_pr_stats_data_range_THREAT_BUILDUP; set=>_gp_evaluation_pr_stats_data_range_THREAT_BUILDUP = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_LONG_RANGE_SHOT_ON_TARGET;
        /// <summary>
        /// Data-range index 101, between SHORT_RANGE_SHOT_ON_TARGET (100) and HEADER_SHOT_ON_TARGET
        /// (102). Type argument 128 continues the step-of-8 sequence from the 120 declared just
        /// above.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)101)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)128, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)3214065229U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_LONG_RANGE_SHOT_ON_TARGET { get=>_gp_evaluation_pr_stats_data_range_LONG_RANGE_SHOT_ON_TARGET; set=>_gp_evaluation_pr_stats_data_range_LONG_RANGE_SHOT_ON_TARGET = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_FOULED;
        /// <summary>
        /// Contribution index 74, next to ctrb_CLEARED (73) and ctrb_BALL_BOUNCED_BACK (75).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)74)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)136, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)1226604763U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_FOULED { get=>_gp_evaluation_ctrb_FOULED; set=>_gp_evaluation_ctrb_FOULED = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_XG_MISSED;
        /// <summary>
        /// Index 96 follows SHOT_ACCURACY at 94 and NON_PK_XG at 95 in data-range order. Type
        /// argument 144 is eight above the 136 of the previous declaration.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)96)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)144, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)2878729993U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_XG_MISSED { get=>_gp_evaluation_pr_stats_data_range_XG_MISSED; set=>_gp_evaluation_pr_stats_data_range_XG_MISSED = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_THREAT_FOUL;
        /// <summary>
        /// Index 129 is the last of the THREAT_ block that runs from 126 to 129, and OFFSIDE_CAUSED
        /// takes 130 next.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)129)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)152, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)2594922708U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_THREAT_FOUL { get=>_gp_evaluation_pr_stats_data_range_THREAT_FOUL; set=>_gp_evaluation_pr_stats_data_range_THREAT_FOUL = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_RoleWeightPreset_Def_Winger;
        /// <summary>
        /// Group-weight preset at index 172. The presets run from GK_Defensive_And_Rush at 165 to
        /// Att_Movement at 181, after gp_evaluation_RoleWeightPresets at 164. They use the
        /// pr_stats_group_weight schema, not pr_role_weight, which sits alone at 163.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)172)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)160, typeof(AttribSchema_gp_evaluation_pr_stats_group_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)2332407645U)]
        public Sdk.Ebx.PointerRef gp_evaluation_RoleWeightPreset_Def_Winger { get=>_gp_evaluation_RoleWeightPreset_Def_Winger; set=>_gp_evaluation_RoleWeightPreset_Def_Winger = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_SKILL_BEAT;
        /// <summary>
        /// Contribution index 34, between ctrb_SKILLMOVE_USED (33) and ctrb_FLICKUP_USED (35).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)34)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)168, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)2379543089U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_SKILL_BEAT { get=>_gp_evaluation_ctrb_SKILL_BEAT; set=>_gp_evaluation_ctrb_SKILL_BEAT = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_RoleWeightPreset_Def_BallPlaying;
        /// <summary>
        /// Preset at index 168, after Def_Basic (167) and before Def_Passer (169). The Def_ presets
        /// take 167 to 172 in index order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)168)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)176, typeof(AttribSchema_gp_evaluation_pr_stats_group_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)2647642082U)]
        public Sdk.Ebx.PointerRef gp_evaluation_RoleWeightPreset_Def_BallPlaying { get=>_gp_evaluation_RoleWeightPreset_Def_BallPlaying; set=>_gp_evaluation_RoleWeightPreset_Def_BallPlaying = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_SHOOTOUT_GOALS_CONCEDED;
        /// <summary>
        /// Data-range index 145, inside the 139–146 stretch. That stretch holds XG_SAVES, PUNCHES,
        /// DIVE_AT_FEET, SHOOTOUT_SAVES, PENALTY_SAVES, CONCEDED_GOALS_AS_GK, this member and
        /// PENALTY_GOALS_CONCEDED.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)145)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)184, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)1724550150U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_SHOOTOUT_GOALS_CONCEDED { get=>_gp_evaluation_pr_stats_data_range_SHOOTOUT_GOALS_CONCEDED; set=>_gp_evaluation_pr_stats_data_range_SHOOTOUT_GOALS_CONCEDED = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_weight_WF;
        /// <summary>
        /// Stats weight at index 196, one below weight_CF at 197, which ends the pr_stats_weight
        /// family before pr_rating_conversion at 198.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)196)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)192, typeof(AttribSchema_gp_evaluation_pr_stats_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)2214160132U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_weight_WF { get=>_gp_evaluation_pr_stats_weight_WF; set=>_gp_evaluation_pr_stats_weight_WF = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_SHOT_ACCURACY;
        /// <summary>
        /// Index 94 follows XG_CONTRIBUTION at 93. The type argument 200 belongs to the step-of-8
        /// run and bears no relation to the index.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)94)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)200, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)3870802625U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_SHOT_ACCURACY { get=>_gp_evaluation_pr_stats_data_range_SHOT_ACCURACY; set=>_gp_evaluation_pr_stats_data_range_SHOT_ACCURACY = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_SETPIECE_KICK;
        /// <summary>
        /// Contribution index 58, between ctrb_HAD_BETTER_OPTION (57) and ctrb_OOP (59).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)58)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)208, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)3191974344U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_SETPIECE_KICK { get=>_gp_evaluation_ctrb_SETPIECE_KICK; set=>_gp_evaluation_ctrb_SETPIECE_KICK = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_RoleWeightPreset_Att_Movement;
        /// <summary>
        /// Index 181 is the highest preset index. gp_evaluation_RoleWeightMultipliers takes 182
        /// next, ahead of the multiplier entries at 183 to 186, and all of them share this member's
        /// pr_stats_group_weight schema.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)181)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)216, typeof(AttribSchema_gp_evaluation_pr_stats_group_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)2403728394U)]
        public Sdk.Ebx.PointerRef gp_evaluation_RoleWeightPreset_Att_Movement { get=>_gp_evaluation_RoleWeightPreset_Att_Movement; set=>_gp_evaluation_RoleWeightPreset_Att_Movement = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_PASS_COMPLETED_IN_DEFENDING_THIRD;
        /// <summary>
        /// Data-range index 103, first of the three PASS_COMPLETED_IN_*_THIRD entries. MIDDLE_THIRD
        /// has 104 and ATTACKING_THIRD has 105.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)103)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)224, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)51489846U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_PASS_COMPLETED_IN_DEFENDING_THIRD { get=>_gp_evaluation_pr_stats_data_range_PASS_COMPLETED_IN_DEFENDING_THIRD; set=>_gp_evaluation_pr_stats_data_range_PASS_COMPLETED_IN_DEFENDING_THIRD = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_GOT_PENALTY;
        /// <summary>
        /// Contribution index 61, between ctrb_GOT_FOUL (60) and ctrb_OFFSIDE (62).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)61)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)232, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)791862479U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_GOT_PENALTY { get=>_gp_evaluation_ctrb_GOT_PENALTY; set=>_gp_evaluation_ctrb_GOT_PENALTY = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_NON_PK_XG;
        /// <summary>
        /// Index 95 in data-range order. The neighbouring XG-named members are XG_MISSED (96),
        /// AVERAGE_XG (97), AVERAGE_XG_SCORED (98) and XG_OFF_TARGET (99).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)95)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)240, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)764561064U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_NON_PK_XG { get=>_gp_evaluation_pr_stats_data_range_NON_PK_XG; set=>_gp_evaluation_pr_stats_data_range_NON_PK_XG = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_position_weight_PositiveTransition;
        /// <summary>
        /// Position weight at index 202. The pr_position_weight family starts with the bare
        /// gp_evaluation_pr_position_weight at 199, then Attacking 200, Defending 201, this member,
        /// NegativeTransition 203 and Setplays 204, the top index in the class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)202)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)248, typeof(AttribSchema_gp_evaluation_pr_position_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)74010729U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_position_weight_PositiveTransition { get=>_gp_evaluation_pr_position_weight_PositiveTransition; set=>_gp_evaluation_pr_position_weight_PositiveTransition = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_SHOOTOUT_SHOT_SUCCESS_RATE;
        /// <summary>
        /// Data-range index 88, between SHOTS_GOOD_CHANCES (87) and PENALTY_GOALS (89). Its
        /// SHOOTOUT_ namesakes sit much later, at 142 and 145.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)88)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)256, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)1944397797U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_SHOOTOUT_SHOT_SUCCESS_RATE { get=>_gp_evaluation_pr_stats_data_range_SHOOTOUT_SHOT_SUCCESS_RATE; set=>_gp_evaluation_pr_stats_data_range_SHOOTOUT_SHOT_SUCCESS_RATE = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_SHOT_ON_TARGET;
        /// <summary>
        /// Contribution index 8, after ctrb_GOAL_DRIBBLED_IN (7) and before ctrb_SHOT_OFF_TARGET
        /// (9). The SHOT_ contribution entries cluster at 8 to 13.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)264, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)4253422651U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_SHOT_ON_TARGET { get=>_gp_evaluation_ctrb_SHOT_ON_TARGET; set=>_gp_evaluation_ctrb_SHOT_ON_TARGET = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_RoleWeightPreset_Def_Passer;
        /// <summary>
        /// Preset index 169, between Def_BallPlaying (168) and Def_Wide (170).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)169)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)272, typeof(AttribSchema_gp_evaluation_pr_stats_group_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)2493180316U)]
        public Sdk.Ebx.PointerRef gp_evaluation_RoleWeightPreset_Def_Passer { get=>_gp_evaluation_RoleWeightPreset_Def_Passer; set=>_gp_evaluation_RoleWeightPreset_Def_Passer = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_BLUE_CARD;
        /// <summary>
        /// Contribution index 67. The card entries run RED_CARD 65, YELLOW_CARD 66 and this one,
        /// with ctrb_SAVED at 68 next.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)67)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)280, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)2150917378U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_BLUE_CARD { get=>_gp_evaluation_ctrb_BLUE_CARD; set=>_gp_evaluation_ctrb_BLUE_CARD = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_SAVED;
        /// <summary>
        /// Contribution index 68. It is distinct from ctrb_SHOT_SAVED at 12, a separate member with
        /// its own name hash.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)68)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)288, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)180002919U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_SAVED { get=>_gp_evaluation_ctrb_SAVED; set=>_gp_evaluation_ctrb_SAVED = value; }
        /// <summary>
        /// Bare member without a suffix. Its schema type is the same one the suffixed data-range
        /// members use, so the name alone does not separate it from them.
        /// </summary>
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range;
        /// <summary>
        /// The bare data-range member takes index 80, directly before the named pr_stats_data_range
        /// entries that span 81 to 162, and directly after the last ctrb_ entry, ctrb_BALL_BACK at
        /// 79.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)80)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)296, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)1466198641U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range { get=>_gp_evaluation_pr_stats_data_range; set=>_gp_evaluation_pr_stats_data_range = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_CROSS;
        /// <summary>
        /// Contribution index 49, between ctrb_BACK_PASS (48) and ctrb_TARGET_MAN (50).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)49)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)304, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)968084984U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_CROSS { get=>_gp_evaluation_ctrb_CROSS; set=>_gp_evaluation_ctrb_CROSS = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_potm_contribution;
        /// <summary>
        /// Bare contribution member at index 2, right after gp_evaluation_evaluation (0) and
        /// gp_evaluation_playofthematch (1), and before the ctrb_ entries that fill 3 to 79. It
        /// shares their schema type though it carries no suffix.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)312, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)360118753U)]
        public Sdk.Ebx.PointerRef gp_evaluation_potm_contribution { get=>_gp_evaluation_potm_contribution; set=>_gp_evaluation_potm_contribution = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_SHOOTOUT_SAVES;
        /// <summary>
        /// Data-range index 142, between DIVE_AT_FEET (141) and PENALTY_SAVES (143).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)142)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)320, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)814125984U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_SHOOTOUT_SAVES { get=>_gp_evaluation_pr_stats_data_range_SHOOTOUT_SAVES; set=>_gp_evaluation_pr_stats_data_range_SHOOTOUT_SAVES = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_RoleWeightPreset_Mid_Basic;
        /// <summary>
        /// Preset index 173 opens the Mid_ presets, which run through Mid_10 at 177, right after
        /// the Def_ block ends at 172.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)173)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)328, typeof(AttribSchema_gp_evaluation_pr_stats_group_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)1451873420U)]
        public Sdk.Ebx.PointerRef gp_evaluation_RoleWeightPreset_Mid_Basic { get=>_gp_evaluation_RoleWeightPreset_Mid_Basic; set=>_gp_evaluation_RoleWeightPreset_Mid_Basic = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_XA;
        /// <summary>
        /// Data-range index 106, after PASS_COMPLETED_IN_ATTACKING_THIRD (105) and before
        /// CREATIVE_PASSES_COMPLETED (107).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)106)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)336, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)229197832U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_XA { get=>_gp_evaluation_pr_stats_data_range_XA; set=>_gp_evaluation_pr_stats_data_range_XA = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_OFFSIDE;
        /// <summary>
        /// Data-range index 147. The contribution member ctrb_OFFSIDE at 62 shares the word but
        /// uses the potm_contribution schema and is a separate value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)147)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)344, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)2760707283U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_OFFSIDE { get=>_gp_evaluation_pr_stats_data_range_OFFSIDE; set=>_gp_evaluation_pr_stats_data_range_OFFSIDE = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_OFFENSIVE_DUELS_WON;
        /// <summary>
        /// Index 135 opens the DUELS_WON entries, followed in index order by DEFENSIVE at 136,
        /// AERIAL at 137 and LOOSEBALL at 138.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)135)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)352, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)3917182255U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_OFFENSIVE_DUELS_WON { get=>_gp_evaluation_pr_stats_data_range_OFFENSIVE_DUELS_WON; set=>_gp_evaluation_pr_stats_data_range_OFFENSIVE_DUELS_WON = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_CONCEDED_GOALS_AS_TEAM;
        /// <summary>
        /// Data-range index 86, after GOALS_AS_TEAM (85). CONCEDED_GOALS_AS_GK is a different
        /// member, at 144.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)86)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)360, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)2814268294U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_CONCEDED_GOALS_AS_TEAM { get=>_gp_evaluation_pr_stats_data_range_CONCEDED_GOALS_AS_TEAM; set=>_gp_evaluation_pr_stats_data_range_CONCEDED_GOALS_AS_TEAM = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_FREEKICK_GOALS;
        /// <summary>
        /// Index 90, between PENALTY_GOALS (89) and REMAINING_TIME_YELLOW_CARD (91).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)90)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)368, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)1451710366U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_FREEKICK_GOALS { get=>_gp_evaluation_pr_stats_data_range_FREEKICK_GOALS; set=>_gp_evaluation_pr_stats_data_range_FREEKICK_GOALS = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_OTHER_OPPONENT_TOUCH;
        /// <summary>
        /// Contribution index 78, second highest among the ctrb_ entries; only ctrb_BALL_BACK at 79
        /// is above it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)78)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)376, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)3572540269U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_OTHER_OPPONENT_TOUCH { get=>_gp_evaluation_ctrb_OTHER_OPPONENT_TOUCH; set=>_gp_evaluation_ctrb_OTHER_OPPONENT_TOUCH = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_TACKLED;
        /// <summary>
        /// Contribution index 70, between ctrb_BLOCKED (69) and ctrb_INTERCEPTED (71).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)70)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)384, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)2888108318U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_TACKLED { get=>_gp_evaluation_ctrb_TACKLED; set=>_gp_evaluation_ctrb_TACKLED = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_weight_GK;
        /// <summary>
        /// Stats weight index 189, directly after weight_pos_base at 188, which itself follows the
        /// bare gp_evaluation_pr_stats_weight at 187.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)189)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)392, typeof(AttribSchema_gp_evaluation_pr_stats_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)479099903U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_weight_GK { get=>_gp_evaluation_pr_stats_weight_GK; set=>_gp_evaluation_pr_stats_weight_GK = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_evaluation;
        /// <summary>
        /// Index 0, the lowest in the class, and the only member typed with
        /// AttribSchema_gp_evaluation_evaluation. It is declared forty-eighth, which shows again
        /// that declaration order and index are independent.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)400, typeof(AttribSchema_gp_evaluation_evaluation))]
        [Sdk.Reflection.NameHashAttribute((uint)3167180922U)]
        public Sdk.Ebx.PointerRef gp_evaluation_evaluation { get=>_gp_evaluation_evaluation; set=>_gp_evaluation_evaluation = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_FIRST_TOUCH;
        /// <summary>
        /// Contribution index 19, between ctrb_DUMMY_SUCCESS (18) and ctrb_HEADER (20).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)408, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)3594199989U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_FIRST_TOUCH { get=>_gp_evaluation_ctrb_FIRST_TOUCH; set=>_gp_evaluation_ctrb_FIRST_TOUCH = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_OWN_GOALS;
        /// <summary>
        /// Data-range index 84, after NON_PENALTY_GOALS (83) and before GOALS_AS_TEAM (85). The
        /// contribution member ctrb_OWN_GOAL at 6 is a separate value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)84)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)416, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)1151857318U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_OWN_GOALS { get=>_gp_evaluation_pr_stats_data_range_OWN_GOALS; set=>_gp_evaluation_pr_stats_data_range_OWN_GOALS = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_GOT_POSSESSION;
        /// <summary>
        /// Index 3 is the lowest ctrb_ index, directly after the bare contribution member at 2;
        /// ctrb_LOST_POSSESSION takes 4.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)424, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)4250158734U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_GOT_POSSESSION { get=>_gp_evaluation_ctrb_GOT_POSSESSION; set=>_gp_evaluation_ctrb_GOT_POSSESSION = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_PENALTY_SAVES;
        /// <summary>
        /// Data-range index 143, between SHOOTOUT_SAVES (142) and CONCEDED_GOALS_AS_GK (144).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)143)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)432, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)3001183535U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_PENALTY_SAVES { get=>_gp_evaluation_pr_stats_data_range_PENALTY_SAVES; set=>_gp_evaluation_pr_stats_data_range_PENALTY_SAVES = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_TARGET_MAN;
        /// <summary>
        /// Contribution index 50, between ctrb_CROSS (49) and ctrb_RETURN_PASS (51).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)50)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)440, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)849671889U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_TARGET_MAN { get=>_gp_evaluation_ctrb_TARGET_MAN; set=>_gp_evaluation_ctrb_TARGET_MAN = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_DRIBBLE_COMPLETE;
        /// <summary>
        /// Contribution index 28; ctrb_DRIBBLE_LOST follows at 29.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)28)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)448, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)1357188373U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_DRIBBLE_COMPLETE { get=>_gp_evaluation_ctrb_DRIBBLE_COMPLETE; set=>_gp_evaluation_ctrb_DRIBBLE_COMPLETE = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_BREAKAWAY;
        /// <summary>
        /// Contribution index 32, between ctrb_CUT_IN (31) and ctrb_SKILLMOVE_USED (33).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)32)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)456, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)1306417775U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_BREAKAWAY { get=>_gp_evaluation_ctrb_BREAKAWAY; set=>_gp_evaluation_ctrb_BREAKAWAY = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_TAPPED;
        /// <summary>
        /// Contribution index 16, after ctrb_MIDDLE_RANGE (15) and before ctrb_ASSIST (17).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)464, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)2846414683U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_TAPPED { get=>_gp_evaluation_ctrb_TAPPED; set=>_gp_evaluation_ctrb_TAPPED = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_SELF_PASS;
        /// <summary>
        /// Contribution index 53, between ctrb_DRIVEN_PASS (52) and ctrb_CLOSE_TO_OFFSIDE (54).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)53)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)472, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)505599068U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_SELF_PASS { get=>_gp_evaluation_ctrb_SELF_PASS; set=>_gp_evaluation_ctrb_SELF_PASS = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_PENALTY_GOALS;
        /// <summary>
        /// Data-range index 89. PENALTY_GOALS_CONCEDED is a separate member, at 146.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)89)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)480, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)3293409837U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_PENALTY_GOALS { get=>_gp_evaluation_pr_stats_data_range_PENALTY_GOALS; set=>_gp_evaluation_pr_stats_data_range_PENALTY_GOALS = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_BACK_HEEL;
        /// <summary>
        /// Contribution index 25, between ctrb_CHIP (24) and ctrb_WALL_USED (26).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)488, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)414203432U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_BACK_HEEL { get=>_gp_evaluation_ctrb_BACK_HEEL; set=>_gp_evaluation_ctrb_BACK_HEEL = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_WING_SPACE;
        /// <summary>
        /// Contribution index 40, between ctrb_KNOCK_ON (39) and ctrb_PASS_INCOMPLETE (41).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)40)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)496, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)1500121942U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_WING_SPACE { get=>_gp_evaluation_ctrb_WING_SPACE; set=>_gp_evaluation_ctrb_WING_SPACE = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_RoleWeightPreset_Def_Mid_And_Rush;
        /// <summary>
        /// Preset index 171, between Def_Wide (170) and Def_Winger (172).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)171)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)504, typeof(AttribSchema_gp_evaluation_pr_stats_group_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)2144678694U)]
        public Sdk.Ebx.PointerRef gp_evaluation_RoleWeightPreset_Def_Mid_And_Rush { get=>_gp_evaluation_RoleWeightPreset_Def_Mid_And_Rush; set=>_gp_evaluation_RoleWeightPreset_Def_Mid_And_Rush = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_GOAL;
        /// <summary>
        /// Contribution index 5, between ctrb_LOST_POSSESSION (4) and ctrb_OWN_GOAL (6). Type
        /// argument 512 is 24 plus 8 times 61, the number of declarations above it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)512, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)2441290092U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_GOAL { get=>_gp_evaluation_ctrb_GOAL; set=>_gp_evaluation_ctrb_GOAL = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_ASSIST_FROM_SHOT;
        /// <summary>
        /// Data-range index 113, between SECONDARY_ASSIST (112) and ASSIST_FROM_DUMMY (114).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)113)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)520, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)1922372328U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_ASSIST_FROM_SHOT { get=>_gp_evaluation_pr_stats_data_range_ASSIST_FROM_SHOT; set=>_gp_evaluation_pr_stats_data_range_ASSIST_FROM_SHOT = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_DRIBBLES_COMPLETED_IN_ATTACKING_THIRD;
        /// <summary>
        /// Index 117 ends the DRIBBLES_COMPLETED_IN_*_THIRD trio that starts with DEFENDING at 115
        /// and MIDDLE at 116.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)117)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)528, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)4180685092U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_DRIBBLES_COMPLETED_IN_ATTACKING_THIRD { get=>_gp_evaluation_pr_stats_data_range_DRIBBLES_COMPLETED_IN_ATTACKING_THIRD; set=>_gp_evaluation_pr_stats_data_range_DRIBBLES_COMPLETED_IN_ATTACKING_THIRD = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_RoleWeightMultiplier_5v5Club_Normal;
        /// <summary>
        /// Multiplier entry at index 183, the first after gp_evaluation_RoleWeightMultipliers at
        /// 182; 5v5Club_GK follows at 184.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)183)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)536, typeof(AttribSchema_gp_evaluation_pr_stats_group_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)2385562206U)]
        public Sdk.Ebx.PointerRef gp_evaluation_RoleWeightMultiplier_5v5Club_Normal { get=>_gp_evaluation_RoleWeightMultiplier_5v5Club_Normal; set=>_gp_evaluation_RoleWeightMultiplier_5v5Club_Normal = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_DRIBBLES_COMPLETED_IN_MIDDLE_THIRD;
        /// <summary>
        /// Data-range index 116, the middle of the 115–117 dribble trio.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)116)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)544, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)423262610U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_DRIBBLES_COMPLETED_IN_MIDDLE_THIRD { get=>_gp_evaluation_pr_stats_data_range_DRIBBLES_COMPLETED_IN_MIDDLE_THIRD; set=>_gp_evaluation_pr_stats_data_range_DRIBBLES_COMPLETED_IN_MIDDLE_THIRD = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_BLOCKED;
        /// <summary>
        /// Contribution index 69, after ctrb_SAVED (68) and before ctrb_TACKLED (70).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)69)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)552, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)3329565087U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_BLOCKED { get=>_gp_evaluation_ctrb_BLOCKED; set=>_gp_evaluation_ctrb_BLOCKED = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_RED_CARD;
        /// <summary>
        /// Contribution index 65, after ctrb_INJURED (64). REMAINING_TIME_RED_CARD is a data-range
        /// member at 92, not this one.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)65)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)560, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)735936903U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_RED_CARD { get=>_gp_evaluation_ctrb_RED_CARD; set=>_gp_evaluation_ctrb_RED_CARD = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_CLOSE_TO_OFFSIDE;
        /// <summary>
        /// Contribution index 54, between ctrb_SELF_PASS (53) and ctrb_MISS_TRAP (55).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)54)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)568, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)3888906198U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_CLOSE_TO_OFFSIDE { get=>_gp_evaluation_ctrb_CLOSE_TO_OFFSIDE; set=>_gp_evaluation_ctrb_CLOSE_TO_OFFSIDE = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_TACKLES_WON_IN_ATTACKING_THIRD;
        /// <summary>
        /// Index 125 ends the TACKLES_WON trio, after DEFENDING at 123 and MIDDLE at 124, and
        /// precedes THREAT_GAINED_POSSESSION at 126.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)125)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)576, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)428243477U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_TACKLES_WON_IN_ATTACKING_THIRD { get=>_gp_evaluation_pr_stats_data_range_TACKLES_WON_IN_ATTACKING_THIRD; set=>_gp_evaluation_pr_stats_data_range_TACKLES_WON_IN_ATTACKING_THIRD = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_AERIAL_DUELS_WON;
        /// <summary>
        /// Data-range index 137, between DEFENSIVE_DUELS_WON (136) and LOOSEBALL_DUELS_WON (138).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)137)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)584, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)953892295U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_AERIAL_DUELS_WON { get=>_gp_evaluation_pr_stats_data_range_AERIAL_DUELS_WON; set=>_gp_evaluation_pr_stats_data_range_AERIAL_DUELS_WON = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_BALL_BACK;
        /// <summary>
        /// Index 79 is the highest ctrb_ index. The next index, 80, leaves the contribution family
        /// for the bare data-range member.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)79)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)592, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)764955493U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_BALL_BACK { get=>_gp_evaluation_ctrb_BALL_BACK; set=>_gp_evaluation_ctrb_BALL_BACK = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_SHOT_HIT_FRAME;
        /// <summary>
        /// Contribution index 10, between ctrb_SHOT_OFF_TARGET (9) and ctrb_SHOT_DEFLECTED (11).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)600, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)3602378128U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_SHOT_HIT_FRAME { get=>_gp_evaluation_ctrb_SHOT_HIT_FRAME; set=>_gp_evaluation_ctrb_SHOT_HIT_FRAME = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_LONG_RANGE;
        /// <summary>
        /// Contribution index 14, after ctrb_SHOT_CLOSE (13) and before ctrb_MIDDLE_RANGE (15). The
        /// data-range member LONG_RANGE_SHOT_ON_TARGET at 101 is a separate value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)608, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)3655485157U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_LONG_RANGE { get=>_gp_evaluation_ctrb_LONG_RANGE; set=>_gp_evaluation_ctrb_LONG_RANGE = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_playofthematch;
        /// <summary>
        /// Index 1, the second lowest, and the only member using
        /// AttribSchema_gp_evaluation_playofthematch as its schema type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)616, typeof(AttribSchema_gp_evaluation_playofthematch))]
        [Sdk.Reflection.NameHashAttribute((uint)2767926389U)]
        public Sdk.Ebx.PointerRef gp_evaluation_playofthematch { get=>_gp_evaluation_playofthematch; set=>_gp_evaluation_playofthematch = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_weight_pos_base;
        /// <summary>
        /// Stats weight index 188, the first named entry after the bare pr_stats_weight member at
        /// 187.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)188)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)624, typeof(AttribSchema_gp_evaluation_pr_stats_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)2269502076U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_weight_pos_base { get=>_gp_evaluation_pr_stats_weight_pos_base; set=>_gp_evaluation_pr_stats_weight_pos_base = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_SHORT_RANGE_SHOT_ON_TARGET;
        /// <summary>
        /// Data-range index 100, after XG_OFF_TARGET (99). It starts the SHOT_ON_TARGET trio that
        /// LONG_RANGE at 101 and HEADER at 102 complete.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)100)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)632, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)2179952496U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_SHORT_RANGE_SHOT_ON_TARGET { get=>_gp_evaluation_pr_stats_data_range_SHORT_RANGE_SHOT_ON_TARGET; set=>_gp_evaluation_pr_stats_data_range_SHORT_RANGE_SHOT_ON_TARGET = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_RoleWeightPreset_GK_Defensive_And_Rush;
        /// <summary>
        /// Index 165 is the lowest preset index, right after gp_evaluation_RoleWeightPresets at
        /// 164; GK_BallPlaying follows at 166.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)165)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)640, typeof(AttribSchema_gp_evaluation_pr_stats_group_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)4260569561U)]
        public Sdk.Ebx.PointerRef gp_evaluation_RoleWeightPreset_GK_Defensive_And_Rush { get=>_gp_evaluation_RoleWeightPreset_GK_Defensive_And_Rush; set=>_gp_evaluation_RoleWeightPreset_GK_Defensive_And_Rush = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_OWN_GOAL;
        /// <summary>
        /// Contribution index 6, between ctrb_GOAL (5) and ctrb_GOAL_DRIBBLED_IN (7).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)648, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)624859428U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_OWN_GOAL { get=>_gp_evaluation_ctrb_OWN_GOAL; set=>_gp_evaluation_ctrb_OWN_GOAL = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_BICYCLE;
        /// <summary>
        /// Contribution index 27, between ctrb_WALL_USED (26) and ctrb_DRIBBLE_COMPLETE (28).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)27)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)656, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)1549780789U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_BICYCLE { get=>_gp_evaluation_ctrb_BICYCLE; set=>_gp_evaluation_ctrb_BICYCLE = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_PASS_MISSED_IN_ATTACKING_THIRD;
        /// <summary>
        /// Index 162 is the highest named data-range index. pr_role_weight follows at 163 under a
        /// different schema.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)162)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)664, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)1884636258U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_PASS_MISSED_IN_ATTACKING_THIRD { get=>_gp_evaluation_pr_stats_data_range_PASS_MISSED_IN_ATTACKING_THIRD; set=>_gp_evaluation_pr_stats_data_range_PASS_MISSED_IN_ATTACKING_THIRD = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_GOT_FOUL;
        /// <summary>
        /// Contribution index 60, after ctrb_OOP (59) and before ctrb_GOT_PENALTY (61).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)60)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)672, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)720115090U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_GOT_FOUL { get=>_gp_evaluation_ctrb_GOT_FOUL; set=>_gp_evaluation_ctrb_GOT_FOUL = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_THREAT_FOUL_RECEIVED;
        /// <summary>
        /// Data-range index 119, between THREAT_BUILDUP (118) and THREAT_LOST_POSSESSION (120).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)119)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)680, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)403699248U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_THREAT_FOUL_RECEIVED { get=>_gp_evaluation_pr_stats_data_range_THREAT_FOUL_RECEIVED; set=>_gp_evaluation_pr_stats_data_range_THREAT_FOUL_RECEIVED = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_FLICKUP_USED;
        /// <summary>
        /// Contribution index 35, between ctrb_SKILL_BEAT (34) and ctrb_NUTMEG (36).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)35)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)688, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)4169179227U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_FLICKUP_USED { get=>_gp_evaluation_ctrb_FLICKUP_USED; set=>_gp_evaluation_ctrb_FLICKUP_USED = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_weight_WM;
        /// <summary>
        /// Stats weight index 192, between weight_WD (191) and weight_DM (193).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)192)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)696, typeof(AttribSchema_gp_evaluation_pr_stats_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)2151456853U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_weight_WM { get=>_gp_evaluation_pr_stats_weight_WM; set=>_gp_evaluation_pr_stats_weight_WM = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_POSITIONING_FORMATION;
        /// <summary>
        /// Index 151 opens the POSITIONING_ run, right after BLUE_CARDS at 150.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)151)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)704, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)2202582303U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_POSITIONING_FORMATION { get=>_gp_evaluation_pr_stats_data_range_POSITIONING_FORMATION; set=>_gp_evaluation_pr_stats_data_range_POSITIONING_FORMATION = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_BEATEN_BY_OPPONENT;
        /// <summary>
        /// Data-range index 131 begins the BEATEN_ entries. BEATEN_IN_DEFENSIVE_THIRD at 132,
        /// BEATEN_IN_BOX at 133 and BEATEN_BY_CUT_IN at 134 follow.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)131)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)712, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)1527785742U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_BEATEN_BY_OPPONENT { get=>_gp_evaluation_pr_stats_data_range_BEATEN_BY_OPPONENT; set=>_gp_evaluation_pr_stats_data_range_BEATEN_BY_OPPONENT = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_LOOSEBALL_DUELS_WON;
        /// <summary>
        /// Index 138 closes the DUELS_WON group; XG_SAVES at 139 comes next.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)138)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)720, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)3185218876U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_LOOSEBALL_DUELS_WON { get=>_gp_evaluation_pr_stats_data_range_LOOSEBALL_DUELS_WON; set=>_gp_evaluation_pr_stats_data_range_LOOSEBALL_DUELS_WON = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_TOTAL_WEIGHTED_SCORE;
        /// <summary>
        /// Index 81 is the lowest named data-range index, one above the bare data-range member at
        /// 80; MINUTES_PLAYED follows at 82.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)81)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)728, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)4203215557U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_TOTAL_WEIGHTED_SCORE { get=>_gp_evaluation_pr_stats_data_range_TOTAL_WEIGHTED_SCORE; set=>_gp_evaluation_pr_stats_data_range_TOTAL_WEIGHTED_SCORE = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_RoleWeightPreset_Att_Goal_And_Rush;
        /// <summary>
        /// Preset index 178 opens the Att_ presets, after Mid_10 at 177.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)178)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)736, typeof(AttribSchema_gp_evaluation_pr_stats_group_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)3604702984U)]
        public Sdk.Ebx.PointerRef gp_evaluation_RoleWeightPreset_Att_Goal_And_Rush { get=>_gp_evaluation_RoleWeightPreset_Att_Goal_And_Rush; set=>_gp_evaluation_RoleWeightPreset_Att_Goal_And_Rush = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_MIDDLE_RANGE;
        /// <summary>
        /// Contribution index 15, between ctrb_LONG_RANGE (14) and ctrb_TAPPED (16).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)744, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)3985419097U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_MIDDLE_RANGE { get=>_gp_evaluation_ctrb_MIDDLE_RANGE; set=>_gp_evaluation_ctrb_MIDDLE_RANGE = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_PASS_COMPLETED_IN_MIDDLE_THIRD;
        /// <summary>
        /// Data-range index 104. PASS_MISSED_IN_MIDDLE_THIRD is a separate member, at 161.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)104)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)752, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)4182228176U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_PASS_COMPLETED_IN_MIDDLE_THIRD { get=>_gp_evaluation_pr_stats_data_range_PASS_COMPLETED_IN_MIDDLE_THIRD; set=>_gp_evaluation_pr_stats_data_range_PASS_COMPLETED_IN_MIDDLE_THIRD = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_BEATEN_IN_DEFENSIVE_THIRD;
        /// <summary>
        /// Data-range index 132, between BEATEN_BY_OPPONENT (131) and BEATEN_IN_BOX (133).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)132)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)760, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)3144614434U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_BEATEN_IN_DEFENSIVE_THIRD { get=>_gp_evaluation_pr_stats_data_range_BEATEN_IN_DEFENSIVE_THIRD; set=>_gp_evaluation_pr_stats_data_range_BEATEN_IN_DEFENSIVE_THIRD = value; }
        /// <summary>
        /// Another bare member. Its suffixed siblings Attacking, Defending, PositiveTransition,
        /// NegativeTransition and Setplays use the same schema type.
        /// </summary>
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_position_weight;
        /// <summary>
        /// Bare position weight member at index 199, after pr_rating_conversion (198) and directly
        /// before Attacking (200).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)199)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)768, typeof(AttribSchema_gp_evaluation_pr_position_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)1175227655U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_position_weight { get=>_gp_evaluation_pr_position_weight; set=>_gp_evaluation_pr_position_weight = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_BEATEN_BY_CUT_IN;
        /// <summary>
        /// Index 134 ends the BEATEN_ entries. ctrb_CUT_IN at 31 is a contribution member with a
        /// different schema.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)134)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)776, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)265295724U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_BEATEN_BY_CUT_IN { get=>_gp_evaluation_pr_stats_data_range_BEATEN_BY_CUT_IN; set=>_gp_evaluation_pr_stats_data_range_BEATEN_BY_CUT_IN = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_RoleWeightMultiplier_CareerAsPlayer_Normal;
        /// <summary>
        /// Index 186 is the last multiplier entry, after 11v11Club_Normal (185); the bare
        /// pr_stats_weight member takes 187.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)186)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)784, typeof(AttribSchema_gp_evaluation_pr_stats_group_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)2438752623U)]
        public Sdk.Ebx.PointerRef gp_evaluation_RoleWeightMultiplier_CareerAsPlayer_Normal { get=>_gp_evaluation_RoleWeightMultiplier_CareerAsPlayer_Normal; set=>_gp_evaluation_RoleWeightMultiplier_CareerAsPlayer_Normal = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_RoleWeightPreset_Att_Second;
        /// <summary>
        /// Preset index 180, between Att_Support (179) and Att_Movement (181).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)180)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)792, typeof(AttribSchema_gp_evaluation_pr_stats_group_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)3629915435U)]
        public Sdk.Ebx.PointerRef gp_evaluation_RoleWeightPreset_Att_Second { get=>_gp_evaluation_RoleWeightPreset_Att_Second; set=>_gp_evaluation_RoleWeightPreset_Att_Second = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_PASS_WELL_ATTEMPTS;
        /// <summary>
        /// Data-range index 148, between OFFSIDE (147) and SELFISH_DRIBBLES (149).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)148)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)800, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)2699274993U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_PASS_WELL_ATTEMPTS { get=>_gp_evaluation_pr_stats_data_range_PASS_WELL_ATTEMPTS; set=>_gp_evaluation_pr_stats_data_range_PASS_WELL_ATTEMPTS = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_CUT_IN;
        /// <summary>
        /// Contribution index 31, between ctrb_BEAT (30) and ctrb_BREAKAWAY (32).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)31)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)808, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)3034450942U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_CUT_IN { get=>_gp_evaluation_ctrb_CUT_IN; set=>_gp_evaluation_ctrb_CUT_IN = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_SECONDARY_ASSIST;
        /// <summary>
        /// Data-range index 112, after ASSIST (111) and before ASSIST_FROM_SHOT (113).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)112)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)816, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)539331464U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_SECONDARY_ASSIST { get=>_gp_evaluation_pr_stats_data_range_SECONDARY_ASSIST; set=>_gp_evaluation_pr_stats_data_range_SECONDARY_ASSIST = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_FINESSE;
        /// <summary>
        /// Contribution index 23, between ctrb_VOLLEY (22) and ctrb_CHIP (24).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)824, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)4207311509U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_FINESSE { get=>_gp_evaluation_ctrb_FINESSE; set=>_gp_evaluation_ctrb_FINESSE = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_KNOCK_ON;
        /// <summary>
        /// Contribution index 39, between ctrb_SHIELDING (38) and ctrb_WING_SPACE (40).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)39)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)832, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)4068286210U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_KNOCK_ON { get=>_gp_evaluation_ctrb_KNOCK_ON; set=>_gp_evaluation_ctrb_KNOCK_ON = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_BALL_BOUNCED_BACK;
        /// <summary>
        /// Contribution index 75, between ctrb_FOULED (74) and ctrb_KNEEL_HEADER_USED (76).
        /// ctrb_BALL_BACK at 79 is a different member.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)75)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)840, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)335686939U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_BALL_BOUNCED_BACK { get=>_gp_evaluation_ctrb_BALL_BOUNCED_BACK; set=>_gp_evaluation_ctrb_BALL_BOUNCED_BACK = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_SIDE_CHANGE;
        /// <summary>
        /// Contribution index 47, between ctrb_PASS_TO_CENTER (46) and ctrb_BACK_PASS (48).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)47)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)848, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)2765126343U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_SIDE_CHANGE { get=>_gp_evaluation_ctrb_SIDE_CHANGE; set=>_gp_evaluation_ctrb_SIDE_CHANGE = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_BLUE_CARDS;
        /// <summary>
        /// Data-range index 150, after SELFISH_DRIBBLES (149). The contribution member
        /// ctrb_BLUE_CARD at 67 is a separate value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)150)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)856, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)4189146984U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_BLUE_CARDS { get=>_gp_evaluation_pr_stats_data_range_BLUE_CARDS; set=>_gp_evaluation_pr_stats_data_range_BLUE_CARDS = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_POSITIONING_PRESSURE_ATTACKER;
        /// <summary>
        /// Index 156, between POSITIONING_BLOCK_SHOT_COURSE (155) and POSITIONING_BAD (157).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)156)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)864, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)175074259U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_POSITIONING_PRESSURE_ATTACKER { get=>_gp_evaluation_pr_stats_data_range_POSITIONING_PRESSURE_ATTACKER; set=>_gp_evaluation_pr_stats_data_range_POSITIONING_PRESSURE_ATTACKER = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_RoleWeightPreset_Mid_Organizer;
        /// <summary>
        /// Preset index 174, between Mid_Basic (173) and Mid_Winger (175).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)174)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)872, typeof(AttribSchema_gp_evaluation_pr_stats_group_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)3439037394U)]
        public Sdk.Ebx.PointerRef gp_evaluation_RoleWeightPreset_Mid_Organizer { get=>_gp_evaluation_RoleWeightPreset_Mid_Organizer; set=>_gp_evaluation_RoleWeightPreset_Mid_Organizer = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_position_weight_NegativeTransition;
        /// <summary>
        /// Position weight index 203, after PositiveTransition (202) and before Setplays (204).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)203)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)880, typeof(AttribSchema_gp_evaluation_pr_position_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)226950920U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_position_weight_NegativeTransition { get=>_gp_evaluation_pr_position_weight_NegativeTransition; set=>_gp_evaluation_pr_position_weight_NegativeTransition = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_CROSSES_COMPLETED;
        /// <summary>
        /// Data-range index 109, between NUM_BEAT_WITH_PASSES (108) and XG_RECEIVED (110).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)109)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)888, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)901108403U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_CROSSES_COMPLETED { get=>_gp_evaluation_pr_stats_data_range_CROSSES_COMPLETED; set=>_gp_evaluation_pr_stats_data_range_CROSSES_COMPLETED = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_SHOT_EFFORT;
        /// <summary>
        /// Contribution index 56, between ctrb_MISS_TRAP (55) and ctrb_HAD_BETTER_OPTION (57). The
        /// SHOT_ cluster at 8 to 13 does not include it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)56)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)896, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)1245928031U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_SHOT_EFFORT { get=>_gp_evaluation_ctrb_SHOT_EFFORT; set=>_gp_evaluation_ctrb_SHOT_EFFORT = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_VOLLEY;
        /// <summary>
        /// Contribution index 22, between ctrb_FANCY (21) and ctrb_FINESSE (23).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)904, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)3430551246U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_VOLLEY { get=>_gp_evaluation_ctrb_VOLLEY; set=>_gp_evaluation_ctrb_VOLLEY = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_weight_CF;
        /// <summary>
        /// Index 197 is the highest stats weight index; pr_rating_conversion follows at 198.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)197)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)912, typeof(AttribSchema_gp_evaluation_pr_stats_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)2153527582U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_weight_CF { get=>_gp_evaluation_pr_stats_weight_CF; set=>_gp_evaluation_pr_stats_weight_CF = value; }
        /// <summary>
        /// Plural-named member that shares its schema type with the RoleWeightPreset_ entries, yet
        /// is declared and indexed as a member of its own.
        /// </summary>
        private Sdk.Ebx.PointerRef _gp_evaluation_RoleWeightPresets;
        /// <summary>
        /// Index 164, directly before the presets at 165 to 181 and one above pr_role_weight at
        /// 163.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)164)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)920, typeof(AttribSchema_gp_evaluation_pr_stats_group_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)3875881313U)]
        public Sdk.Ebx.PointerRef gp_evaluation_RoleWeightPresets { get=>_gp_evaluation_RoleWeightPresets; set=>_gp_evaluation_RoleWeightPresets = value; }
        /// <summary>
        /// Plural-named counterpart for the RoleWeightMultiplier_ entries, holding its own
        /// PointerRef like any other member.
        /// </summary>
        private Sdk.Ebx.PointerRef _gp_evaluation_RoleWeightMultipliers;
        /// <summary>
        /// Index 182 sits between the last preset (Att_Movement, 181) and the first multiplier
        /// (5v5Club_Normal, 183), and shares their schema type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)182)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)928, typeof(AttribSchema_gp_evaluation_pr_stats_group_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)4021508482U)]
        public Sdk.Ebx.PointerRef gp_evaluation_RoleWeightMultipliers { get=>_gp_evaluation_RoleWeightMultipliers; set=>_gp_evaluation_RoleWeightMultipliers = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_TACKLES_WON_IN_DEFENDING_THIRD;
        /// <summary>
        /// Data-range index 123, first of the TACKLES_WON trio, after NUTMEG (122).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)123)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)936, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)1236042897U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_TACKLES_WON_IN_DEFENDING_THIRD { get=>_gp_evaluation_pr_stats_data_range_TACKLES_WON_IN_DEFENDING_THIRD; set=>_gp_evaluation_pr_stats_data_range_TACKLES_WON_IN_DEFENDING_THIRD = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_THREAT_CLEARANCES;
        /// <summary>
        /// Data-range index 128, between THREAT_BLOCKS (127) and THREAT_FOUL (129).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)128)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)944, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)2642565315U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_THREAT_CLEARANCES { get=>_gp_evaluation_pr_stats_data_range_THREAT_CLEARANCES; set=>_gp_evaluation_pr_stats_data_range_THREAT_CLEARANCES = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_POSITIONING_BLOCK_PASS_COURSE;
        /// <summary>
        /// Index 154, between POSITIONING_SUPPORT_SHOT_COURSE (153) and
        /// POSITIONING_BLOCK_SHOT_COURSE (155).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)154)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)952, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)1316449733U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_POSITIONING_BLOCK_PASS_COURSE { get=>_gp_evaluation_pr_stats_data_range_POSITIONING_BLOCK_PASS_COURSE; set=>_gp_evaluation_pr_stats_data_range_POSITIONING_BLOCK_PASS_COURSE = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_CHIP;
        /// <summary>
        /// Contribution index 24, between ctrb_FINESSE (23) and ctrb_BACK_HEEL (25).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)960, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)1658902341U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_CHIP { get=>_gp_evaluation_ctrb_CHIP; set=>_gp_evaluation_ctrb_CHIP = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_CONCEDED_GOALS_AS_GK;
        /// <summary>
        /// Data-range index 144, between PENALTY_SAVES (143) and SHOOTOUT_GOALS_CONCEDED (145).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)144)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)968, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)337708864U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_CONCEDED_GOALS_AS_GK { get=>_gp_evaluation_pr_stats_data_range_CONCEDED_GOALS_AS_GK; set=>_gp_evaluation_pr_stats_data_range_CONCEDED_GOALS_AS_GK = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_PASS_COMPLETED_IN_OFFENSE_TRANSITION;
        /// <summary>
        /// Index 158, after POSITIONING_BAD (157) and before XG_BASED_GOAL_CONCEDED_VALUE (159). It
        /// stands apart from the PASS_COMPLETED_IN_*_THIRD entries at 103 to 105.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)158)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)976, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)4079343177U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_PASS_COMPLETED_IN_OFFENSE_TRANSITION { get=>_gp_evaluation_pr_stats_data_range_PASS_COMPLETED_IN_OFFENSE_TRANSITION; set=>_gp_evaluation_pr_stats_data_range_PASS_COMPLETED_IN_OFFENSE_TRANSITION = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_CREATIVE_PASSES_COMPLETED;
        /// <summary>
        /// Data-range index 107, between XA (106) and NUM_BEAT_WITH_PASSES (108).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)107)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)984, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)743963001U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_CREATIVE_PASSES_COMPLETED { get=>_gp_evaluation_pr_stats_data_range_CREATIVE_PASSES_COMPLETED; set=>_gp_evaluation_pr_stats_data_range_CREATIVE_PASSES_COMPLETED = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_PENALTY_GOALS_CONCEDED;
        /// <summary>
        /// Index 146, after SHOOTOUT_GOALS_CONCEDED (145) and before OFFSIDE (147).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)146)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)992, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)1634615185U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_PENALTY_GOALS_CONCEDED { get=>_gp_evaluation_pr_stats_data_range_PENALTY_GOALS_CONCEDED; set=>_gp_evaluation_pr_stats_data_range_PENALTY_GOALS_CONCEDED = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_GROUNDER_PASS;
        /// <summary>
        /// Contribution index 42 begins a run of pass-named entries, with LOB_PASS at 43,
        /// THROUGH_PASS at 44, PASS_TO_WIDE at 45 and PASS_TO_CENTER at 46 in index order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)42)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1000, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)4154056210U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_GROUNDER_PASS { get=>_gp_evaluation_ctrb_GROUNDER_PASS; set=>_gp_evaluation_ctrb_GROUNDER_PASS = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_INJURED;
        /// <summary>
        /// Contribution index 64, between ctrb_OFFSIDE_PASSER (63) and ctrb_RED_CARD (65).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)64)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1008, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)1820669434U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_INJURED { get=>_gp_evaluation_ctrb_INJURED; set=>_gp_evaluation_ctrb_INJURED = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_BEATS;
        /// <summary>
        /// Data-range index 121, between THREAT_LOST_POSSESSION (120) and NUTMEG (122).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)121)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1016, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)1224317183U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_BEATS { get=>_gp_evaluation_pr_stats_data_range_BEATS; set=>_gp_evaluation_pr_stats_data_range_BEATS = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_DIVE_AT_FEET;
        /// <summary>
        /// Data-range index 141, between PUNCHES (140) and SHOOTOUT_SAVES (142).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)141)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1024, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)2361671939U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_DIVE_AT_FEET { get=>_gp_evaluation_pr_stats_data_range_DIVE_AT_FEET; set=>_gp_evaluation_pr_stats_data_range_DIVE_AT_FEET = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_RoleWeightMultiplier_11v11Club_Normal;
        /// <summary>
        /// Multiplier index 185, between 5v5Club_GK (184) and CareerAsPlayer_Normal (186).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)185)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1032, typeof(AttribSchema_gp_evaluation_pr_stats_group_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)1906149231U)]
        public Sdk.Ebx.PointerRef gp_evaluation_RoleWeightMultiplier_11v11Club_Normal { get=>_gp_evaluation_RoleWeightMultiplier_11v11Club_Normal; set=>_gp_evaluation_RoleWeightMultiplier_11v11Club_Normal = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_weight_CD;
        /// <summary>
        /// Stats weight index 190, between weight_GK (189) and weight_WD (191).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)190)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1040, typeof(AttribSchema_gp_evaluation_pr_stats_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)2994633926U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_weight_CD { get=>_gp_evaluation_pr_stats_weight_CD; set=>_gp_evaluation_pr_stats_weight_CD = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_weight_CM;
        /// <summary>
        /// Stats weight index 194, between weight_DM (193) and weight_AM (195).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)194)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1048, typeof(AttribSchema_gp_evaluation_pr_stats_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)3952430917U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_weight_CM { get=>_gp_evaluation_pr_stats_weight_CM; set=>_gp_evaluation_pr_stats_weight_CM = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_INTERCEPTED;
        /// <summary>
        /// Contribution index 71, between ctrb_TACKLED (70) and ctrb_BALL_RECOVERY (72).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)71)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1056, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)2753553563U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_INTERCEPTED { get=>_gp_evaluation_ctrb_INTERCEPTED; set=>_gp_evaluation_ctrb_INTERCEPTED = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_SHOT_CLOSE;
        /// <summary>
        /// Contribution index 13 ends the SHOT_ cluster that starts with ctrb_SHOT_ON_TARGET at 8.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1064, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)940821645U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_SHOT_CLOSE { get=>_gp_evaluation_ctrb_SHOT_CLOSE; set=>_gp_evaluation_ctrb_SHOT_CLOSE = value; }
        /// <summary>
        /// Bare member for the stats weight family. It has no suffix but the same schema type as
        /// weight_pos_base and the other weight_ entries.
        /// </summary>
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_weight;
        /// <summary>
        /// Bare stats weight member at index 187, after the last multiplier (186) and before
        /// weight_pos_base (188).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)187)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1072, typeof(AttribSchema_gp_evaluation_pr_stats_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)3650537651U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_weight { get=>_gp_evaluation_pr_stats_weight; set=>_gp_evaluation_pr_stats_weight = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_SHOT_SAVED;
        /// <summary>
        /// Contribution index 12, between ctrb_SHOT_DEFLECTED (11) and ctrb_SHOT_CLOSE (13).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1080, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)551000690U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_SHOT_SAVED { get=>_gp_evaluation_ctrb_SHOT_SAVED; set=>_gp_evaluation_ctrb_SHOT_SAVED = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_GOAL_DRIBBLED_IN;
        /// <summary>
        /// Contribution index 7, between ctrb_OWN_GOAL (6) and ctrb_SHOT_ON_TARGET (8).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1088, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)4074058276U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_GOAL_DRIBBLED_IN { get=>_gp_evaluation_ctrb_GOAL_DRIBBLED_IN; set=>_gp_evaluation_ctrb_GOAL_DRIBBLED_IN = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_PASS_MISSED_IN_MIDDLE_THIRD;
        /// <summary>
        /// Data-range index 161, the middle of the PASS_MISSED trio that runs DEFENDING at 160,
        /// this member, then ATTACKING at 162.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)161)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1096, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)542695126U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_PASS_MISSED_IN_MIDDLE_THIRD { get=>_gp_evaluation_pr_stats_data_range_PASS_MISSED_IN_MIDDLE_THIRD; set=>_gp_evaluation_pr_stats_data_range_PASS_MISSED_IN_MIDDLE_THIRD = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_NUTMEG;
        /// <summary>
        /// Contribution index 36, between ctrb_FLICKUP_USED (35) and ctrb_MANY_TURNS (37). The
        /// data-range NUTMEG member at 122 is a separate value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)36)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1104, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)415346128U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_NUTMEG { get=>_gp_evaluation_ctrb_NUTMEG; set=>_gp_evaluation_ctrb_NUTMEG = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_XG_OFF_TARGET;
        /// <summary>
        /// Data-range index 99, between AVERAGE_XG_SCORED (98) and SHORT_RANGE_SHOT_ON_TARGET
        /// (100).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)99)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1112, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)2755460074U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_XG_OFF_TARGET { get=>_gp_evaluation_pr_stats_data_range_XG_OFF_TARGET; set=>_gp_evaluation_pr_stats_data_range_XG_OFF_TARGET = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_XG_SAVES;
        /// <summary>
        /// Index 139, after LOOSEBALL_DUELS_WON (138) and before PUNCHES (140).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)139)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1120, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)4034454549U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_XG_SAVES { get=>_gp_evaluation_pr_stats_data_range_XG_SAVES; set=>_gp_evaluation_pr_stats_data_range_XG_SAVES = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_SHOTS_GOOD_CHANCES;
        /// <summary>
        /// Data-range index 87, between CONCEDED_GOALS_AS_TEAM (86) and SHOOTOUT_SHOT_SUCCESS_RATE
        /// (88).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)87)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1128, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)1968993459U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_SHOTS_GOOD_CHANCES { get=>_gp_evaluation_pr_stats_data_range_SHOTS_GOOD_CHANCES; set=>_gp_evaluation_pr_stats_data_range_SHOTS_GOOD_CHANCES = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_OOP;
        /// <summary>
        /// Contribution index 59, between ctrb_SETPIECE_KICK (58) and ctrb_GOT_FOUL (60).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)59)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1136, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)2377853632U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_OOP { get=>_gp_evaluation_ctrb_OOP; set=>_gp_evaluation_ctrb_OOP = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_LOST_POSSESSION;
        /// <summary>
        /// Contribution index 4, between ctrb_GOT_POSSESSION (3) and ctrb_GOAL (5).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1144, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)617645751U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_LOST_POSSESSION { get=>_gp_evaluation_ctrb_LOST_POSSESSION; set=>_gp_evaluation_ctrb_LOST_POSSESSION = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_REMAINING_TIME_YELLOW_CARD;
        /// <summary>
        /// Data-range index 91, between FREEKICK_GOALS (90) and REMAINING_TIME_RED_CARD (92).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)91)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1152, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)603834098U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_REMAINING_TIME_YELLOW_CARD { get=>_gp_evaluation_pr_stats_data_range_REMAINING_TIME_YELLOW_CARD; set=>_gp_evaluation_pr_stats_data_range_REMAINING_TIME_YELLOW_CARD = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_NUM_BEAT_WITH_PASSES;
        /// <summary>
        /// Data-range index 108, between CREATIVE_PASSES_COMPLETED (107) and CROSSES_COMPLETED
        /// (109).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)108)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1160, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)2026787581U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_NUM_BEAT_WITH_PASSES { get=>_gp_evaluation_pr_stats_data_range_NUM_BEAT_WITH_PASSES; set=>_gp_evaluation_pr_stats_data_range_NUM_BEAT_WITH_PASSES = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_MANY_TURNS;
        /// <summary>
        /// Contribution index 37, between ctrb_NUTMEG (36) and ctrb_SHIELDING (38).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)37)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1168, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)2298387876U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_MANY_TURNS { get=>_gp_evaluation_ctrb_MANY_TURNS; set=>_gp_evaluation_ctrb_MANY_TURNS = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_RoleWeightPreset_Att_Support;
        /// <summary>
        /// Preset index 179, between Att_Goal_And_Rush (178) and Att_Second (180).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)179)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1176, typeof(AttribSchema_gp_evaluation_pr_stats_group_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)498163247U)]
        public Sdk.Ebx.PointerRef gp_evaluation_RoleWeightPreset_Att_Support { get=>_gp_evaluation_RoleWeightPreset_Att_Support; set=>_gp_evaluation_RoleWeightPreset_Att_Support = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_HEADER;
        /// <summary>
        /// Contribution index 20, between ctrb_FIRST_TOUCH (19) and ctrb_FANCY (21).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1184, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)763168305U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_HEADER { get=>_gp_evaluation_ctrb_HEADER; set=>_gp_evaluation_ctrb_HEADER = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_XG_CONTRIBUTION;
        /// <summary>
        /// Data-range index 93, between REMAINING_TIME_RED_CARD (92) and SHOT_ACCURACY (94).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)93)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1192, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)3254064426U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_XG_CONTRIBUTION { get=>_gp_evaluation_pr_stats_data_range_XG_CONTRIBUTION; set=>_gp_evaluation_pr_stats_data_range_XG_CONTRIBUTION = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_BALL_RECOVERY;
        /// <summary>
        /// Contribution index 72, between ctrb_INTERCEPTED (71) and ctrb_CLEARED (73).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)72)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1200, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)3188500912U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_BALL_RECOVERY { get=>_gp_evaluation_ctrb_BALL_RECOVERY; set=>_gp_evaluation_ctrb_BALL_RECOVERY = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_ASSIST;
        /// <summary>
        /// Data-range index 111 starts the ASSIST entries, followed by SECONDARY_ASSIST at 112,
        /// ASSIST_FROM_SHOT at 113 and ASSIST_FROM_DUMMY at 114. ctrb_ASSIST at 17 is a
        /// contribution member.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)111)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1208, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)3657640716U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_ASSIST { get=>_gp_evaluation_pr_stats_data_range_ASSIST; set=>_gp_evaluation_pr_stats_data_range_ASSIST = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_rating_conversion;
        /// <summary>
        /// Only member typed with AttribSchema_gp_evaluation_pr_rating_conversion. Its index, 198,
        /// lies between the stats weight family (up to 197) and the position weight family (from
        /// 199).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)198)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1216, typeof(AttribSchema_gp_evaluation_pr_rating_conversion))]
        [Sdk.Reflection.NameHashAttribute((uint)2354282888U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_rating_conversion { get=>_gp_evaluation_pr_rating_conversion; set=>_gp_evaluation_pr_rating_conversion = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_TACKLES_WON_IN_MIDDLE_THIRD;
        /// <summary>
        /// Data-range index 124, between TACKLES_WON_IN_DEFENDING_THIRD (123) and
        /// TACKLES_WON_IN_ATTACKING_THIRD (125).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)124)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1224, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)1104196987U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_TACKLES_WON_IN_MIDDLE_THIRD { get=>_gp_evaluation_pr_stats_data_range_TACKLES_WON_IN_MIDDLE_THIRD; set=>_gp_evaluation_pr_stats_data_range_TACKLES_WON_IN_MIDDLE_THIRD = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_GOALS_AS_TEAM;
        /// <summary>
        /// Data-range index 85, between OWN_GOALS (84) and CONCEDED_GOALS_AS_TEAM (86).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)85)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1232, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)3978018411U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_GOALS_AS_TEAM { get=>_gp_evaluation_pr_stats_data_range_GOALS_AS_TEAM; set=>_gp_evaluation_pr_stats_data_range_GOALS_AS_TEAM = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_AVERAGE_XG_SCORED;
        /// <summary>
        /// Data-range index 98, between AVERAGE_XG (97) and XG_OFF_TARGET (99).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)98)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1240, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)2135583102U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_AVERAGE_XG_SCORED { get=>_gp_evaluation_pr_stats_data_range_AVERAGE_XG_SCORED; set=>_gp_evaluation_pr_stats_data_range_AVERAGE_XG_SCORED = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_OFFSIDE;
        /// <summary>
        /// Contribution index 62, between ctrb_GOT_PENALTY (61) and ctrb_OFFSIDE_PASSER (63).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)62)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1248, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)3557611597U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_OFFSIDE { get=>_gp_evaluation_ctrb_OFFSIDE; set=>_gp_evaluation_ctrb_OFFSIDE = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_RoleWeightPreset_GK_BallPlaying;
        /// <summary>
        /// Preset index 166, the second of the two GK_ presets, before Def_Basic at 167.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)166)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1256, typeof(AttribSchema_gp_evaluation_pr_stats_group_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)3760442546U)]
        public Sdk.Ebx.PointerRef gp_evaluation_RoleWeightPreset_GK_BallPlaying { get=>_gp_evaluation_RoleWeightPreset_GK_BallPlaying; set=>_gp_evaluation_RoleWeightPreset_GK_BallPlaying = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_FANCY;
        /// <summary>
        /// Contribution index 21, between ctrb_HEADER (20) and ctrb_VOLLEY (22).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1264, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)982374434U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_FANCY { get=>_gp_evaluation_ctrb_FANCY; set=>_gp_evaluation_ctrb_FANCY = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_RoleWeightPreset_Def_Basic;
        /// <summary>
        /// Preset index 167 opens the Def_ presets, after GK_BallPlaying (166).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)167)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1272, typeof(AttribSchema_gp_evaluation_pr_stats_group_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)3728614624U)]
        public Sdk.Ebx.PointerRef gp_evaluation_RoleWeightPreset_Def_Basic { get=>_gp_evaluation_RoleWeightPreset_Def_Basic; set=>_gp_evaluation_RoleWeightPreset_Def_Basic = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_CLEARED;
        /// <summary>
        /// Contribution index 73, between ctrb_BALL_RECOVERY (72) and ctrb_FOULED (74).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)73)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1280, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)560478192U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_CLEARED { get=>_gp_evaluation_ctrb_CLEARED; set=>_gp_evaluation_ctrb_CLEARED = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_PUNCHES;
        /// <summary>
        /// Data-range index 140, between XG_SAVES (139) and DIVE_AT_FEET (141).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)140)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1288, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)1080453597U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_PUNCHES { get=>_gp_evaluation_pr_stats_data_range_PUNCHES; set=>_gp_evaluation_pr_stats_data_range_PUNCHES = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_MINUTES_PLAYED;
        /// <summary>
        /// Data-range index 82, between TOTAL_WEIGHTED_SCORE (81) and NON_PENALTY_GOALS (83).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)82)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1296, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)432533384U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_MINUTES_PLAYED { get=>_gp_evaluation_pr_stats_data_range_MINUTES_PLAYED; set=>_gp_evaluation_pr_stats_data_range_MINUTES_PLAYED = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_OFFSIDE_PASSER;
        /// <summary>
        /// Contribution index 63, between ctrb_OFFSIDE (62) and ctrb_INJURED (64).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)63)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1304, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)3371268610U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_OFFSIDE_PASSER { get=>_gp_evaluation_ctrb_OFFSIDE_PASSER; set=>_gp_evaluation_ctrb_OFFSIDE_PASSER = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_position_weight_Setplays;
        /// <summary>
        /// Index 204, the highest in the class, belongs to the last position weight entry even
        /// though it is declared well before the end of the file.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)204)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1312, typeof(AttribSchema_gp_evaluation_pr_position_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)2357751703U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_position_weight_Setplays { get=>_gp_evaluation_pr_position_weight_Setplays; set=>_gp_evaluation_pr_position_weight_Setplays = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_RoleWeightPreset_Def_Wide;
        /// <summary>
        /// Preset index 170, between Def_Passer (169) and Def_Mid_And_Rush (171).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)170)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1320, typeof(AttribSchema_gp_evaluation_pr_stats_group_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)2307818870U)]
        public Sdk.Ebx.PointerRef gp_evaluation_RoleWeightPreset_Def_Wide { get=>_gp_evaluation_RoleWeightPreset_Def_Wide; set=>_gp_evaluation_RoleWeightPreset_Def_Wide = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_PASS_TO_WIDE;
        /// <summary>
        /// Contribution index 45, between ctrb_THROUGH_PASS (44) and ctrb_PASS_TO_CENTER (46).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)45)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1328, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)2056779021U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_PASS_TO_WIDE { get=>_gp_evaluation_ctrb_PASS_TO_WIDE; set=>_gp_evaluation_ctrb_PASS_TO_WIDE = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_THREAT_BLOCKS;
        /// <summary>
        /// Data-range index 127, between THREAT_GAINED_POSSESSION (126) and THREAT_CLEARANCES
        /// (128).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)127)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1336, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)3191220894U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_THREAT_BLOCKS { get=>_gp_evaluation_pr_stats_data_range_THREAT_BLOCKS; set=>_gp_evaluation_pr_stats_data_range_THREAT_BLOCKS = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_PASS_COMPLETED_IN_ATTACKING_THIRD;
        /// <summary>
        /// Data-range index 105, after PASS_COMPLETED_IN_MIDDLE_THIRD (104) and before XA (106).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)105)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1344, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)171209337U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_PASS_COMPLETED_IN_ATTACKING_THIRD { get=>_gp_evaluation_pr_stats_data_range_PASS_COMPLETED_IN_ATTACKING_THIRD; set=>_gp_evaluation_pr_stats_data_range_PASS_COMPLETED_IN_ATTACKING_THIRD = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_LOB_PASS;
        /// <summary>
        /// Contribution index 43, between ctrb_GROUNDER_PASS (42) and ctrb_THROUGH_PASS (44).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)43)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1352, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)4035312096U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_LOB_PASS { get=>_gp_evaluation_ctrb_LOB_PASS; set=>_gp_evaluation_ctrb_LOB_PASS = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_HEADER_SHOT_ON_TARGET;
        /// <summary>
        /// Data-range index 102 closes the SHOT_ON_TARGET trio and precedes
        /// PASS_COMPLETED_IN_DEFENDING_THIRD (103).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)102)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1360, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)627077571U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_HEADER_SHOT_ON_TARGET { get=>_gp_evaluation_pr_stats_data_range_HEADER_SHOT_ON_TARGET; set=>_gp_evaluation_pr_stats_data_range_HEADER_SHOT_ON_TARGET = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_SHOT_OFF_TARGET;
        /// <summary>
        /// Contribution index 9, between ctrb_SHOT_ON_TARGET (8) and ctrb_SHOT_HIT_FRAME (10).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1368, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)2749265070U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_SHOT_OFF_TARGET { get=>_gp_evaluation_ctrb_SHOT_OFF_TARGET; set=>_gp_evaluation_ctrb_SHOT_OFF_TARGET = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_DRIVEN_PASS;
        /// <summary>
        /// Contribution index 52, between ctrb_RETURN_PASS (51) and ctrb_SELF_PASS (53).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)52)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1376, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)1869609753U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_DRIVEN_PASS { get=>_gp_evaluation_ctrb_DRIVEN_PASS; set=>_gp_evaluation_ctrb_DRIVEN_PASS = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_HAD_BETTER_OPTION;
        /// <summary>
        /// Contribution index 57, between ctrb_SHOT_EFFORT (56) and ctrb_SETPIECE_KICK (58).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)57)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1384, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)3318083125U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_HAD_BETTER_OPTION { get=>_gp_evaluation_ctrb_HAD_BETTER_OPTION; set=>_gp_evaluation_ctrb_HAD_BETTER_OPTION = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_SKILLMOVE_USED;
        /// <summary>
        /// Contribution index 33, between ctrb_BREAKAWAY (32) and ctrb_SKILL_BEAT (34).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)33)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1392, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)2527315680U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_SKILLMOVE_USED { get=>_gp_evaluation_ctrb_SKILLMOVE_USED; set=>_gp_evaluation_ctrb_SKILLMOVE_USED = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_BEATEN_IN_BOX;
        /// <summary>
        /// Data-range index 133, between BEATEN_IN_DEFENSIVE_THIRD (132) and BEATEN_BY_CUT_IN
        /// (134).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)133)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1400, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)4013624342U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_BEATEN_IN_BOX { get=>_gp_evaluation_pr_stats_data_range_BEATEN_IN_BOX; set=>_gp_evaluation_pr_stats_data_range_BEATEN_IN_BOX = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_RoleWeightPreset_Mid_Winger;
        /// <summary>
        /// Preset index 175, between Mid_Organizer (174) and Mid_Box2Box (176). Def_Winger at 172
        /// is a different preset.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)175)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1408, typeof(AttribSchema_gp_evaluation_pr_stats_group_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)66535248U)]
        public Sdk.Ebx.PointerRef gp_evaluation_RoleWeightPreset_Mid_Winger { get=>_gp_evaluation_RoleWeightPreset_Mid_Winger; set=>_gp_evaluation_RoleWeightPreset_Mid_Winger = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_weight_DM;
        /// <summary>
        /// Stats weight index 193, between weight_WM (192) and weight_CM (194).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)193)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1416, typeof(AttribSchema_gp_evaluation_pr_stats_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)1939868366U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_weight_DM { get=>_gp_evaluation_pr_stats_weight_DM; set=>_gp_evaluation_pr_stats_weight_DM = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_DRIBBLE_LOST;
        /// <summary>
        /// Contribution index 29, between ctrb_DRIBBLE_COMPLETE (28) and ctrb_BEAT (30).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)29)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1424, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)1562296939U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_DRIBBLE_LOST { get=>_gp_evaluation_ctrb_DRIBBLE_LOST; set=>_gp_evaluation_ctrb_DRIBBLE_LOST = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_XG_BASED_GOAL_CONCEDED_VALUE;
        /// <summary>
        /// Data-range index 159, between PASS_COMPLETED_IN_OFFENSE_TRANSITION (158) and
        /// PASS_MISSED_IN_DEFENDING_THIRD (160).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)159)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1432, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)3667051861U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_XG_BASED_GOAL_CONCEDED_VALUE { get=>_gp_evaluation_pr_stats_data_range_XG_BASED_GOAL_CONCEDED_VALUE; set=>_gp_evaluation_pr_stats_data_range_XG_BASED_GOAL_CONCEDED_VALUE = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_position_weight_Defending;
        /// <summary>
        /// Position weight index 201, between Attacking (200) and PositiveTransition (202).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)201)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1440, typeof(AttribSchema_gp_evaluation_pr_position_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)1527946051U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_position_weight_Defending { get=>_gp_evaluation_pr_position_weight_Defending; set=>_gp_evaluation_pr_position_weight_Defending = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_RoleWeightPreset_Mid_Box2Box;
        /// <summary>
        /// Preset index 176, between Mid_Winger (175) and Mid_10 (177).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)176)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1448, typeof(AttribSchema_gp_evaluation_pr_stats_group_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)1262310188U)]
        public Sdk.Ebx.PointerRef gp_evaluation_RoleWeightPreset_Mid_Box2Box { get=>_gp_evaluation_RoleWeightPreset_Mid_Box2Box; set=>_gp_evaluation_RoleWeightPreset_Mid_Box2Box = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_POSITIONING_SUPPORT_SHOT_COURSE;
        /// <summary>
        /// Index 153, between POSITIONING_SUPPORT_PASS_COURSE (152) and
        /// POSITIONING_BLOCK_PASS_COURSE (154).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)153)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1456, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)1539797020U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_POSITIONING_SUPPORT_SHOT_COURSE { get=>_gp_evaluation_pr_stats_data_range_POSITIONING_SUPPORT_SHOT_COURSE; set=>_gp_evaluation_pr_stats_data_range_POSITIONING_SUPPORT_SHOT_COURSE = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_THROUGH_PASS;
        /// <summary>
        /// Contribution index 44, between ctrb_LOB_PASS (43) and ctrb_PASS_TO_WIDE (45).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)44)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1464, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)1811200198U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_THROUGH_PASS { get=>_gp_evaluation_ctrb_THROUGH_PASS; set=>_gp_evaluation_ctrb_THROUGH_PASS = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_DEFENSIVE_DUELS_WON;
        /// <summary>
        /// Data-range index 136, between OFFENSIVE_DUELS_WON (135) and AERIAL_DUELS_WON (137).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)136)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1472, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)2238704400U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_DEFENSIVE_DUELS_WON { get=>_gp_evaluation_pr_stats_data_range_DEFENSIVE_DUELS_WON; set=>_gp_evaluation_pr_stats_data_range_DEFENSIVE_DUELS_WON = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_ASSIST_FROM_DUMMY;
        /// <summary>
        /// Index 114 ends the ASSIST entries and precedes DRIBBLES_COMPLETED_IN_DEFENDING_THIRD
        /// (115). ctrb_DUMMY_SUCCESS at 18 belongs to the contribution schema instead.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)114)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1480, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)2071398685U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_ASSIST_FROM_DUMMY { get=>_gp_evaluation_pr_stats_data_range_ASSIST_FROM_DUMMY; set=>_gp_evaluation_pr_stats_data_range_ASSIST_FROM_DUMMY = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_PASS_TO_CENTER;
        /// <summary>
        /// Contribution index 46, between ctrb_PASS_TO_WIDE (45) and ctrb_SIDE_CHANGE (47).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)46)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1488, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)3818782700U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_PASS_TO_CENTER { get=>_gp_evaluation_ctrb_PASS_TO_CENTER; set=>_gp_evaluation_ctrb_PASS_TO_CENTER = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_POSITIONING_SUPPORT_PASS_COURSE;
        /// <summary>
        /// Index 152, between POSITIONING_FORMATION (151) and POSITIONING_SUPPORT_SHOT_COURSE
        /// (153).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)152)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1496, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)3955041166U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_POSITIONING_SUPPORT_PASS_COURSE { get=>_gp_evaluation_pr_stats_data_range_POSITIONING_SUPPORT_PASS_COURSE; set=>_gp_evaluation_pr_stats_data_range_POSITIONING_SUPPORT_PASS_COURSE = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_role_weight;
        /// <summary>
        /// Only member typed with AttribSchema_gp_evaluation_pr_role_weight. Its index, 163, falls
        /// between the data-range family (up to 162) and gp_evaluation_RoleWeightPresets (164),
        /// whose entries use pr_stats_group_weight instead.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)163)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1504, typeof(AttribSchema_gp_evaluation_pr_role_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)2729327076U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_role_weight { get=>_gp_evaluation_pr_role_weight; set=>_gp_evaluation_pr_role_weight = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_WALL_USED;
        /// <summary>
        /// Contribution index 26, between ctrb_BACK_HEEL (25) and ctrb_BICYCLE (27).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)26)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1512, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)1632054638U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_WALL_USED { get=>_gp_evaluation_ctrb_WALL_USED; set=>_gp_evaluation_ctrb_WALL_USED = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_YELLOW_CARD;
        /// <summary>
        /// Contribution index 66, between ctrb_RED_CARD (65) and ctrb_BLUE_CARD (67).
        /// REMAINING_TIME_YELLOW_CARD at 91 is a data-range member.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)66)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1520, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)4082492433U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_YELLOW_CARD { get=>_gp_evaluation_ctrb_YELLOW_CARD; set=>_gp_evaluation_ctrb_YELLOW_CARD = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_THREAT_GAINED_POSSESSION;
        /// <summary>
        /// Index 126 opens the second THREAT_ block (126 to 129), after
        /// TACKLES_WON_IN_ATTACKING_THIRD (125).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)126)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1528, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)505147074U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_THREAT_GAINED_POSSESSION { get=>_gp_evaluation_pr_stats_data_range_THREAT_GAINED_POSSESSION; set=>_gp_evaluation_pr_stats_data_range_THREAT_GAINED_POSSESSION = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_RoleWeightMultiplier_5v5Club_GK;
        /// <summary>
        /// Multiplier index 184, between 5v5Club_Normal (183) and 11v11Club_Normal (185).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)184)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1536, typeof(AttribSchema_gp_evaluation_pr_stats_group_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)955443128U)]
        public Sdk.Ebx.PointerRef gp_evaluation_RoleWeightMultiplier_5v5Club_GK { get=>_gp_evaluation_RoleWeightMultiplier_5v5Club_GK; set=>_gp_evaluation_RoleWeightMultiplier_5v5Club_GK = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_XG_RECEIVED;
        /// <summary>
        /// Data-range index 110, between CROSSES_COMPLETED (109) and ASSIST (111).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)110)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1544, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)2385928352U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_XG_RECEIVED { get=>_gp_evaluation_pr_stats_data_range_XG_RECEIVED; set=>_gp_evaluation_pr_stats_data_range_XG_RECEIVED = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_SHOT_DEFLECTED;
        /// <summary>
        /// Contribution index 11, between ctrb_SHOT_HIT_FRAME (10) and ctrb_SHOT_SAVED (12).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1552, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)3692099525U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_SHOT_DEFLECTED { get=>_gp_evaluation_ctrb_SHOT_DEFLECTED; set=>_gp_evaluation_ctrb_SHOT_DEFLECTED = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_THREAT_LOST_POSSESSION;
        /// <summary>
        /// Index 120 ends the first THREAT_ block (118 to 120) and precedes BEATS at 121.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)120)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1560, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)2014293201U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_THREAT_LOST_POSSESSION { get=>_gp_evaluation_pr_stats_data_range_THREAT_LOST_POSSESSION; set=>_gp_evaluation_pr_stats_data_range_THREAT_LOST_POSSESSION = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_FAKESHOT_FLICK_USED;
        /// <summary>
        /// Contribution index 77, between ctrb_KNEEL_HEADER_USED (76) and ctrb_OTHER_OPPONENT_TOUCH
        /// (78).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)77)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1568, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)3531633832U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_FAKESHOT_FLICK_USED { get=>_gp_evaluation_ctrb_FAKESHOT_FLICK_USED; set=>_gp_evaluation_ctrb_FAKESHOT_FLICK_USED = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_DRIBBLES_COMPLETED_IN_DEFENDING_THIRD;
        /// <summary>
        /// Data-range index 115, first of the DRIBBLES_COMPLETED trio, after ASSIST_FROM_DUMMY
        /// (114).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)115)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1576, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)3197863689U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_DRIBBLES_COMPLETED_IN_DEFENDING_THIRD { get=>_gp_evaluation_pr_stats_data_range_DRIBBLES_COMPLETED_IN_DEFENDING_THIRD; set=>_gp_evaluation_pr_stats_data_range_DRIBBLES_COMPLETED_IN_DEFENDING_THIRD = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_REMAINING_TIME_RED_CARD;
        /// <summary>
        /// Data-range index 92, between REMAINING_TIME_YELLOW_CARD (91) and XG_CONTRIBUTION (93).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)92)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1584, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)1018553976U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_REMAINING_TIME_RED_CARD { get=>_gp_evaluation_pr_stats_data_range_REMAINING_TIME_RED_CARD; set=>_gp_evaluation_pr_stats_data_range_REMAINING_TIME_RED_CARD = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_PASS_MISSED_IN_DEFENDING_THIRD;
        /// <summary>
        /// Index 160 opens the PASS_MISSED trio, after XG_BASED_GOAL_CONCEDED_VALUE (159).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)160)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1592, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)2323259857U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_PASS_MISSED_IN_DEFENDING_THIRD { get=>_gp_evaluation_pr_stats_data_range_PASS_MISSED_IN_DEFENDING_THIRD; set=>_gp_evaluation_pr_stats_data_range_PASS_MISSED_IN_DEFENDING_THIRD = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_OFFSIDE_CAUSED;
        /// <summary>
        /// Data-range index 130, between THREAT_FOUL (129) and BEATEN_BY_OPPONENT (131).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)130)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1600, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)2703146791U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_OFFSIDE_CAUSED { get=>_gp_evaluation_pr_stats_data_range_OFFSIDE_CAUSED; set=>_gp_evaluation_pr_stats_data_range_OFFSIDE_CAUSED = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_RETURN_PASS;
        /// <summary>
        /// Contribution index 51, between ctrb_TARGET_MAN (50) and ctrb_DRIVEN_PASS (52).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)51)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1608, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)2019195883U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_RETURN_PASS { get=>_gp_evaluation_ctrb_RETURN_PASS; set=>_gp_evaluation_ctrb_RETURN_PASS = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_NON_PENALTY_GOALS;
        /// <summary>
        /// Data-range index 83, between MINUTES_PLAYED (82) and OWN_GOALS (84).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)83)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1616, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)2975928480U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_NON_PENALTY_GOALS { get=>_gp_evaluation_pr_stats_data_range_NON_PENALTY_GOALS; set=>_gp_evaluation_pr_stats_data_range_NON_PENALTY_GOALS = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_position_weight_Attacking;
        /// <summary>
        /// Position weight index 200, the first named entry after the bare position weight member
        /// at 199.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)200)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1624, typeof(AttribSchema_gp_evaluation_pr_position_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)885606937U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_position_weight_Attacking { get=>_gp_evaluation_pr_position_weight_Attacking; set=>_gp_evaluation_pr_position_weight_Attacking = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_RoleWeightPreset_Mid_10;
        /// <summary>
        /// Preset index 177 ends the Mid_ presets; Att_Goal_And_Rush takes 178.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)177)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1632, typeof(AttribSchema_gp_evaluation_pr_stats_group_weight))]
        [Sdk.Reflection.NameHashAttribute((uint)3730984076U)]
        public Sdk.Ebx.PointerRef gp_evaluation_RoleWeightPreset_Mid_10 { get=>_gp_evaluation_RoleWeightPreset_Mid_10; set=>_gp_evaluation_RoleWeightPreset_Mid_10 = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_BACK_PASS;
        /// <summary>
        /// Contribution index 48, between ctrb_SIDE_CHANGE (47) and ctrb_CROSS (49).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)48)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1640, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)1072956045U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_BACK_PASS { get=>_gp_evaluation_ctrb_BACK_PASS; set=>_gp_evaluation_ctrb_BACK_PASS = value; }
        private Sdk.Ebx.PointerRef _gp_evaluation_ctrb_KNEEL_HEADER_USED;
        /// <summary>
        /// Contribution index 76, between ctrb_BALL_BOUNCED_BACK (75) and ctrb_FAKESHOT_FLICK_USED
        /// (77).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)76)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1648, typeof(AttribSchema_gp_evaluation_potm_contribution))]
        [Sdk.Reflection.NameHashAttribute((uint)556433252U)]
        public Sdk.Ebx.PointerRef gp_evaluation_ctrb_KNEEL_HEADER_USED { get=>_gp_evaluation_ctrb_KNEEL_HEADER_USED; set=>_gp_evaluation_ctrb_KNEEL_HEADER_USED = value; }
        /// <summary>
        /// Last declared backing field. Nothing follows it in the class, so its type argument
        /// closes the step-of-8 sequence that began at 24.
        /// </summary>
        private Sdk.Ebx.PointerRef _gp_evaluation_pr_stats_data_range_NUTMEG;
        /// <summary>
        /// Data-range index 122, between BEATS (121) and TACKLES_WON_IN_DEFENDING_THIRD (123). Its
        /// type argument, 1656, plus 8 gives the 1664 in the class TypeInfo attribute.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)122)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)1656, typeof(AttribSchema_gp_evaluation_pr_stats_data_range))]
        [Sdk.Reflection.NameHashAttribute((uint)608846901U)]
        public Sdk.Ebx.PointerRef gp_evaluation_pr_stats_data_range_NUTMEG { get=>_gp_evaluation_pr_stats_data_range_NUTMEG; set=>_gp_evaluation_pr_stats_data_range_NUTMEG = value; }
    }
}
