/*
 * Holds browser-wide configuration as a SystemSettings subclass: an application name, a heap size
 * with a flag for allocating it at module startup, seven font-family names plus a bold flag for
 * the system font, default CSS, a per-level enable flag and a pointer to a WebBrowserBundleAsset.
 * Every member is a plain stored value with no validation or side effects. FieldIndex numbers run
 * from 1 to 14 in an order unrelated to the declaration order, so they, not the source layout, fix
 * each field's number.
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
    [TypeInfo((ushort)99, (byte)8, (ushort)120)]
    [TypeInternalFlags((ushort)576)]
    [NameHash(2233680129u)]
    [TypeGuid("875a02b3-97ea-8c25-ae89-eee3f3cef675")]
    [TypeSignature(422395839u)]
    [ArrayGuid("875a02b3-97ea-8c25-ae89-eee3f3cef676")]
    [ArraySignature(422395839u)]
    [ArrayName("WebBrowserSettings[]")]
    public class WebBrowserSettings : SystemSettings
    {
        /// <summary>
        /// The default is a CSS rule that turns off user text selection on the html element;
        /// assigning null or an empty string replaces that rule in this object's stored value.
        /// </summary>
        private string _DefaultCSS = "html {-webkit-user-select: none;}";

        /// <summary>
        /// Each string field here without an initializer starts as null, so the application name
        /// and any unset font name read back as null rather than empty.
        /// </summary>
        private string _ApplicationName;

        private string _SansSerifFont;

        private string _CursiveFont;

        private string _MonospaceFont;

        private Sdk.Ebx.PointerRef _WebBrowserBundle;

        private string _StandardFont;

        private string _SystemFont;

        private string _SerifFont;

        private string _FantasyFont;

        /// <summary>
        /// Stored as a signed int with no range check, so zero and negative values are kept as
        /// given; it starts at 0.
        /// </summary>
        private int _BrowserHeapSize;

        /// <summary>
        /// All three bool fields start false and read false until data sets them.
        /// </summary>
        private bool _PerLevelWebBrowserEnable;

        private bool _SystemFontBold;

        private bool _AllocateHeapOnModuleStartup;

        [FieldIndex(1u)]
        [FieldTypeInfo(16615, 32u, null)]
        [NameHash(2111962510u)]
        public string ApplicationName
        {
            get
            {
                return _ApplicationName;
            }
            set
            {
                _ApplicationName = value;
            }
        }

        [FieldIndex(6u)]
        [FieldTypeInfo(16615, 40u, null)]
        [NameHash(1094334122u)]
        public string SansSerifFont
        {
            get
            {
                return _SansSerifFont;
            }
            set
            {
                _SansSerifFont = value;
            }
        }

        [FieldIndex(8u)]
        [FieldTypeInfo(16615, 48u, null)]
        [NameHash(3245716406u)]
        public string CursiveFont
        {
            get
            {
                return _CursiveFont;
            }
            set
            {
                _CursiveFont = value;
            }
        }

        [FieldIndex(7u)]
        [FieldTypeInfo(16615, 56u, null)]
        [NameHash(3112910187u)]
        public string MonospaceFont
        {
            get
            {
                return _MonospaceFont;
            }
            set
            {
                _MonospaceFont = value;
            }
        }

        /// <summary>
        /// FieldTypeInfo ties this reference to WebBrowserBundleAsset, which holds the bundle path,
        /// local URLs and fonts; the C# type is just PointerRef, so the property accepts any
        /// reference.
        /// </summary>
        [FieldIndex(13u)]
        [FieldTypeInfo(99, 64u, typeof(WebBrowserBundleAsset))]
        [NameHash(1677801449u)]
        public Sdk.Ebx.PointerRef WebBrowserBundle
        {
            get
            {
                return _WebBrowserBundle;
            }
            set
            {
                _WebBrowserBundle = value;
            }
        }

        [FieldIndex(12u)]
        [FieldTypeInfo(16615, 72u, null)]
        [NameHash(1062857857u)]
        public string DefaultCSS
        {
            get
            {
                return _DefaultCSS;
            }
            set
            {
                _DefaultCSS = value;
            }
        }

        [FieldIndex(4u)]
        [FieldTypeInfo(16615, 80u, null)]
        [NameHash(799290492u)]
        public string StandardFont
        {
            get
            {
                return _StandardFont;
            }
            set
            {
                _StandardFont = value;
            }
        }

        [FieldIndex(10u)]
        [FieldTypeInfo(16615, 88u, null)]
        [NameHash(1552187507u)]
        public string SystemFont
        {
            get
            {
                return _SystemFont;
            }
            set
            {
                _SystemFont = value;
            }
        }

        [FieldIndex(5u)]
        [FieldTypeInfo(16615, 96u, null)]
        [NameHash(3761319248u)]
        public string SerifFont
        {
            get
            {
                return _SerifFont;
            }
            set
            {
                _SerifFont = value;
            }
        }

        [FieldIndex(9u)]
        [FieldTypeInfo(16615, 104u, null)]
        [NameHash(3379329616u)]
        public string FantasyFont
        {
            get
            {
                return _FantasyFont;
            }
            set
            {
                _FantasyFont = value;
            }
        }

        [FieldIndex(2u)]
        [FieldTypeInfo(49639, 112u, null)]
        [NameHash(1338146731u)]
        public int BrowserHeapSize
        {
            get
            {
                return _BrowserHeapSize;
            }
            // Accepts any int; no clamping or rounding happens in the setter.
            set
            {
                _BrowserHeapSize = value;
            }
        }

        /// <summary>
        /// PerLevelWebBrowserEnable carries the highest FieldIndex, 14, although it is declared in
        /// the middle of the class.
        /// </summary>
        [FieldIndex(14u)]
        [FieldTypeInfo(49479, 116u, null)]
        [NameHash(531540865u)]
        public bool PerLevelWebBrowserEnable
        {
            get
            {
                return _PerLevelWebBrowserEnable;
            }
            set
            {
                _PerLevelWebBrowserEnable = value;
            }
        }

        [FieldIndex(11u)]
        [FieldTypeInfo(49479, 117u, null)]
        [NameHash(1056457268u)]
        public bool SystemFontBold
        {
            get
            {
                return _SystemFontBold;
            }
            set
            {
                _SystemFontBold = value;
            }
        }

        /// <summary>
        /// AllocateHeapOnModuleStartup sits next to BrowserHeapSize in FieldIndex order (3 and 2),
        /// yet nothing in this class links them; each is read and written on its own.
        /// </summary>
        [FieldIndex(3u)]
        [FieldTypeInfo(49479, 118u, null)]
        [NameHash(1047130314u)]
        public bool AllocateHeapOnModuleStartup
        {
            get
            {
                return _AllocateHeapOnModuleStartup;
            }
            set
            {
                _AllocateHeapOnModuleStartup = value;
            }
        }
    }
}
