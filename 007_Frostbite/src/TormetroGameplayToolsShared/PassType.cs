/*
 * Enumerates every pass variant as consecutive ints from 0 to 70, grouped roughly by family:
 * ground, lob and its set-piece kinds, through balls, crosses, then clearances, kickoffs,
 * throw-ins, GK distribution and later variants. The values carry no bit structure, so a family
 * cannot be tested by masking, and family membership is not one range either: lob names sit at 2
 * to 15 but also at 17, 45, 57 and 67.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroGameplayToolsShared {
    [TypeInfo((ushort)49419, (byte)1, (ushort)4)]
    [NameHash((uint)3857517194)]
    [TypeGuid("25f9fc16-d54b-acdd-7229-bc08f9bae577")]
    [TypeSignature((uint)3873510426)]
    [ArrayGuid("25f9fc16-d54b-acdd-7229-bc08f9bae578")]
    [ArraySignature((uint)3873510426)]
    [ArrayName("PassType[]")]
    public enum PassType : int {
        /// <summary>
        /// none is 0, so a zero-initialized field holds no pass type.
        /// </summary>
        PassType_none = 0,
        PassType_ground = 1,
        PassType_lob = 2,
        PassType_lob_scoop = 3,
        PassType_lob_driven = 4,
        PassType_lob_high = 5,
        PassType_lob_placekick = 6,
        PassType_lob_defensivefreekick = 7,
        PassType_lob_defensivefreekick_low = 8,
        PassType_lob_defensivefreekick_high = 9,
        PassType_lob_boxkick = 10,
        PassType_lob_cornerkick = 11,
        PassType_lob_goalkick = 12,
        PassType_lob_goalkick_low = 13,
        PassType_lob_goalkick_high = 14,
        PassType_lob_quickfreekick = 15,
        PassType_through_ground = 16,
        PassType_through_lob = 17,
        PassType_through_lob_quickfreekick = 18,
        /// <summary>
        /// Crosses fill 19 to 30, yet further cross variants appear at 58, 59 and 62, so a range
        /// test on 19 to 30 misses them.
        /// </summary>
        PassType_cross_ground = 19,
        PassType_cross_ground_hard = 20,
        PassType_cross = 21,
        PassType_cross_driven = 22,
        PassType_cross_high = 23,
        PassType_cross_scoop = 24,
        PassType_cross_high_early = 25,
        PassType_cross_early = 26,
        PassType_cross_driven_early = 27,
        PassType_cross_ground_early = 28,
        PassType_cross_low_placekick = 29,
        PassType_cross_ground_placekick = 30,
        PassType_clearance = 31,
        PassType_kickoff = 32,
        PassType_kickoff_oneplayer = 33,
        PassType_layoff = 34,
        PassType_throwin = 35,
        PassType_throwin_long = 36,
        PassType_gk_throw = 37,
        PassType_gk_driven_throw = 38,
        PassType_gk_kick = 39,
        PassType_gk_driven_kick = 40,
        PassType_gk_side_kick = 41,
        PassType_gk_driven_side_kick = 42,
        PassType_pass_and_go = 43,
        PassType_wall_return_ground = 44,
        PassType_wall_return_lob = 45,
        PassType_ground_for_setplays = 46,
        PassType_ground_for_goalkick = 47,
        PassType_ground_hard_for_goalkick = 48,
        PassType_gk_throw_for_freeroam = 49,
        PassType_ground_dinked = 50,
        PassType_quicksetplay = 51,
        PassType_layoff_chip = 52,
        PassType_ground_hard = 53,
        PassType_through_ground_hard = 54,
        /// <summary>
        /// Manual variants occupy 55 to 60 as separate members, not as a modifier combined with a
        /// base pass.
        /// </summary>
        PassType_through_manual = 55,
        PassType_ground_manual = 56,
        PassType_lob_manual = 57,
        PassType_cross_manual = 58,
        PassType_cross_ground_manual = 59,
        PassType_gk_throw_manual = 60,
        PassType_hard_pass_and_go = 61,
        PassType_cross_high_driven = 62,
        PassType_clearance_hard = 63,
        PassType_ground_hard_for_setplay = 64,
        /// <summary>
        /// Precision passes take 65 to 70, alternating plain and swerve forms.
        /// </summary>
        PassType_precision_ground = 65,
        PassType_precision_ground_swerve = 66,
        PassType_precision_lob = 67,
        PassType_precision_lob_swerve = 68,
        PassType_precision_ground_short = 69,
        PassType_precision_ground_short_swerve = 70,
        /// <summary>
        /// amount is 71, the number of members declared above it, and MemberCounter is 72, so both
        /// lie past the last real pass type, precision_ground_short_swerve at 70.
        /// </summary>
        PassType_amount = 71,
        PassType_MemberCounter = 72,
    }
}
