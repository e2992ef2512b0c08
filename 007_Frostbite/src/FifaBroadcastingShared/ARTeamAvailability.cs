/*
 * States which team an item is available to: home, away, both, or none at -1.
 */
using Frostbite.FifaAssetDataShared;
using Frostbite.FifaAudioBridgeShared;
using Frostbite.FifaBroadcastingShared;
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.FifaBroadcastingShared
{
    [TypeInfo(0x810B, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(412435608u)]
    [TypeGuid("6fdd1767-802c-3402-834d-b3f93dd02816")]
    [TypeSignature(2553682289u)]
    [ArrayGuid("6fdd1767-802c-3402-834d-b3f93dd02817")]
    [ArraySignature(2553682289u)]
    [ArrayName("ARTeamAvailability[]")]
    public enum ARTeamAvailability
    {
        /// <summary>
        /// Both is its own value, 2, while Home | Away gives 1, which is Away, so test for Both by
        /// equality instead of combining values. None is -1, so a default field reads as Home.
        /// </summary>
        ARTeamAvailability_None = -1,
        ARTeamAvailability_Home = 0,
        ARTeamAvailability_Away,
        ARTeamAvailability_Both
    }
}
