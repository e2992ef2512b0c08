/*
 * Enumerates the SSF match formats, from small and large pickup games through party, pro and 5v5
 * to three GALMELIN variants.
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
    [NameHash(1817397152u)]
    [TypeGuid("c74540a0-41d6-e1d9-d4e1-50b9545b7b67")]
    [TypeSignature(1994605777u)]
    [ArrayGuid("c74540a0-41d6-e1d9-d4e1-50b9545b7b68")]
    [ArraySignature(1994605777u)]
    [ArrayName("SSFMatchType[]")]
    public enum SSFMatchType
    {
        /// <summary>
        /// Values start at 0 with no invalid member, so an unset field reads as PICKUP_SMALL.
        /// </summary>
        MATCH_TYPE_PICKUP_SMALL = 0,
        MATCH_TYPE_PICKUP_LARGE,
        MATCH_TYPE_PARTY,
        MATCH_TYPE_PRO,
        MATCH_TYPE_PENTA_5V5,
        MATCH_TYPE_GALMELIN,
        MATCH_TYPE_GALMELIN_STREET_FOOTBALL,
        MATCH_TYPE_GALMELIN_KICKABOUT,
        /// <summary>
        /// NUM_MATCH_TYPES is 8, the count of formats at 0 through 7.
        /// </summary>
        NUM_MATCH_TYPES
    }
}
