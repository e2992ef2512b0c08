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
    [NameHash(2202349023)]
    [TypeGuid("781dfb02-555b-ae76-c2a6-09119990b3be")]
    public struct GalmelinActivityVfxTargetPositionEffectDisabledMessage
    {
        /// <summary>
        /// Does nothing, so new and default produce identical values.
        /// </summary>
        public GalmelinActivityVfxTargetPositionEffectDisabledMessage()
        {
        }
    }
}
