/*
 * Declares a message struct with no fields, carrying only reflection metadata attributes.
 */
using System.Collections.Concurrent;
using Sdk;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(348521255)]
    [TypeGuid("d64f41d5-9d46-b079-ab18-da9d322072bb")]
    public struct GalmelinGameplayFinishedCinematicMessage
    {
        /// <summary>
        /// Does nothing, so new and default match.
        /// </summary>
        public GalmelinGameplayFinishedCinematicMessage()
        {
        }
    }
}
