/*
 * Reflection-tagged int enum of twenty-nine reaction types numbered 1 to 29, with NONE at 0 and a
 * sentinel at -1. The values run without gaps, so a table indexed by reaction needs MAX_VALUE + 1
 * = 30 entries, with entry 0 for NONE. Reactions of different kinds are interleaved in one
 * sequence, so no range of numbers marks a group: SHOT_MISSED is 4 and SHOT_MISSED_INPLAY is 29.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [Sdk.Reflection.TypeInfo((System.UInt16)0x80EB, (System.Byte)4, (System.UInt16)4)]
    [Sdk.Reflection.TypeInternalFlags((System.UInt16)0x0010)]
    [Sdk.Reflection.NameHash((System.UInt32)471265548)]
    [Sdk.Reflection.TypeGuid("a26ca551-2c4b-6ca0-d5a7-6e88cf785aee")]
    [Sdk.Reflection.TypeSignature((System.UInt32)1343817203)]
    [Sdk.Reflection.ArrayGuid("a26ca551-2c4b-6ca0-d5a7-6e88cf785aef")]
    [Sdk.Reflection.ArraySignature((System.UInt32)1343817203)]
    [Sdk.Reflection.ArrayName("enumasset_manager_reaction_type[]")]
    public enum enumasset_manager_reaction_type
    {
        /// <summary>
        /// -1 differs from NONE, so a zeroed field holds NONE, a defined member.
        /// </summary>
        ENUMASSET_MANAGER_REACTION_TYPE_NONEVALUE = -1,
        ENUMASSET_MANAGER_REACTION_TYPE_NONE = 0,
        ENUMASSET_MANAGER_REACTION_TYPE_GOAL_SCORED = 1,
        ENUMASSET_MANAGER_REACTION_TYPE_GOAL_CONCEDED = 2,
        ENUMASSET_MANAGER_REACTION_TYPE_RELIEVED = 3,
        ENUMASSET_MANAGER_REACTION_TYPE_SHOT_MISSED = 4,
        /// <summary>
        /// The four FOUL_COMPLAIN entries, 5 to 8, are separate values, not bit flags: HIGH_VICTIM
        /// is its own 8, and 6 | 7 gives 7, the plain VICTIM entry.
        /// </summary>
        ENUMASSET_MANAGER_REACTION_TYPE_FOUL_COMPLAIN = 5,
        ENUMASSET_MANAGER_REACTION_TYPE_FOUL_COMPLAIN_HIGH = 6,
        ENUMASSET_MANAGER_REACTION_TYPE_FOUL_COMPLAIN_VICTIM = 7,
        ENUMASSET_MANAGER_REACTION_TYPE_FOUL_COMPLAIN_HIGH_VICTIM = 8,
        ENUMASSET_MANAGER_REACTION_TYPE_NO_FOUL = 9,
        ENUMASSET_MANAGER_REACTION_TYPE_NO_FOUL_HIGH = 10,
        ENUMASSET_MANAGER_REACTION_TYPE_CLOSE_OFFSIDE = 11,
        ENUMASSET_MANAGER_REACTION_TYPE_GET_IN_THE_BOX = 12,
        ENUMASSET_MANAGER_REACTION_TYPE_HUG_SIDELINE = 13,
        ENUMASSET_MANAGER_REACTION_TYPE_EXTRA_STRIKER = 14,
        ENUMASSET_MANAGER_REACTION_TYPE_ATTACKING_FULL_BACKS = 15,
        ENUMASSET_MANAGER_REACTION_TYPE_HIGH_PRESSURE = 16,
        ENUMASSET_MANAGER_REACTION_TYPE_LONG_BALL = 17,
        ENUMASSET_MANAGER_REACTION_TYPE_POSSESSION = 18,
        ENUMASSET_MANAGER_REACTION_TYPE_COUNTER_ATTACK = 19,
        /// <summary>
        /// The three ENDGAME results sit together at 20 to 22, so a range check over 20..22 covers
        /// them.
        /// </summary>
        ENUMASSET_MANAGER_REACTION_TYPE_ENDGAME_WON = 20,
        ENUMASSET_MANAGER_REACTION_TYPE_ENDGAME_LOST = 21,
        ENUMASSET_MANAGER_REACTION_TYPE_ENDGAME_DRAW = 22,
        ENUMASSET_MANAGER_REACTION_TYPE_SUBSTITUTION = 23,
        ENUMASSET_MANAGER_REACTION_TYPE_CELEBRATION = 24,
        ENUMASSET_MANAGER_REACTION_TYPE_STRIKER_DROP_BACK = 25,
        ENUMASSET_MANAGER_REACTION_TYPE_OVERLOAD_BALL_SIDE = 26,
        ENUMASSET_MANAGER_REACTION_TYPE_OFFSIDE_TRAP = 27,
        ENUMASSET_MANAGER_REACTION_TYPE_TEAM_PRESSING = 28,
        /// <summary>
        /// Sits at 29, far from SHOT_MISSED at 4. Every member has an explicit number, so
        /// renumbering one changes the meaning of any value already kept as an integer.
        /// </summary>
        ENUMASSET_MANAGER_REACTION_TYPE_SHOT_MISSED_INPLAY = 29,
        /// <summary>
        /// An inclusive bound equal to SHOT_MISSED_INPLAY; loops must use &lt;= MAX_VALUE to
        /// include it.
        /// </summary>
        ENUMASSET_MANAGER_REACTION_TYPE_MAX_VALUE = 29
    }
}
