/*
 * Declares a message struct that holds no fields, so sending it conveys only which type it is;
 * reflection attributes identify it.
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
    [TypeInfo((ushort)69, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(1046825910u)]
    [TypeGuid("caea24e2-81b9-2a2a-c863-e7b854baada0")]
    public struct UIWebViewNotificationUrlChangedMessage
    {
        /// <summary>
        /// Nothing is initialized here, so this constructor gives the same value as default.
        /// </summary>
        public UIWebViewNotificationUrlChangedMessage()
        {
        }
    }
}
