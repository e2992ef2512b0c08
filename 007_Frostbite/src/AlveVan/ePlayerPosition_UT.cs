/*
 * Lists player position codes as an int-backed enum carrying the shared Sdk.Reflection metadata.
 * Positions occupy 0 to 29 without gaps. NUM_PLAYER_POSITION gives their count, and negative
 * values cover the invalid and search cases.
 */
namespace Frostbite.AlveVan
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags((ushort)16)]
    [Sdk.Reflection.NameHash(3532287296)]
    [Sdk.Reflection.TypeGuid("562c5dbe-fca1-faf5-c554-2287ac71890f")]
    [Sdk.Reflection.TypeSignature(1669702274)]
    [Sdk.Reflection.ArrayGuid("562c5dbe-fca1-faf5-c554-2287ac718910")]
    [Sdk.Reflection.ArraySignature(1669702274)]
    [Sdk.Reflection.ArrayName("ePlayerPosition_UT[]")]
    public enum ePlayerPosition_UT
    {
        /// <summary>
        /// INVALID shares -1 with PLAYER_SEARCH_POSITION_ANY, so the two compare equal and cannot
        /// be told apart at run time. ToString or Enum.GetName for -1 may return either name.
        /// </summary>
        ePlayerPosition_UT_PLAYER_POSITION_INVALID = -1,
        ePlayerPosition_UT_PLAYER_POSITION_GK = 0,
        ePlayerPosition_UT_PLAYER_POSITION_SW = 1,
        ePlayerPosition_UT_PLAYER_POSITION_RWB = 2,
        ePlayerPosition_UT_PLAYER_POSITION_RB = 3,
        ePlayerPosition_UT_PLAYER_POSITION_RCB = 4,
        ePlayerPosition_UT_PLAYER_POSITION_CB = 5,
        ePlayerPosition_UT_PLAYER_POSITION_LCB = 6,
        ePlayerPosition_UT_PLAYER_POSITION_LB = 7,
        ePlayerPosition_UT_PLAYER_POSITION_LWB = 8,
        ePlayerPosition_UT_PLAYER_POSITION_RDM = 9,
        ePlayerPosition_UT_PLAYER_POSITION_CDM = 10,
        ePlayerPosition_UT_PLAYER_POSITION_LDM = 11,
        ePlayerPosition_UT_PLAYER_POSITION_RM = 12,
        ePlayerPosition_UT_PLAYER_POSITION_RCM = 13,
        ePlayerPosition_UT_PLAYER_POSITION_CM = 14,
        ePlayerPosition_UT_PLAYER_POSITION_LCM = 15,
        ePlayerPosition_UT_PLAYER_POSITION_LM = 16,
        ePlayerPosition_UT_PLAYER_POSITION_RAM = 17,
        ePlayerPosition_UT_PLAYER_POSITION_CAM = 18,
        ePlayerPosition_UT_PLAYER_POSITION_LAM = 19,
        ePlayerPosition_UT_PLAYER_POSITION_RF = 20,
        ePlayerPosition_UT_PLAYER_POSITION_CF = 21,
        ePlayerPosition_UT_PLAYER_POSITION_LF = 22,
        ePlayerPosition_UT_PLAYER_POSITION_RW = 23,
        ePlayerPosition_UT_PLAYER_POSITION_RS = 24,
        ePlayerPosition_UT_PLAYER_POSITION_ST = 25,
        ePlayerPosition_UT_PLAYER_POSITION_LS = 26,
        ePlayerPosition_UT_PLAYER_POSITION_LW = 27,
        /// <summary>
        /// SUB and RESERVE1 lie inside the counted range, so anything sized or looped by
        /// NUM_PLAYER_POSITION includes them along with the other positions.
        /// </summary>
        ePlayerPosition_UT_PLAYER_POSITION_SUB = 28,
        ePlayerPosition_UT_PLAYER_POSITION_RESERVE1 = 29,
        /// <summary>
        /// This equals 30, the count of values 0 through 29, so it can serve as the length of an
        /// array indexed by position.
        /// </summary>
        ePlayerPosition_UT_NUM_PLAYER_POSITION = 30,
        ePlayerPosition_UT_PLAYER_SEARCH_POSITION_ANY = -1,
        /// <summary>
        /// At -2 this value is outside the counted range and distinct from INVALID, yet a check for
        /// values below zero treats it the same as the -1 members.
        /// </summary>
        ePlayerPosition_UT_PLAYER_SEARCH_POSITION_ACTIVE = -2
    }
}
