/*
 * Declares Int32 lighting styles in separate numbered blocks: NONE at -1, BAKED at 0, five hub,
 * avatar and kit styles at 1 to 5, fifteen league styles at 10 to 24, five more from 50 to 54,
 * CAREER_CREATENEW at 70, and LAST at 71.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System;

// This code was generated

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(TypeFlags.Enum | TypeFlags.Array, 1, 4)]
    [NameHash(0xEBDDCCDA)]
    [TypeGuid("6d15de49-e63c-835a-24b2-ad82ce0c46ca")]
    [TypeSignature(0x76A15BA7)]
    [ArrayGuid("6d15de49-e63c-835a-24b2-ad82ce0c46cb")]
    [ArraySignature(0x76A15BA7)]
    [ArrayName("LightingStyleType[]")]
    public enum LightingStyleType : Int32
    {
        LIGHTINGSTYLE_NONE = -1,
        LIGHTINGSTYLE_BAKED = 0x00000000,
        LIGHTINGSTYLE_MAIN_HUB = 0x00000001,
        LIGHTINGSTYLE_MODE_HUB = 0x00000002,
        LIGHTINGSTYLE_AVATAR_CUSTOMIZE = 0x00000003,
        LIGHTINGSTYLE_AVATAR_LINEUP = 0x00000004,
        LIGHTINGSTYLE_KIT_SELECT = 0x00000005,
        /// <summary>
        /// The values jump from 5 to 10 here, so 6 to 9 name no style and a loop over 0 to LAST
        /// meets unnamed values.
        /// </summary>
        LIGHTINGSTYLE_UCL = 0x0000000A,
        LIGHTINGSTYLE_UEL = 0x0000000B,
        LIGHTINGSTYLE_MLS = 0x0000000C,
        LIGHTINGSTYLE_LEAGUE_ONE = 0x0000000D,
        LIGHTINGSTYLE_BUNDESLIGA = 0x0000000E,
        LIGHTINGSTYLE_LA_LIGA = 0x0000000F,
        LIGHTINGSTYLE_ENGLISH_PREMIER = 0x00000010,
        LIGHTINGSTYLE_LIBERTADORES = 0x00000011,
        LIGHTINGSTYLE_SUDAMERICANA = 0x00000012,
        LIGHTINGSTYLE_UECL = 0x00000013,
        LIGHTINGSTYLE_WSL = 0x00000014,
        LIGHTINGSTYLE_DIVISION_ONE = 0x00000015,
        LIGHTINGSTYLE_SERIE_A = 0x00000016,
        LIGHTINGSTYLE_LIGA_FEMININA = 0x00000017,
        LIGHTINGSTYLE_FRAUEN_BUNDESLIGA = 0x00000018,
        LIGHTINGSTYLE_VOLTA_HUB = 0x00000032,
        LIGHTINGSTYLE_VOLTA_SELECT5PLAYER = 0x00000033,
        LIGHTINGSTYLE_VOLTA_BATTLES = 0x00000034,
        LIGHTINGSTYLE_VOLTA_FINALRESULTS = 0x00000035,
        LIGHTINGSTYLE_VOLTA_CUSTOMAVATAR = 0x00000036,
        LIGHTINGSTYLE_CAREER_CREATENEW = 0x00000046,
        /// <summary>
        /// LAST is one above the highest style, 70, not a member count: the named styles before it
        /// number 28, so it cannot size an array indexed by position.
        /// </summary>
        LIGHTINGSTYLE_LAST = 0x00000047,
    }
}
