/*
 * Declares a message struct with no fields, carrying only reflection metadata attributes.
 */
using System.Collections.Concurrent;
using Sdk;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(32837, 16, 96)]
    [TypeInternalFlags(32)]
    [NameHash(2571397509)]
    [TypeGuid("423cd146-d50a-642b-2f25-dd3fb2e9aa3a")]
    public struct GalmelinGameplaySendPlayerViewUpdatedMessage
    {
        /// <summary>
        /// Does nothing, so new and default produce identical values.
        /// </summary>
        public GalmelinGameplaySendPlayerViewUpdatedMessage()
        {
        }
    }
}
