/*
 * Lists the languages for player call audio as short codes, with -1 for invalid and no count
 * member.
 */
using Frostbite.FifaAssetDataShared;
using Frostbite.FifaAudioBridgeShared;
using Frostbite.FifaBroadcastingShared;
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.FifaAudioBridgeShared
{
    [TypeInfo(0x810B, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(2076267050u)]
    [TypeGuid("5a31c077-8c7b-9268-1d13-7c1936c4062b")]
    [TypeSignature(3684203739u)]
    [ArrayGuid("5a31c077-8c7b-9268-1d13-7c1936c4062c")]
    [ArraySignature(3684203739u)]
    [ArrayName("AudioPlayerCallLanguage[]")]
    public enum AudioPlayerCallLanguage
    {
        LANGUAGE_INVALID = -1,
        /// <summary>
        /// ENG is 0 and each later code adds one, so ARAB is 18; inserting a code mid-list
        /// renumbers every code that follows.
        /// </summary>
        ENG = 0,
        FRE,
        ITA,
        GER,
        SPA,
        BRA,
        JAP,
        KOR,
        DUT,
        DAN,
        SWE,
        NOR,
        POR,
        RUS,
        NA,
        IRAN,
        HIND,
        CANT,
        ARAB
    }
}
