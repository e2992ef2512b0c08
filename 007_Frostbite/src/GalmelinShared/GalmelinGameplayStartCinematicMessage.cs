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
    [NameHash(4009337527)]
    [TypeGuid("72a7188c-9b79-5b93-4411-97e3b84f46b1")]
    public struct GalmelinGameplayStartCinematicMessage
    {
        /// <summary>
        /// Does nothing, so new and default match.
        /// </summary>
        public GalmelinGameplayStartCinematicMessage()
        {
        }
    }
}
