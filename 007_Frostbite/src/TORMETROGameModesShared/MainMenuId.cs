/*
 * Declares an int enum of twenty-one menu entries numbered 0 to 20 without gaps, registered via
 * the Sdk.Reflection attributes.
 */
namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(
        (ushort)33035,
        (byte)4,
        (ushort)4
    )]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16u)]
    [Sdk.Reflection.NameHashAttribute(2553868003u)]
    [Sdk.Reflection.TypeGuidAttribute("63ddedfb-6c92-3273-93eb-e3283d01ac89")]
    [Sdk.Reflection.TypeSignatureAttribute(3842611264u)]
    [Sdk.Reflection.ArrayGuidAttribute("63ddedfb-6c92-3273-93eb-e3283d01ac8a")]
    [Sdk.Reflection.ArraySignatureAttribute(3842611264u)]
    [Sdk.Reflection.ArrayNameAttribute("MainMenuId[]")]
    public enum MainMenuId
    {
        /// <summary>
        /// There is no invalid or unset member, so default and zero-initialized storage hold
        /// FC_LIVE, a real entry, and code that needs "none" must track it separately.
        /// </summary>
        FC_LIVE = 0,
        FC_GALMELIN = 1,
        KICK_OFF = 2,
        ULTIMATE_TEAM = 3,
        PRO_CLUBS = 4,
        VOLTA = 5,
        MANAGER_CAREER = 6,
        PLAYER_CAREER = 7,
        TOURNAMENT = 8,
        SEASONS = 9,
        COOP_SEASONS = 10,
        ONLINE_FRIENDLIES = 11,
        LEARN_TO_PLAY = 12,
        RE_ENTER_TUTORIAL = 13,
        SWITCH_LOCAL_SEASONS = 14,
        VIRTUAL_BUNDESLIGA = 15,
        SONY_TOURNAMENTS = 16,
        FC_EVENTS_EURO = 17,
        FTT_UPGRADE = 18,
        VOLUMETRIC_HIGHLIGHTS = 19,
        /// <summary>
        /// The last value, 20, is one less than the entry count, and no count member follows it.
        /// </summary>
        FC_SPOTLIGHT = 20,
    }
}
