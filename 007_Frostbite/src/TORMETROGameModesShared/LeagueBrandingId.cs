/*
 * Declares Int32 branding identifiers: LEAGUEBRANDING_NONE is -1 and the seventeen named brandings
 * take 1 through 17 with nothing at 0, so an unassigned field holds 0, which has no name and is
 * not LEAGUEBRANDING_NONE.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System;

// This code was generated

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(TypeFlags.Enum | TypeFlags.Array, 1, 4)]
    [NameHash(0xDF4B71EF)]
    [TypeGuid("9fa1acaa-59fd-c9dc-e164-344744069384")]
    [TypeSignature(0x6D267A23)]
    [ArrayGuid("9fa1acaa-59fd-c9dc-e164-344744069385")]
    [ArraySignature(0x6D267A23)]
    [ArrayName("LeagueBrandingId[]")]
    public enum LeagueBrandingId : Int32
    {
        LEAGUEBRANDING_NONE = -1,
        /// <summary>
        /// These numbers do not match the texture identifiers of BgWidgetId: LEAGUE_ONE is 6 here
        /// but TEXTURE_LEAGUE_ONE is 5 there, so a plain cast between the two enums picks a
        /// different entry.
        /// </summary>
        LEAGUEBRANDING_CHAMPIONS_LEAGUE = 0x00000001,
        LEAGUEBRANDING_EUROPA_LEAGUE = 0x00000002,
        LEAGUEBRANDING_LIBERTADORES = 0x00000003,
        LEAGUEBRANDING_SUDAMERICANA = 0x00000004,
        LEAGUEBRANDING_MLS = 0x00000005,
        LEAGUEBRANDING_LEAGUE_ONE = 0x00000006,
        LEAGUEBRANDING_BUNDESLIGA = 0x00000007,
        LEAGUEBRANDING_LA_LIGA = 0x00000008,
        LEAGUEBRANDING_ENGLISH_PREMIER = 0x00000009,
        LEAGUEBRANDING_UECL = 0x0000000A,
        LEAGUEBRANDING_EURO24 = 0x0000000B,
        LEAGUEBRANDING_WOMEN_SUPER_LEAGUE = 0x0000000C,
        LEAGUEBRANDING_WOMEN_DIVISION_ONE = 0x0000000D,
        LEAGUEBRANDING_SERIE_A = 0x0000000E,
        LEAGUEBRANDING_WOMEN_CHAMPIONS_LEAGUE = 0x0000000F,
        LEAGUEBRANDING_WOMEN_LIGA_FEMININA = 0x00000010,
        LEAGUEBRANDING_WOMEN_FRAUEN_BUNDESLIGA = 0x00000011,
    }
}
