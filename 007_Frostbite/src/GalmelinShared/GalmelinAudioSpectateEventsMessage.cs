/*
 * Declares a fieldless message struct; unlike most messages here it has no TypeInternalFlags
 * attribute.
 */
using System.Collections.Concurrent;
using Sdk;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(69, 8, 592)]
    [NameHash(1498332361)]
    [TypeGuid("cc148fe6-aad5-55a5-05c9-433da3e69d08")]
    public struct GalmelinAudioSpectateEventsMessage
    {
        /// <summary>
        /// Does nothing, so new and default match.
        /// </summary>
        public GalmelinAudioSpectateEventsMessage()
        {
        }
    }
}
