/*
 * Lists match types as contiguous ints from 0 to 44, followed by two counting members. They range
 * from friendlies and seasons through cups, tournaments, career and story modes to online variants
 * and FUT modes. Unlike GameType and the vanity enums, the invalid member here is 0.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    [global::Sdk.Reflection.TypeInfoAttribute(49419, 1, 4)]
    [global::Sdk.Reflection.NameHashAttribute(2115299913u)]
    [global::Sdk.Reflection.TypeGuidAttribute(@"f206a95d-d2e2-ef46-f5fd-c26d244bc987")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1249817280u)]
    [global::Sdk.Reflection.ArrayGuidAttribute(@"f206a95d-d2e2-ef46-f5fd-c26d244bc988")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1249817280u)]
    [global::Sdk.Reflection.ArrayNameAttribute(@"MatchType[]")]
    public enum MatchType : int
    {
        /// <summary>
        /// INVALID is 0, so a zero-initialised or unset value reads as invalid rather than as a
        /// real match type, and the real types start at 1.
        /// </summary>
        MatchType_MATCHTYPE_INVALID = 0,
        MatchType_MATCHTYPE_FRIENDLY = 1,
        MatchType_MATCHTYPE_BEAPRO = 2,
        MatchType_MATCHTYPE_BEAPROSEASON = 3,
        MatchType_MATCHTYPE_BAG = 4,
        MatchType_MATCHTYPE_ONLINE = 5,
        MatchType_MATCHTYPE_SEASON = 6,
        MatchType_MATCHTYPE_CUP = 7,
        MatchType_MATCHTYPE_TOURNAMENT = 8,
        MatchType_MATCHTYPE_CAREERMODE = 9,
        MatchType_MATCHTYPE_FUTSEASON = 10,
        MatchType_MATCHTYPE_FUTTOURNAMENT = 11,
        MatchType_MATCHTYPE_ONLINE_SEASON = 12,
        MatchType_MATCHTYPE_ONLINE_SEASON_CUP = 13,
        MatchType_MATCHTYPE_ONLINE_COOP_SEASON = 14,
        MatchType_MATCHTYPE_ONLINE_COOP_SEASON_CUP = 15,
        MatchType_MATCHTYPE_ONLINE_SPONSORED_EVENT = 16,
        MatchType_MATCHTYPE_ONLINE_FRIENDLY = 17,
        MatchType_MATCHTYPE_ONLINE_CLUB = 18,
        MatchType_MATCHTYPE_ONLINE_CLUB_CUP = 19,
        MatchType_MATCHTYPE_ONLINE_DROP_IN_MATCH = 20,
        MatchType_MATCHTYPE_ONLINE_OTP_QUICK_MATCH = 21,
        MatchType_MATCHTYPE_ONLINE_H2H_UNRANKED = 22,
        MatchType_MATCHTYPE_ONLINE_OTP_UNRANKED = 23,
        MatchType_MATCHTYPE_FUTTOTW = 24,
        MatchType_MATCHTYPE_FUTFRIENDLY = 25,
        MatchType_MATCHTYPE_FUTONLINE_H2H = 26,
        MatchType_MATCHTYPE_FUTFRIENDLY_SEASON = 27,
        MatchType_MATCHTYPE_FUTDRAFT = 28,
        MatchType_MATCHTYPE_STORYMODE = 29,
        MatchType_MATCHTYPE_CHAMPIONS = 30,
        MatchType_MATCHTYPE_SQUADBATTLE = 31,
        MatchType_MATCHTYPE_STORYMODE_TRAINING = 32,
        MatchType_MATCHTYPE_FUTSAVEDINPUT = 33,
        MatchType_MATCHTYPE_ONLINE_RIVALS = 34,
        MatchType_MATCHTYPE_SMALL_SIDED = 35,
        MatchType_MATCHTYPE_WORLD_TOUR = 36,
        MatchType_MATCHTYPE_SSF_SEASONS = 37,
        MatchType_MATCHTYPE_ONLINE_ORGANIZED_TOURNAMENT = 38,
        MatchType_MATCHTYPE_FUTFRIENDLY_COMPETITIVE = 39,
        MatchType_MATCHTYPE_ONLINE_SQUADBATTLE = 40,
        MatchType_MATCHTYPE_FUT_ONLINE_ORGANIZED_TOURNAMENT = 41,
        MatchType_MATCHTYPE_FUTMOMENT = 42,
        MatchType_MATCHTYPE_WC_ONLINE_TOURNAMENT = 43,
        MatchType_MATCHTYPE_WC_ONLINE_FRIENDLY = 44,
        /// <summary>
        /// NUM_MATCH_TYPES is 45 and counts every value from 0 to 44, INVALID included, so an array
        /// indexed by match type needs 45 slots.
        /// </summary>
        MatchType_NUM_MATCH_TYPES = 45,
        /// <summary>
        /// MemberCounter is 46, one more than NUM_MATCH_TYPES because it also counts that member;
        /// neither is a match type.
        /// </summary>
        MatchType_MemberCounter = 46,
    }
}
