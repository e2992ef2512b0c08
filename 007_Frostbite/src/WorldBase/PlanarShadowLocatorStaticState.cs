/*
 * Declares an empty struct for a planar shadow locator's static state; it has no fields, so every
 * instance is identical and carries only its type.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.GameplaySim;
using Frostbite.LegacyUIClient;
using Frostbite.LegacyUIShared;
using Frostbite.Reflection;
using Frostbite.UpdateLoop;
using Frostbite.WebBrowser;
using Frostbite.WebBrowserShared;
using Frostbite.WorldBase;
namespace Frostbite.WorldBase
{
    [TypeInfo((ushort)32837, (byte)1, (ushort)1)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(1850934766u)]
    [TypeGuid("be42eaca-9e55-ccc0-cdc9-5c99159262e7")]
    [TypeSignature(1812858684u)]
    [ArrayGuid("be42eaca-9e55-ccc0-cdc9-5c99159262e8")]
    [ArraySignature(1812858684u)]
    [ArrayName("PlanarShadowLocatorStaticState[]")]
    public struct PlanarShadowLocatorStaticState
    {
        /// <summary>
        /// The empty constructor does nothing, so new and default give the same value.
        /// </summary>
        public PlanarShadowLocatorStaticState()
        {
        }
    }
}
