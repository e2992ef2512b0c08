/*
 * Names the crowd ambience layers (player calls, whistles, horns, drums and high-res walla), with
 * a -1 invalid marker.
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
    [NameHash(3123988707u)]
    [TypeGuid("c4fb925a-f5d9-e86c-6155-51bb753f5ff8")]
    [TypeSignature(4197612915u)]
    [ArrayGuid("c4fb925a-f5d9-e86c-6155-51bb753f5ff9")]
    [ArraySignature(4197612915u)]
    [ArrayName("AudioAmbienceType[]")]
    public enum AudioAmbienceType
    {
        /// <summary>
        /// INVALID is -1, so it never collides with a real layer. PLAYER_CALLS is pinned to 0,
        /// which gives WHISTLES 1 through HIGH_RES_WALLA 4, and default(AudioAmbienceType) is
        /// PLAYER_CALLS rather than INVALID.
        /// </summary>
        AMBIENCE_TYPE_INVALID = -1,
        AMBIENCE_TYPE_PLAYER_CALLS = 0,
        AMBIENCE_TYPE_WHISTLES,
        AMBIENCE_TYPE_HORNS,
        AMBIENCE_TYPE_DRUMS,
        AMBIENCE_TYPE_HIGH_RES_WALLA
    }
}
