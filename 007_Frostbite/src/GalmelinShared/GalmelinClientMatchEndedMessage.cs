/*
 * Declares a message struct with no fields, carrying only reflection metadata.
 */
using System.Collections.Concurrent;
using Sdk;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(2844975340)]
    [TypeGuid("da0691dc-b925-0b55-295e-1fa7f456f1a0")]
    public struct GalmelinClientMatchEndedMessage
    {
        /// <summary>
        /// Does nothing, so new and default match.
        /// </summary>
        public GalmelinClientMatchEndedMessage()
        {
        }
    }
}
