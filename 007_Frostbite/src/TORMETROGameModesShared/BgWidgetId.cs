/*
 * Declares Int32 background texture identifiers: TEXTURE_NONE is -1, TEXTURE_DEFAULT 0, sixteen
 * named textures take 1 through 16 without gaps, and TEXTURE_COUNT closes the list at 17.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System;

// This code was generated

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(TypeFlags.Enum | TypeFlags.Array, 1, 4)]
    [NameHash(0x688655E6)]
    [TypeGuid("a633041d-d346-03f3-bc4b-683dbef35022")]
    [TypeSignature(0x9CA8C519)]
    [ArrayGuid("a633041d-d346-03f3-bc4b-683dbef35023")]
    [ArraySignature(0x9CA8C519)]
    [ArrayName("BgWidgetId[]")]
    public enum BgWidgetId : Int32
    {
        TEXTURE_NONE = -1,
        TEXTURE_DEFAULT = 0x00000000,
        TEXTURE_EURO_LEAGUE = 0x00000001,
        TEXTURE_CHAMPIONS_LEAGUE = 0x00000002,
        TEXTURE_ENGLISH_PREMIERE_LEAGUE = 0x00000003,
        TEXTURE_LA_LIGA = 0x00000004,
        TEXTURE_LEAGUE_ONE = 0x00000005,
        TEXTURE_BUNDESLIGA = 0x00000006,
        TEXTURE_MLS = 0x00000007,
        TEXTURE_LIBERTADORES = 0x00000008,
        TEXTURE_SUDAMERICANA = 0x00000009,
        TEXTURE_CONFERENCE_LEAGUE = 0x0000000A,
        TEXTURE_WOMEN_SUPER_LEAGUE = 0x0000000B,
        TEXTURE_WOMEN_DIVISION_ONE = 0x0000000C,
        TEXTURE_WOMEN_CHAMPIONS_LEAGUE = 0x0000000D,
        TEXTURE_WOMEN_FRAUEN_BUNDESLIGA = 0x0000000E,
        TEXTURE_WOMEN_LIGA_FEMININA = 0x0000000F,
        TEXTURE_EURO24 = 0x00000010,
        /// <summary>
        /// 17 equals the number of members from TEXTURE_DEFAULT at 0 to the last named texture at
        /// 16; a texture added before this line keeps the two equal only if this value rises with
        /// it.
        /// </summary>
        TEXTURE_COUNT = 0x00000011,
    }
}
