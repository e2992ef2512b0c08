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
    [NameHash(1324898259)]
    [TypeGuid("b2b4d5f2-023b-f9b0-ad1e-a26f8295e0eb")]
    public struct GalmelinGameplayPrepareCinematicMessage
    {
        /// <summary>
        /// Does nothing, so new and default match.
        /// </summary>
        public GalmelinGameplayPrepareCinematicMessage()
        {
        }
    }
}
