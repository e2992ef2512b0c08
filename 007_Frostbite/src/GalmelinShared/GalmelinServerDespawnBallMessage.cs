/*
 * Declares a message struct with no fields, carrying only reflection metadata.
 */
using System.Collections.Concurrent;
using Sdk;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1799413752)]
    [TypeGuid("8f7c1547-e891-ea9b-6db1-f47bc45fc05a")]
    public struct GalmelinServerDespawnBallMessage
    {
        /// <summary>
        /// Does nothing, so new and default match.
        /// </summary>
        public GalmelinServerDespawnBallMessage()
        {
        }
    }
}
