/*
 * Names pass outcome descriptors from none at 0 through targetplayer_shielded at 43. Every member
 * has an explicit consecutive value and a lowercase snake-case suffix. There is no member-count
 * entry, so the enum holds 44 distinct values. Outcomes such as complete 23, intercepted 24 and
 * blocked 31 share the type with context members such as under_pressure and potential_offside. The
 * values are ordinals, so OR-ing them collides: pass_and_go_complete 1 | back_to_keeper 2 = 3,
 * easy_intercept.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(1023641817u)]
    [Sdk.Reflection.TypeGuid("474f5f8a-e14a-c2f0-5e4a-390d0d0757b4")]
    [Sdk.Reflection.TypeSignature(2120106031u)]
    [Sdk.Reflection.ArrayGuid("474f5f8a-e14a-c2f0-5e4a-390d0d0757b5")]
    [Sdk.Reflection.ArraySignature(2120106031u)]
    [Sdk.Reflection.ArrayName("PassResultFlags[]")]
    public enum PassResultFlags
    {
        /// <summary>
        /// none is 0, the value of an unassigned field.
        /// </summary>
        PassResultFlags_none=0,
        PassResultFlags_pass_and_go_complete=1,
        PassResultFlags_back_to_keeper=2,
        PassResultFlags_easy_intercept=3,
        PassResultFlags_create_chance=4,
        PassResultFlags_down_wing=5,
        PassResultFlags_good=6,
        PassResultFlags_good_string=7,
        PassResultFlags_lob_up_field=8,
        PassResultFlags_out_corner=9,
        PassResultFlags_out_goal=10,
        PassResultFlags_overpowered=11,
        PassResultFlags_player_poor_again=12,
        PassResultFlags_under_pressure=13,
        PassResultFlags_returned=14,
        PassResultFlags_square=15,
        PassResultFlags_string_confident_ole=16,
        PassResultFlags_thru_ball=17,
        PassResultFlags_under_powered=18,
        PassResultFlags_unmarked=19,
        PassResultFlags_wayward=20,
        PassResultFlags_wing_opportunity=21,
        /// <summary>
        /// incomplete, complete, intercepted and loose_ball take the adjacent values 22 to 25.
        /// </summary>
        PassResultFlags_incomplete=22,
        PassResultFlags_complete=23,
        PassResultFlags_intercepted=24,
        PassResultFlags_loose_ball=25,
        PassResultFlags_receiver_1st_touch_pass=26,
        PassResultFlags_receiver_1st_touch_shot=27,
        /// <summary>
        /// potential_offside at 28 and offside_called at 40 are separate members, so code matching
        /// one does not match the other.
        /// </summary>
        PassResultFlags_potential_offside=28,
        PassResultFlags_shooting_chance=29,
        PassResultFlags_out_throw=30,
        PassResultFlags_blocked=31,
        PassResultFlags_quick_returned=32,
        PassResultFlags_key_pass=33,
        PassResultFlags_received_behind_last_line=34,
        PassResultFlags_received_inside_box=35,
        /// <summary>
        /// The header members run from 36 to 39. The two 2p_ entries, opportunity and occured,
        /// bracket receiver_tried_head and opponent_tried_head.
        /// </summary>
        PassResultFlags_2p_header_opportunity=36,
        PassResultFlags_receiver_tried_head=37,
        PassResultFlags_opponent_tried_head=38,
        PassResultFlags_2p_header_occured=39,
        PassResultFlags_offside_called=40,
        /// <summary>
        /// The defender trait pair uses adjacent values, with the icon form at the plain form plus
        /// one: 41 and 42.
        /// </summary>
        PassResultFlags_defender_trait_intercepter=41,
        PassResultFlags_defender_trait_icon_intercepter=42,
        PassResultFlags_targetplayer_shielded=43,
    }
}
