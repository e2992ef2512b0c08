/*
 * Declares a widget type that derives from UIWidgetEntity and adds no fields or behavior; its
 * attributes carry only reflection identity.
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
namespace Frostbite.WebBrowser
{
    /// <summary>
    /// IsAbstract is only an attribute here; the C# class is not declared abstract, so the compiler
    /// still allows instances.
    /// </summary>
    [TypeInfo((ushort)99, (byte)0, (ushort)1416)]
    [NameHash(2163773769u)]
    [TypeGuid("b5cdb6c6-a01e-855a-3612-6ea4f34e65bf")]
    [ArrayGuid("b5cdb6c6-a01e-855a-3612-6ea4f34e65c0")]
    [ArrayName("UIWebViewWidget[]")]
    [IsAbstract]
    public class UIWebViewWidget : UIWidgetEntity
    {
    }
}
