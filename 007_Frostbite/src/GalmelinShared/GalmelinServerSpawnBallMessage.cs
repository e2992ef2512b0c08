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
    [NameHash(1751749029)]
    [TypeGuid("d37b43c0-2086-0bc8-bb46-ad7ea13e1db4")]
    public struct GalmelinServerSpawnBallMessage
    {
        /// <summary>
        /// Does nothing, so new and default match.
        /// </summary>
        public GalmelinServerSpawnBallMessage()
        {
        }
    }
}
