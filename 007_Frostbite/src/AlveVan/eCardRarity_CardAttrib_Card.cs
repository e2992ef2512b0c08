/*
 * Lists card rarity codes as an int-backed enum in which every member has an explicit value, so
 * reordering or inserting lines never shifts an existing code. The values cover every integer from
 * 0 to 200 exactly once, with no gaps and no two members sharing a value, and each value fits in
 * one unsigned byte. Named rarities are interleaved with numbered placeholder members. In most
 * placeholder runs the suffix tracks the value, so a named member sits in the slot a missing
 * suffix would have had. The Sdk.Reflection attributes attach type metadata to both the enum and
 * its array form.
 */
namespace Frostbite.AlveVan
{
    /// <summary>
    /// TypeInfo and TypeInternalFlags carry the same arguments on all four enums in this folder,
    /// and the hashes, GUIDs and signatures are fixed values given as they stand. ArraySignature
    /// repeats TypeSignature, and ArrayName is the type name with [] appended. ArrayGuid matches
    /// TypeGuid except in its final hex digit, so editing one GUID alone would break that pairing.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags((ushort)16)]
    [Sdk.Reflection.NameHash(3108818645)]
    [Sdk.Reflection.TypeGuid("12195b13-c5ba-4938-9006-8d13b459f2da")]
    [Sdk.Reflection.TypeSignature(3022658573)]
    [Sdk.Reflection.ArrayGuid("12195b13-c5ba-4938-9006-8d13b459f2db")]
    [Sdk.Reflection.ArraySignature(3022658573)]
    [Sdk.Reflection.ArrayName("eCardRarity_CardAttrib_Card[]")]
    public enum eCardRarity_CardAttrib_Card
    {
        /// <summary>
        /// Value 0 is also default(eCardRarity_CardAttrib_Card), so a field or array element that
        /// was never assigned reads as COMMON_CARD. The enum has no negative or sentinel member
        /// that could stand for "no rarity".
        /// </summary>
        eCardRarity_CardAttrib_Card_COMMON_CARD = 0,
        eCardRarity_CardAttrib_Card_RARE_CARD = 1,
        eCardRarity_CardAttrib_Card_LOCK_CARD = 2,
        eCardRarity_CardAttrib_Card_TOTW_CARD = 3,
        eCardRarity_CardAttrib_Card_HERO_CARD = 4,
        eCardRarity_CardAttrib_Card_TOTY_CARD = 5,
        eCardRarity_CardAttrib_Card_RECORDBREAKER_CARD = 6,
        eCardRarity_CardAttrib_Card_STPATRICKS_CARD = 7,
        eCardRarity_CardAttrib_Card_MOTM_CARD = 8,
        eCardRarity_CardAttrib_Card_FUTTIES_CARD = 9,
        eCardRarity_CardAttrib_Card_PROPLAYER_CARD = 10,
        eCardRarity_CardAttrib_Card_TOTS_CARD = 11,
        eCardRarity_CardAttrib_Card_LEGEND_CARD = 12,
        eCardRarity_CardAttrib_Card_WORLD_CUP_2014_CARD = 13,
        eCardRarity_CardAttrib_Card_UNICEF_CARD = 14,
        eCardRarity_CardAttrib_Card_TOURNY_2016_CARD = 15,
        eCardRarity_CardAttrib_Card_FUTTIES_WINNER_CARD = 16,
        eCardRarity_CardAttrib_Card_STORY_MODE_HERO_CARD = 17,
        eCardRarity_CardAttrib_Card_CHAMPION_REWARD_CARD = 18,
        eCardRarity_CardAttrib_Card_MOTM_CONFED_CARD = 19,
        eCardRarity_CardAttrib_Card_MOTM_INTERNATIONAL_CARD = 20,
        eCardRarity_CardAttrib_Card_ONE_TO_WATCH_CARD = 21,
        eCardRarity_CardAttrib_Card_HALLOWEEN_CARD = 22,
        eCardRarity_CardAttrib_Card_MOVEMBER_CARD = 23,
        eCardRarity_CardAttrib_Card_SBC_REWARD_CARD = 24,
        eCardRarity_CardAttrib_Card_SBC_PREMIUM_CARD = 25,
        eCardRarity_CardAttrib_Card_SPECIAL_CARD1 = 26,
        eCardRarity_CardAttrib_Card_SPECIAL_CARD2 = 27,
        eCardRarity_CardAttrib_Card_AWARD_WINNER_CARD = 28,
        eCardRarity_CardAttrib_Card_CUSTOM_BRICK_CARD = 29,
        eCardRarity_CardAttrib_Card_FUT_BDAY_CARD = 30,
        /// <summary>
        /// REGULAR_PROFILE_TAB placeholders 1–4 take 31–34, and 5–10 take 36–41. RTR_WORLD_CUP_CARD
        /// holds 35 between them without using up a suffix, so in this run suffix n maps to n + 30
        /// up to 4 and to n + 31 from 5 on.
        /// </summary>
        eCardRarity_CardAttrib_Card_REGULAR_PROFILE_TAB_PLACEHOLDER_RARITY_1 = 31,
        eCardRarity_CardAttrib_Card_REGULAR_PROFILE_TAB_PLACEHOLDER_RARITY_2 = 32,
        eCardRarity_CardAttrib_Card_REGULAR_PROFILE_TAB_PLACEHOLDER_RARITY_3 = 33,
        eCardRarity_CardAttrib_Card_REGULAR_PROFILE_TAB_PLACEHOLDER_RARITY_4 = 34,
        eCardRarity_CardAttrib_Card_RTR_WORLD_CUP_CARD = 35,
        eCardRarity_CardAttrib_Card_REGULAR_PROFILE_TAB_PLACEHOLDER_RARITY_5 = 36,
        eCardRarity_CardAttrib_Card_REGULAR_PROFILE_TAB_PLACEHOLDER_RARITY_6 = 37,
        eCardRarity_CardAttrib_Card_REGULAR_PROFILE_TAB_PLACEHOLDER_RARITY_7 = 38,
        eCardRarity_CardAttrib_Card_REGULAR_PROFILE_TAB_PLACEHOLDER_RARITY_8 = 39,
        eCardRarity_CardAttrib_Card_REGULAR_PROFILE_TAB_PLACEHOLDER_RARITY_9 = 40,
        eCardRarity_CardAttrib_Card_REGULAR_PROFILE_TAB_PLACEHOLDER_RARITY_10 = 41,
        eCardRarity_CardAttrib_Card_POTM_BUNDESLIGA = 42,
        eCardRarity_CardAttrib_Card_POTM_EPL = 43,
        eCardRarity_CardAttrib_Card_EUROPA_BASE = 44,
        eCardRarity_CardAttrib_Card_EUROPA_MOTM = 45,
        eCardRarity_CardAttrib_Card_UEL_RTTK_RARITY = 46,
        eCardRarity_CardAttrib_Card_CHAMPIONS_LEAGUE_COMMON = 47,
        eCardRarity_CardAttrib_Card_CHAMPIONS_LEAGUE_RARE = 48,
        eCardRarity_CardAttrib_Card_CHAMPIONS_LEAGUE_MOTM = 49,
        eCardRarity_CardAttrib_Card_UCL_RTTK_RARITY = 50,
        eCardRarity_CardAttrib_Card_FLASHBACK_SBC = 51,
        /// <summary>
        /// FUT_SWAP_DEALS_n has value n + 51 throughout, e.g. _1 = 52 and _11 = 62. Suffix 5 is
        /// absent because its slot, 56, is held by VANITY_TEAL, and FUT_SWAP_DEALS_REWARDS follows
        /// at 63.
        /// </summary>
        eCardRarity_CardAttrib_Card_FUT_SWAP_DEALS_1 = 52,
        eCardRarity_CardAttrib_Card_FUT_SWAP_DEALS_2 = 53,
        eCardRarity_CardAttrib_Card_FUT_SWAP_DEALS_3 = 54,
        eCardRarity_CardAttrib_Card_FUT_SWAP_DEALS_4 = 55,
        eCardRarity_CardAttrib_Card_VANITY_TEAL = 56,
        eCardRarity_CardAttrib_Card_FUT_SWAP_DEALS_6 = 57,
        eCardRarity_CardAttrib_Card_FUT_SWAP_DEALS_7 = 58,
        eCardRarity_CardAttrib_Card_FUT_SWAP_DEALS_8 = 59,
        eCardRarity_CardAttrib_Card_FUT_SWAP_DEALS_9 = 60,
        eCardRarity_CardAttrib_Card_FUT_SWAP_DEALS_10 = 61,
        eCardRarity_CardAttrib_Card_FUT_SWAP_DEALS_11 = 62,
        eCardRarity_CardAttrib_Card_FUT_SWAP_DEALS_REWARDS = 63,
        eCardRarity_CardAttrib_Card_TOTY_NOMINEE = 64,
        eCardRarity_CardAttrib_Card_TOTS_NOMINEE = 65,
        eCardRarity_CardAttrib_Card_TOTS_HIGH_RATED = 66,
        eCardRarity_CardAttrib_Card_POTM_MLS = 67,
        eCardRarity_CardAttrib_Card_UEFA_CHAMPIONS_LEAGUE_TOGS = 68,
        eCardRarity_CardAttrib_Card_UEFA_EUROPA_LEAGUE_TOGS = 69,
        eCardRarity_CardAttrib_Card_UEFA_CONFERENCE_LEAGUE_TOGS = 70,
        eCardRarity_CardAttrib_Card_FUT_FUTURE_STARS = 71,
        eCardRarity_CardAttrib_Card_BASE_HERO_RARITY = 72,
        eCardRarity_CardAttrib_Card_LUNAR_NEW_YEAR = 73,
        eCardRarity_CardAttrib_Card_HOLI = 74,
        eCardRarity_CardAttrib_Card_EASTER = 75,
        eCardRarity_CardAttrib_Card_NATIONAL_DAY_1 = 76,
        eCardRarity_CardAttrib_Card_NATIONAL_DAY_2 = 77,
        /// <summary>
        /// Every PLACEHOLDER_RARITY_n from here on has value n + 77, e.g. _1 = 78, _21 = 98 and
        /// _123 = 200. An absent suffix belongs to a named member at that value, such as suffix 7
        /// at 84 for PRIME_ICON_RARITY.
        /// </summary>
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_1 = 78,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_2 = 79,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_3 = 80,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_4 = 81,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_5 = 82,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_6 = 83,
        eCardRarity_CardAttrib_Card_PRIME_ICON_RARITY = 84,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_8 = 85,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_9 = 86,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_10 = 87,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_11 = 88,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_12 = 89,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_13 = 90,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_14 = 91,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_15 = 92,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_16 = 93,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_17 = 94,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_18 = 95,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_19 = 96,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_20 = 97,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_21 = 98,
        /// <summary>
        /// The four VANITY members at 99–102 occupy the slots of placeholder suffixes 22–25, which
        /// is why the placeholder numbering resumes at 26 on value 103.
        /// </summary>
        eCardRarity_CardAttrib_Card_VANITY_SPECIAL = 99,
        eCardRarity_CardAttrib_Card_VANITY_VINTAGE = 100,
        eCardRarity_CardAttrib_Card_VANITY_PURPLE_MTX = 101,
        eCardRarity_CardAttrib_Card_VANITY_ORANGE = 102,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_26 = 103,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_27 = 104,
        eCardRarity_CardAttrib_Card_UECL_RTTK_RARITY = 105,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_29 = 106,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_30 = 107,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_31 = 108,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_32 = 109,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_33 = 110,
        eCardRarity_CardAttrib_Card_FANTASY_FUT_RARITY = 111,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_35 = 112,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_36 = 113,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_37 = 114,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_38 = 115,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_39 = 116,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_40 = 117,
        eCardRarity_CardAttrib_Card_WINTER_WILDCARDS_RARITY = 118,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_42 = 119,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_43 = 120,
        eCardRarity_CardAttrib_Card_VANITY_ELECTRIFIED = 121,
        eCardRarity_CardAttrib_Card_VANITY_BROWN = 122,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_46 = 123,
        /// <summary>
        /// The UCL, UEL and UECL RTTF members at 124–126 fill placeholder slots 47–49, and the run
        /// continues with _50 at 127.
        /// </summary>
        eCardRarity_CardAttrib_Card_UCL_RTTF_RARITY = 124,
        eCardRarity_CardAttrib_Card_UEL_RTTF_RARITY = 125,
        eCardRarity_CardAttrib_Card_UECL_RTTF_RARITY = 126,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_50 = 127,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_51 = 128,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_52 = 129,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_53 = 130,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_54 = 131,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_55 = 132,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_56 = 133,
        eCardRarity_CardAttrib_Card_FANTASY_FUT_ON_RARITY = 134,
        eCardRarity_CardAttrib_Card_FANTASY_FUT_HERO_RARITY = 135,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_59 = 136,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_60 = 137,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_61 = 138,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_62 = 139,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_63 = 140,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_64 = 141,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_65 = 142,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_66 = 143,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_67 = 144,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_68 = 145,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_69 = 146,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_70 = 147,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_71 = 148,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_72 = 149,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_73 = 150,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_74 = 151,
        eCardRarity_CardAttrib_Card_FUT_BIRTHDAY_ICON_RARITY = 152,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_76 = 153,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_77 = 154,
        eCardRarity_CardAttrib_Card_TOTY_ICON_RARITY = 155,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_79 = 156,
        eCardRarity_CardAttrib_Card_ULTIMATE_BLITZ_ICON_RARITY = 157,
        /// <summary>
        /// ICON_HERO_PROFILE_TAB_PLACEHOLDER_RARITY_n has value n + 157, so _1 = 158 and _10 = 167.
        /// Suffixes 3 and 4 are absent because ORIGIN_HERO_RARITY and PRIME_HERO_RARITY hold 160
        /// and 161. The whole block fills PLACEHOLDER_RARITY slots 81–90, and after three named
        /// members at 168–170 the general run resumes with _94 at 171.
        /// </summary>
        eCardRarity_CardAttrib_Card_ICON_HERO_PROFILE_TAB_PLACEHOLDER_RARITY_1 = 158,
        eCardRarity_CardAttrib_Card_ICON_HERO_PROFILE_TAB_PLACEHOLDER_RARITY_2 = 159,
        eCardRarity_CardAttrib_Card_ORIGIN_HERO_RARITY = 160,
        eCardRarity_CardAttrib_Card_PRIME_HERO_RARITY = 161,
        eCardRarity_CardAttrib_Card_ICON_HERO_PROFILE_TAB_PLACEHOLDER_RARITY_5 = 162,
        eCardRarity_CardAttrib_Card_ICON_HERO_PROFILE_TAB_PLACEHOLDER_RARITY_6 = 163,
        eCardRarity_CardAttrib_Card_ICON_HERO_PROFILE_TAB_PLACEHOLDER_RARITY_7 = 164,
        eCardRarity_CardAttrib_Card_ICON_HERO_PROFILE_TAB_PLACEHOLDER_RARITY_8 = 165,
        eCardRarity_CardAttrib_Card_ICON_HERO_PROFILE_TAB_PLACEHOLDER_RARITY_9 = 166,
        eCardRarity_CardAttrib_Card_ICON_HERO_PROFILE_TAB_PLACEHOLDER_RARITY_10 = 167,
        eCardRarity_CardAttrib_Card_FUT_CENTURIONS_ICON_RARITY = 168,
        eCardRarity_CardAttrib_Card_UEFA_HEROES_RARITY = 169,
        eCardRarity_CardAttrib_Card_FUTURE_STARS_ICON_RARITY = 170,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_94 = 171,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_95 = 172,
        eCardRarity_CardAttrib_Card_HERO_SHAPE_SHIFTER = 173,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_97 = 174,
        eCardRarity_CardAttrib_Card_HALL_OF_FUT_RARITY = 175,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_99 = 176,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_100 = 177,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_101 = 178,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_102 = 179,
        eCardRarity_CardAttrib_Card_UEFA_EUROS_PATH_TO_GLORY_RARITY = 180,
        eCardRarity_CardAttrib_Card_UEFA_EUROS_RTTC_RARITY = 181,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_105 = 182,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_106 = 183,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_107 = 184,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_108 = 185,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_109 = 186,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_110 = 187,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_111 = 188,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_112 = 189,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_113 = 190,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_114 = 191,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_115 = 192,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_116 = 193,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_117 = 194,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_118 = 195,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_119 = 196,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_120 = 197,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_121 = 198,
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_122 = 199,
        /// <summary>
        /// This is the highest member, and the enum defines no count or maximum member. Because
        /// every value from 0 to 200 is taken, a new member either uses a number above 200 or
        /// shares an existing value. A shared value makes ToString and Enum.GetName ambiguous for
        /// that number. Casting an int above 200 gives an unnamed value, for which Enum.IsDefined
        /// returns false and ToString prints the number.
        /// </summary>
        eCardRarity_CardAttrib_Card_PLACEHOLDER_RARITY_123 = 200
    }
}
