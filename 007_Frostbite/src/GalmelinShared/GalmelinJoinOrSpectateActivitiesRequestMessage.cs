/*
 * Declares a request message struct with no fields; unlike most messages here it has no
 * TypeInternalFlags attribute.
 */
using System.Collections.Concurrent;
using Sdk;
using Sdk.Reflection;
using Frostbite.FifaSystemIdsShared;
using Frostbite.Reflection;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(69, 8, 88)]
    [NameHash(3008494014)]
    [TypeGuid("dabb57ab-3416-e2e4-01c2-c189a02c9fe3")]
    public struct GalmelinJoinOrSpectateActivitiesRequestMessage
    {
        /// <summary>
        /// Does nothing, so new and default match.
        /// </summary>
        public GalmelinJoinOrSpectateActivitiesRequestMessage()
        {
        }
    }
}
