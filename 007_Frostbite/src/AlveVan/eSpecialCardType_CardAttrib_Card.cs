/*
 * Declares an enum of special card types registered through reflection attributes. It has three
 * negative sentinel members, concrete types numbered contiguously from 0 to 62, and a closing
 * count member.
 */
using Sdk.Reflection;
namespace Frostbite.AlveVan;
/// <summary>
/// The attribute block attaches reflection metadata. The array entries reuse the type's signature
/// and give the name with a [] suffix, so both the enum and arrays of it are described.
/// </summary>
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags((ushort)16)]
[NameHash(1438264210u)]
[TypeGuid("1895625a-1dcb-3026-eb40-0617bbf4c6d3")]
[TypeSignature(2426626033u)]
[ArrayGuid("1895625a-1dcb-3026-eb40-0617bbf4c6d4")]
[ArraySignature(2426626033u)]
[ArrayName("eSpecialCardType_CardAttrib_Card[]")]
public enum eSpecialCardType_CardAttrib_Card
{
    /// <summary>
    /// The negative members lie outside the 0..62 range of concrete types, so a loop from zero up
    /// to NUM_SPECIAL_TYPES never visits them.
    /// </summary>
    eSpecialCardType_CardAttrib_Card_INVALID_SPECIAL = -3,
    /// <summary>
    /// SUGGESTED (-2) and ANY (-1) sit just below zero, next to the invalid marker at -3. A check
    /// such as value &gt;= 0 separates them from real card types.
    /// </summary>
    eSpecialCardType_CardAttrib_Card_CONSUMABLE_TYPE_SUGGESTED = -2,
    eSpecialCardType_CardAttrib_Card_CONSUMABLE_TYPE_ANY = -1,
    eSpecialCardType_CardAttrib_Card_ATTRIBUTE_TRAINING_BOOST = 0,
    eSpecialCardType_CardAttrib_Card_PLAYER_CONTRACT_EXTENSION = 1,
    eSpecialCardType_CardAttrib_Card_STAFF_CONTRACT_EXTENSION = 2,
    eSpecialCardType_CardAttrib_Card_HEALING = 3,
    eSpecialCardType_CardAttrib_Card_FITNESS = 4,
    eSpecialCardType_CardAttrib_Card_STADIUM = 5,
    eSpecialCardType_CardAttrib_Card_BADGE = 6,
    eSpecialCardType_CardAttrib_Card_KIT_HOME = 7,
    eSpecialCardType_CardAttrib_Card_KIT_AWAY = 8,
    eSpecialCardType_CardAttrib_Card_KIT_THIRD = 9,
    eSpecialCardType_CardAttrib_Card_BALL = 10,
    eSpecialCardType_CardAttrib_Card_FORMATION = 11,
    eSpecialCardType_CardAttrib_Card_TACTICAL = 12,
    eSpecialCardType_CardAttrib_Card_CROWD = 13,
    eSpecialCardType_CardAttrib_Card_LEAGUE_LOGO = 14,
    eSpecialCardType_CardAttrib_Card_PLAYER_FORMATION_CHANGE = 15,
    eSpecialCardType_CardAttrib_Card_MANAGER_FORMATION_CHANGE = 16,
    eSpecialCardType_CardAttrib_Card_PLAYER_POSITION_CHANGE = 17,
    eSpecialCardType_CardAttrib_Card_FREE_CARD_PACKS = 18,
    eSpecialCardType_CardAttrib_Card_AWARD_PACKS = 19,
    eSpecialCardType_CardAttrib_Card_FREEPACK = 20,
    eSpecialCardType_CardAttrib_Card_CREDITS = 21,
    eSpecialCardType_CardAttrib_Card_DRAFT_TOKEN = 22,
    eSpecialCardType_CardAttrib_Card_PLAYER_PICK = 23,
    eSpecialCardType_CardAttrib_Card_PLAYERSTYLE_ITEM = 24,
    eSpecialCardType_CardAttrib_Card_MANAGERLEAGUE_ITEM = 25,
    eSpecialCardType_CardAttrib_Card_TIFO = 26,
    eSpecialCardType_CardAttrib_Card_STADIUM_THEME = 27,
    eSpecialCardType_CardAttrib_Card_CELEBRATION = 28,
    eSpecialCardType_CardAttrib_Card_COIN_BOOST = 29,
    eSpecialCardType_CardAttrib_Card_TIFO_BIG = 30,
    eSpecialCardType_CardAttrib_Card_TIFO_LARGE = 31,
    eSpecialCardType_CardAttrib_Card_TIFO_SCROLLING = 32,
    eSpecialCardType_CardAttrib_Card_TIFO_GIGANTIC = 33,
    eSpecialCardType_CardAttrib_Card_BASE_PITCH_MOW_PATTERN = 34,
    eSpecialCardType_CardAttrib_Card_BASE_PITCH_LINE_COLOR = 35,
    eSpecialCardType_CardAttrib_Card_BASE_GOAL_PACKAGE = 36,
    eSpecialCardType_CardAttrib_Card_BASE_STADIUM_COLORS = 37,
    eSpecialCardType_CardAttrib_Card_SEAT_COLORS = 38,
    eSpecialCardType_CardAttrib_Card_PYROTECHNICS_FLAME = 39,
    /// <summary>
    /// The fourth to sixth kits take 57-59 instead of following KIT_THIRD at 9, so the kit members
    /// are not one contiguous range. A range test from KIT_HOME (7) to KIT_SIXTH (59) would also
    /// match unrelated types such as BALL or TIFO.
    /// </summary>
    eSpecialCardType_CardAttrib_Card_PYROTECHNICS_CONFETTI = 40,
    eSpecialCardType_CardAttrib_Card_PYROTECHNICS_SPARKLES = 41,
    eSpecialCardType_CardAttrib_Card_PYROTECHNICS_FIREWORKS = 42,
    eSpecialCardType_CardAttrib_Card_PYROTECHNICS_FOG_MACHINE = 43,
    eSpecialCardType_CardAttrib_Card_PITCH_PROPS = 44,
    eSpecialCardType_CardAttrib_Card_AUDIO_ANTHEMS = 45,
    eSpecialCardType_CardAttrib_Card_AUDIO_GOAL_SCORE = 46,
    eSpecialCardType_CardAttrib_Card_AUDIO_CLUB_NICKNAMES = 47,
    eSpecialCardType_CardAttrib_Card_AUDIO_CROWD_CHANTS = 48,
    eSpecialCardType_CardAttrib_Card_STARBURST_BANNER = 49,
    eSpecialCardType_CardAttrib_Card_CROWD_BANNER = 50,
    eSpecialCardType_CardAttrib_Card_CROWD_CARD = 51,
    eSpecialCardType_CardAttrib_Card_VIP_BOX = 52,
    eSpecialCardType_CardAttrib_Card_ACADEMY_SLOT = 53,
    eSpecialCardType_CardAttrib_Card_ACADEMY_EXTRA_SLOT_BASE = 54,
    eSpecialCardType_CardAttrib_Card_ACADEMY_EXTRA_SLOT_SPECIAL_EDITION = 55,
    eSpecialCardType_CardAttrib_Card_SEASONAL_XP = 56,
    eSpecialCardType_CardAttrib_Card_KIT_FOURTH = 57,
    eSpecialCardType_CardAttrib_Card_KIT_FIFTH = 58,
    eSpecialCardType_CardAttrib_Card_KIT_SIXTH = 59,
    eSpecialCardType_CardAttrib_Card_PREMIUM_PASS_CONSUMABLE = 60,
    eSpecialCardType_CardAttrib_Card_EVENT_TOKEN_CURRENCY = 61,
    eSpecialCardType_CardAttrib_Card_ACADEMY_ADDITIONAL_SLOT_REPEATS = 62,
    /// <summary>
    /// Equals the number of concrete types: values 0 through 62 give 63 members. It can therefore
    /// size a per-type table, and it shifts by one whenever a type is inserted before it.
    /// </summary>
    eSpecialCardType_CardAttrib_Card_NUM_SPECIAL_TYPES = 63
}
