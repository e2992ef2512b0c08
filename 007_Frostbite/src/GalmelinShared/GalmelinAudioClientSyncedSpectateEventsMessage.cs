/*
 * Declares a message struct with no fields, carrying only reflection metadata attributes.
 */
using System.Collections.Concurrent;
using Sdk;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(69, 8, 40)]
    [TypeInternalFlags(32)]
    [NameHash(4171310312)]
    [TypeGuid("196d743f-5743-fbf9-a94a-7372baf40966")]
    public struct GalmelinAudioClientSyncedSpectateEventsMessage
    {
        /// <summary>
        /// Does nothing, so new and default produce identical values.
        /// </summary>
        public GalmelinAudioClientSyncedSpectateEventsMessage()
        {
        }
    }
}
