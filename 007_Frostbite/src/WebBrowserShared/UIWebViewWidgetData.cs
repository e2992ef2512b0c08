/*
 * Declares a data type that derives from UIWidgetEntityData and adds no fields, so every setting
 * it exposes comes from the base class. Its attributes supply the reflection identity, with the
 * TypeSignature value repeated as ArraySignature.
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
    [TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [TypeInternalFlags((ushort)576)]
    [NameHash(310848649u)]
    [TypeGuid("ded94563-2af8-a7cc-91c1-94be6205fbf0")]
    [TypeSignature(2284270927u)]
    [ArrayGuid("ded94563-2af8-a7cc-91c1-94be6205fbf1")]
    [ArraySignature(2284270927u)]
    [ArrayName("UIWebViewWidgetData[]")]
    public class UIWebViewWidgetData : UIWidgetEntityData
    {
    }
}
