/*
 * Declares a message struct with no fields, carrying only reflection metadata.
 */
using System.Collections.Concurrent;
using Sdk;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(32837, 8, 40)]
    [TypeInternalFlags(32)]
    [NameHash(1605097544)]
    [TypeGuid("bc3a6636-c2fe-01da-3778-4ca9b6d4c666")]
    public struct GalmelinClientSpawnBallMessage
    {
        /// <summary>
        /// Does nothing, so new and default match.
        /// </summary>
        public GalmelinClientSpawnBallMessage()
        {
        }
    }
}
