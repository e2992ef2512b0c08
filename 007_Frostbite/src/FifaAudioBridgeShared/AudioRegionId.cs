/*
 * Identifies the regional set of audio, from countries such as the UK or Brazil to broader areas,
 * a generic region and a boot-flow entry, closing with a count member.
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
    [NameHash(3182348322u)]
    [TypeGuid("c79a47a1-809b-6990-a676-fc9db8e614c0")]
    [TypeSignature(2561526728u)]
    [ArrayGuid("c79a47a1-809b-6990-a676-fc9db8e614c1")]
    [ArraySignature(2561526728u)]
    [ArrayName("AudioRegionId[]")]
    public enum AudioRegionId
    {
        /// <summary>
        /// INVALID is -1 and UK is 0, and the implicit values then run up to BOOTFLOW at 16.
        /// </summary>
        REGION_ID_INVALID = -1,
        REGION_ID_UK = 0,
        REGION_ID_FRANCE,
        REGION_ID_ITALY,
        REGION_ID_GERMANY,
        REGION_ID_SPAIN,
        REGION_ID_NETHERLAND,
        REGION_ID_EUROPE,
        REGION_ID_EEUROPE,
        REGION_ID_BRAZIL,
        REGION_ID_LATIN,
        REGION_ID_AFRICA,
        REGION_ID_SOUTH_AFRICA,
        REGION_ID_KOREA,
        REGION_ID_MEDITERRANEAN,
        REGION_ID_NORTH_AMERICA,
        REGION_ID_GENERIC,
        REGION_ID_BOOTFLOW,
        /// <summary>
        /// NUM_REGION_IDS is 17 and counts GENERIC and BOOTFLOW along with the geographic regions,
        /// so loops bounded by it visit those two as well.
        /// </summary>
        NUM_REGION_IDS
    }
}
