/*
 * Declares a message struct without fields, so it carries only its type; the attributes provide
 * its hash and GUID.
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
    [NameHash(4250128448u)]
    [TypeGuid("33cc5a1f-0ae9-25cd-dcf3-7fdaea228860")]
    public struct UIWebViewRequestCloseViewMessage
    {
        /// <summary>
        /// An empty constructor on a fieldless struct, so new and default give identical values.
        /// </summary>
        public UIWebViewRequestCloseViewMessage()
        {
        }
    }
}
