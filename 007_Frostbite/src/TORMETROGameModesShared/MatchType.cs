/*
 * Names each kind of match with a fixed integer, from an invalid marker through friendly, online,
 * club, season, cup, tournament, story and event variants, and ends with two count entries.
 * Reflection attributes give the enum and its array form ("MatchType[]") separate GUIDs, plus a
 * name hash and a signature. Code that stores or sends a match type by number depends on each
 * value staying the same, so new kinds belong before the counters and the counters must move up.
 */
namespace Frostbite.TORMETROGameModesShared {
	[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
	[Sdk.Reflection.ArrayGuidAttribute("21d5387b-3a0f-4ba4-a74b-dd42c7e44a80")]
	[Sdk.Reflection.NameHashAttribute(2115299913)]
	[Sdk.Reflection.TypeGuidAttribute("21d5387b-3a0f-4ba4-a74b-dd42c7e44a7f")]
	[Sdk.Reflection.ArraySignatureAttribute(2851563681)]
	[Sdk.Reflection.ArrayNameAttribute("MatchType[]")]
	[Sdk.Reflection.TypeSignatureAttribute(2851563681)]
	public enum MatchType {
		/// <summary>
		/// Zero is the default of any C# enum field, so an unset match type reads as invalid rather
		/// than as a real mode.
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
		MatchType_MATCHTYPE_PENTA_5V5 = 45,
		MatchType_MATCHTYPE_ONLINE_ADHOC = 46,
		MatchType_MATCHTYPE_FUTONLINE_SOCIAL = 47,
		MatchType_MATCHTYPE_GALMELIN_KICKABOUT = 48,
		MatchType_MATCHTYPE_VOLUMETRIC_HIGHLIGHTS = 49,
		MatchType_MATCHTYPE_GALMELIN_STREET_FOOTBALL = 50,
		MatchType_MATCHTYPE_FUT_OFFLINE_LIVEGAMEMODES_PVE = 51,
		MatchType_MATCHTYPE_FUT_ONLINE_LIVEGAMEMODES_PVE = 52,
		/// <summary>
		/// Equals the number of real match types: values 0 through 52 run without gaps, so a loop
		/// from 0 to below this value visits every kind, including INVALID.
		/// </summary>
		MatchType_NUM_MATCH_TYPES = 53,
		/// <summary>
		/// Counts the members declared before it, which are the 53 match types plus
		/// NUM_MATCH_TYPES, giving 54.
		/// </summary>
		MatchType_MemberCounter = 54,
	}
}
