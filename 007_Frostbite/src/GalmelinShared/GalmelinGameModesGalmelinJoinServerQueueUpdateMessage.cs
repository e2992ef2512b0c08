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
    [NameHash(477935537)]
    [TypeGuid("10906aa9-b77b-3d41-a722-9dfe6991c414")]
    public struct GalmelinGameModesGalmelinJoinServerQueueUpdateMessage
    {
        /// <summary>
        /// Does nothing, so new and default produce identical values.
        /// </summary>
        public GalmelinGameModesGalmelinJoinServerQueueUpdateMessage()
        {
        }
    }
}
