/*
 * Declares a request message struct with no fields; unlike most messages here it carries no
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
    [NameHash(2002847545)]
    [TypeGuid("e20c9e32-a024-108d-5be1-29e8b7f967a2")]
    public struct GalmelinJoinDirectlyOrSpectateActivitiesRequestMessage
    {
        /// <summary>
        /// Does nothing, so new and default match.
        /// </summary>
        public GalmelinJoinDirectlyOrSpectateActivitiesRequestMessage()
        {
        }
    }
}
