/*
 * Declares a message struct with no fields, carrying only reflection metadata attributes.
 */
using System.Collections.Concurrent;
using Sdk;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(32837, 8, 72)]
    [TypeInternalFlags(32)]
    [NameHash(2070410141)]
    [TypeGuid("5d8effc3-27d6-d90d-7add-0e7317426a15")]
    public struct ServerErrorNotfiticaitonToClientMessage
    {
        /// <summary>
        /// Does nothing, so new and default match.
        /// </summary>
        public ServerErrorNotfiticaitonToClientMessage()
        {
        }
    }
}
