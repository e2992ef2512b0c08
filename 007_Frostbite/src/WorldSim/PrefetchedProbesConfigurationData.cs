/*
 * Holds a single quality-tiered integer cap on probe count for prefetched probes. Every tier
 * defaults to -1, and the property reads or replaces the whole tiered value without checks.
 */
using System.Numerics;
using Frostbite.Entity;
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.WorldSim
{
    #region -- Types --

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(1466640729u)]
    [TypeGuid("132979dd-6cfc-bbc6-cd7a-e6417ca4ea38")]
    [TypeSignature(2285321259u)]
    [ArrayGuid("132979dd-6cfc-bbc6-cd7a-e6417ca4ea39")]
    [ArraySignature(2285321259u)]
    [ArrayName("PrefetchedProbesConfigurationData[]")]
    public class PrefetchedProbesConfigurationData : EntityData
    {
        /// <summary>
        /// Uses the integer tier type, unlike the float tiers of the grid probe settings, so each
        /// -1 here is an int.
        /// </summary>
        QualityScalableInt _MaxProbeCount = new QualityScalableInt(){Low = -1, Medium = -1, High = -1, Ultra = -1};

        #region -- Properties --

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(2991588539u)]
        public QualityScalableInt MaxProbeCount { get => _MaxProbeCount; set => _MaxProbeCount = value; }

        #endregion
    }

    #endregion
}
