/*
 * Classifies player shouts by situation, from generic and angry calls to offside, tackle and POV
 * foul or booking reactions, with -1 as invalid.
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
    [NameHash(3586447245u)]
    [TypeGuid("8dc78838-1831-5944-ecd9-564e947b1834")]
    [TypeSignature(716617362u)]
    [ArrayGuid("8dc78838-1831-5944-ecd9-564e947b1835")]
    [ArraySignature(716617362u)]
    [ArrayName("AudioPlayerCallType[]")]
    public enum AudioPlayerCallType
    {
        /// <summary>
        /// GENERIC is pinned to 0 and the rest follow implicitly, ending with POVBOOKINGANGRY at
        /// 10. default(AudioPlayerCallType) is GENERIC, so an unset field reads as GENERIC rather
        /// than INVALID.
        /// </summary>
        PLAYER_CALL_TYPE_INVALID = -1,
        PLAYER_CALL_TYPE_GENERIC = 0,
        PLAYER_CALL_TYPE_ANGRY,
        PLAYER_CALL_TYPE_DISAPPOINTMENT,
        PLAYER_CALL_TYPE_CELEBRATE,
        PLAYER_CALL_TYPE_SHOOT,
        PLAYER_CALL_TYPE_ANTICIPATION,
        PLAYER_CALL_TYPE_OFFSIDE,
        PLAYER_CALL_TYPE_TACKLE,
        /// <summary>
        /// The three POV members sit together at 8, 9 and 10.
        /// </summary>
        PLAYER_CALL_TYPE_POVFOULAPPEAL,
        PLAYER_CALL_TYPE_POVBOOKINGPROTEST,
        PLAYER_CALL_TYPE_POVBOOKINGANGRY
    }
}
