/*
 * Lists card type codes as an int-backed enum with the same Sdk.Reflection metadata layout as the
 * rarity codes. Values run without gaps from -1 to 33, and FACE_CARD stands apart at 255.
 */
namespace Frostbite.AlveVan
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags((ushort)16)]
    [Sdk.Reflection.NameHash(3918520594)]
    [Sdk.Reflection.TypeGuid("a98b0160-c78d-394a-9aec-e5509c676053")]
    [Sdk.Reflection.TypeSignature(1889247109)]
    [Sdk.Reflection.ArrayGuid("a98b0160-c78d-394a-9aec-e5509c676054")]
    [Sdk.Reflection.ArraySignature(1889247109)]
    [Sdk.Reflection.ArrayName("eCardType_CardAttrib_Card[]")]
    public enum eCardType_CardAttrib_Card
    {
        /// <summary>
        /// NO_CARD_TYPE is -1, not the default, so an unassigned value of this type reads as 0,
        /// which is UNKNOWN_CARD.
        /// </summary>
        eCardType_CardAttrib_Card_NO_CARD_TYPE = -1,
        eCardType_CardAttrib_Card_UNKNOWN_CARD = 0,
        eCardType_CardAttrib_Card_PLAYER = 1,
        eCardType_CardAttrib_Card_MANAGER = 2,
        eCardType_CardAttrib_Card_HEADCOACH = 3,
        eCardType_CardAttrib_Card_FITNESSCOACH = 4,
        eCardType_CardAttrib_Card_PHYSIO = 5,
        eCardType_CardAttrib_Card_DEVELOPMENT = 6,
        eCardType_CardAttrib_Card_CUSTOM = 7,
        eCardType_CardAttrib_Card_GAMEPLAY = 8,
        eCardType_CardAttrib_Card_UNLOCKS = 9,
        eCardType_CardAttrib_Card_GKCOACH = 10,
        eCardType_CardAttrib_Card_LEAGUE_LOGOS = 11,
        eCardType_CardAttrib_Card_TROPHIES_TOURNAMENT = 12,
        eCardType_CardAttrib_Card_TROPHIES_SEASON = 13,
        eCardType_CardAttrib_Card_TOURNAMENTS = 14,
        eCardType_CardAttrib_Card_MARKET_LINK = 15,
        /// <summary>
        /// For kinds 0 through 13, each EMPTY_ member equals its plain counterpart plus 16, e.g.
        /// PHYSIO 5 and EMPTY_PHYSIO 21. TOURNAMENTS and MARKET_LINK have no EMPTY_ partner.
        /// </summary>
        eCardType_CardAttrib_Card_EMPTY_UNKNOWN = 16,
        eCardType_CardAttrib_Card_EMPTY_PLAYER = 17,
        eCardType_CardAttrib_Card_EMPTY_MANAGER = 18,
        eCardType_CardAttrib_Card_EMPTY_HEADCOACH = 19,
        eCardType_CardAttrib_Card_EMPTY_FITNESSCOACH = 20,
        eCardType_CardAttrib_Card_EMPTY_PHYSIO = 21,
        eCardType_CardAttrib_Card_EMPTY_DEVELOPMENT = 22,
        eCardType_CardAttrib_Card_EMPTY_CUSTOM = 23,
        eCardType_CardAttrib_Card_EMPTY_GAMEPLAY = 24,
        eCardType_CardAttrib_Card_EMPTY_UNLOCKS = 25,
        eCardType_CardAttrib_Card_EMPTY_GKCOACH = 26,
        eCardType_CardAttrib_Card_EMPTY_LEAGUE_LOGOS = 27,
        eCardType_CardAttrib_Card_EMPTY_TROPHIES_TOURNAMENT = 28,
        eCardType_CardAttrib_Card_EMPTY_TROPHIES_SEASON = 29,
        /// <summary>
        /// The kit and badge EMPTY_ members at 30–32 have no plain counterpart.
        /// </summary>
        eCardType_CardAttrib_Card_EMPTY_CUSTOM_HOME_KIT = 30,
        eCardType_CardAttrib_Card_EMPTY_CUSTOM_AWAY_KIT = 31,
        eCardType_CardAttrib_Card_EMPTY_CUSTOM_BADGE = 32,
        /// <summary>
        /// This equals the count of values 0 through 32, so a range from 0 up to but not including
        /// it covers neither NO_CARD_TYPE nor FACE_CARD.
        /// </summary>
        eCardType_CardAttrib_Card_MAX_CARD_TYPES = 33,
        eCardType_CardAttrib_Card_FACE_CARD = 255
    }
}
