/*
 * Declares a message struct with no fields, so it carries no data beyond its type; reflection
 * attributes give its identity.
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
    [TypeInfo((ushort)69, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(2861551105u)]
    [TypeGuid("245f3566-8c2a-946c-369b-0ace2113618e")]
    public struct UIWebViewNotificationErrorMessage
    {
        /// <summary>
        /// With no fields to set, calling this constructor and using default produce the same
        /// value.
        /// </summary>
        public UIWebViewNotificationErrorMessage()
        {
        }
    }
}
