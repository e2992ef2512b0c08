/*
 * Asset that groups a bundle path string with two string lists, LocalURLs and Fonts;
 * WebBrowserSettings points at this type through its WebBrowserBundle reference. The class only
 * stores values. Its property order in source differs from the FieldIndex numbering, which runs
 * BundlePath 1, Fonts 2, LocalURLs 3.
 */
using System.Collections.Generic;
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
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)576)]
    [NameHash(2022723445u)]
    [TypeGuid("b46dde89-f463-8470-bf98-967235650d50")]
    [TypeSignature(1168338088u)]
    [ArrayGuid("b46dde89-f463-8470-bf98-967235650d51")]
    [ArraySignature(1168338088u)]
    [ArrayName("WebBrowserBundleAsset[]")]
    public class WebBrowserBundleAsset : Asset
    {
        /// <summary>
        /// Both lists start empty and are created per instance, so two assets never share a list
        /// unless the same one is assigned to each.
        /// </summary>
        private List<string> _LocalURLs = new List<string>();

        /// <summary>
        /// BundlePath has no initializer and stays null until set.
        /// </summary>
        private string _BundlePath;

        private List<string> _Fonts = new List<string>();

        [FieldIndex(3u)]
        [FieldTypeInfo(137, 32u, null)]
        [NameHash(981177753u)]
        public List<string> LocalURLs
        {
            get
            {
                return _LocalURLs;
            }
            set
            {
                // The setter keeps the passed reference, including null, without copying, so
                // outside edits to that list show through this asset.
                _LocalURLs = value;
            }
        }

        [FieldIndex(1u)]
        [FieldTypeInfo(16615, 40u, null)]
        [NameHash(2064014320u)]
        public string BundlePath
        {
            get
            {
                return _BundlePath;
            }
            set
            {
                _BundlePath = value;
            }
        }

        [FieldIndex(2u)]
        [FieldTypeInfo(137, 48u, null)]
        [NameHash(3496692931u)]
        public List<string> Fonts
        {
            get
            {
                return _Fonts;
            }
            set
            {
                _Fonts = value;
            }
        }
    }
}
