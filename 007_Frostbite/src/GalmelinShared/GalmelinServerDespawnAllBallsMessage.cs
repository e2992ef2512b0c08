/*
 * Declares a message struct with no fields, carrying only reflection metadata attributes.
 */
using System.Collections.Concurrent;
using Sdk;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1674353637)]
    [TypeGuid("65e21c7a-c76e-3349-d051-9304ce31b173")]
    public struct GalmelinServerDespawnAllBallsMessage
    {
        /// <summary>
        /// Does nothing, so new and default match.
        /// </summary>
        public GalmelinServerDespawnAllBallsMessage()
        {
        }
    }
}
