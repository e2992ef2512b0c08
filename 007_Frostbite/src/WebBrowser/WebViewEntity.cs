/*
 * Declares an entity type that derives from Entity and adds no fields or behavior; its attributes
 * carry only reflection identity.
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
    /// IsAbstract is only an attribute; the C# class itself is not marked abstract, so new
    /// WebViewEntity() still compiles.
    /// </summary>
    [TypeInfo((ushort)99, (byte)0, (ushort)344)]
    [NameHash(2959533873u)]
    [TypeGuid("e0a8e106-2467-caa4-7a8e-3a17bae7734f")]
    [ArrayGuid("e0a8e106-2467-caa4-7a8e-3a17bae77350")]
    [ArrayName("WebViewEntity[]")]
    [IsAbstract]
    public class WebViewEntity : Frostbite.Entity.Entity
    {
    }
}
