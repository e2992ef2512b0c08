/*
 * Names the mixer snapshot stacks (video, primary, secondary, tertiary and game type), bracketed
 * by an invalid marker and a count.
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
    [NameHash(2555217894u)]
    [TypeGuid("c98c80bb-f4ed-5d4c-710b-db181a589074")]
    [TypeSignature(3097380226u)]
    [ArrayGuid("c98c80bb-f4ed-5d4c-710b-db181a589075")]
    [ArraySignature(3097380226u)]
    [ArrayName("MixerSnapshotStackType[]")]
    public enum MixerSnapshotStackType
    {
        /// <summary>
        /// InvalidMixerSnapshotStackType is -1 and Video is 0, so default-valued fields select the
        /// Video stack.
        /// </summary>
        InvalidMixerSnapshotStackType = -1,
        MixerSnapshotStackType_Video = 0,
        MixerSnapshotStackType_Primary,
        MixerSnapshotStackType_Secondary,
        MixerSnapshotStackType_Tertiary,
        MixerSnapshotStackType_GameType,
        /// <summary>
        /// NumberOfMixerSnapshotStackTypes is 5, one past GameType at 4, which suits sizing a
        /// per-stack array.
        /// </summary>
        NumberOfMixerSnapshotStackTypes
    }
}
