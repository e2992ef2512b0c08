/*
 * Declares a message struct with no fields, carrying only reflection metadata attributes.
 */
using System.Collections.Concurrent;
using Sdk;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(32837, 16, 128)]
    [TypeInternalFlags(32)]
    [NameHash(697109671)]
    [TypeGuid("6f34d573-bef3-ec6d-6ebd-282c29e19a75")]
    public struct GalmelinActivityVfxTargetPositionEffectChangedMessage
    {
        /// <summary>
        /// Does nothing, so new and default produce identical values.
        /// </summary>
        public GalmelinActivityVfxTargetPositionEffectChangedMessage()
        {
        }
    }
}
