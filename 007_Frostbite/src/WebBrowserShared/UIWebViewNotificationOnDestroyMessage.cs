/*
 * Declares a fieldless message struct whose only content is its type; the attributes supply hash
 * and GUID identity.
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
namespace Frostbite.WebBrowserShared
{
    [TypeInfo((ushort)32837, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(2326824774u)]
    [TypeGuid("89f5d3df-8e6a-bcdf-61c0-0fe3811a945a")]
    public struct UIWebViewNotificationOnDestroyMessage
    {
        /// <summary>
        /// The constructor body is empty, so new and default instances are indistinguishable.
        /// </summary>
        public UIWebViewNotificationOnDestroyMessage()
        {
        }
    }
}
