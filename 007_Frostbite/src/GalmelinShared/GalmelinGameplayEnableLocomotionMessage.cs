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
    [NameHash(634148525)]
    [TypeGuid("a0d1302d-5967-addc-5109-072fe0c5b590")]
    public struct GalmelinGameplayEnableLocomotionMessage
    {
        /// <summary>
        /// Does nothing, so new and default match.
        /// </summary>
        public GalmelinGameplayEnableLocomotionMessage()
        {
        }
    }
}
