/*
 * Selects which song list applies: the first list at 0 or the SSF gameplay list at 1.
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
    [NameHash(23330786u)]
    [TypeGuid("adaa0e24-6821-91c9-94b2-4c9e37019aa1")]
    [TypeSignature(605543734u)]
    [ArrayGuid("adaa0e24-6821-91c9-94b2-4c9e37019aa2")]
    [ArraySignature(605543734u)]
    [ArrayName("SongListType[]")]
    public enum SongListType
    {
        SONG_LIST_TYPE_EAMUSIC = 0,
        SONG_LIST_TYPE_SSF_GAMEPLAY = 1,
        /// <summary>
        /// SONG_LIST_TYPES is 2, the number of real lists, so it bounds per-list arrays rather than
        /// naming a list.
        /// </summary>
        SONG_LIST_TYPES = 2
    }
}
