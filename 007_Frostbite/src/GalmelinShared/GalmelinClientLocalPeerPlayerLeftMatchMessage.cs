/*
 * Declares a message struct with no fields, carrying only reflection metadata attributes.
 */
using System.Collections.Concurrent;
using Sdk;
using Sdk.Reflection;
using Frostbite.FifaSystemIdsShared;
using Frostbite.Reflection;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(917012020)]
    [TypeGuid("f9f15470-a5e4-47fe-97e0-08b7e6d2aad1")]
    public struct GalmelinClientLocalPeerPlayerLeftMatchMessage
    {
        /// <summary>
        /// Does nothing, so new and default produce identical values.
        /// </summary>
        public GalmelinClientLocalPeerPlayerLeftMatchMessage()
        {
        }
    }
}
