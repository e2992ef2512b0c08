/*
 * Declares a message struct with no fields, carrying only reflection metadata attributes.
 */
using System.Collections.Concurrent;
using Sdk;
using Sdk.Reflection;
using Frostbite.Localization;
using Frostbite.Reflection;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1828787109)]
    [TypeGuid("c3d2987b-1395-1e32-703e-6fddf2d6c966")]
    public struct GalmelinClientLocalPlayerLeftActivityMessage
    {
        /// <summary>
        /// Does nothing, so new and default produce identical values.
        /// </summary>
        public GalmelinClientLocalPlayerLeftActivityMessage()
        {
        }
    }
}
