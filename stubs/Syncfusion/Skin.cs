// Stand-ins for Syncfusion's skin manager and licensing (not served here; paid licence). Themes
// are recorded but change nothing. The licensing provider registers nothing and unlocks nothing.
using System.Windows;

namespace Syncfusion.SfSkinManager
{
    public class Theme
    {
        public string ThemeName { get; set; }
    }

    public abstract class SkinHelper
    {
    }

    public static class SfSkinManager
    {
        private static readonly Dictionary<string, SkinHelper> s_themes = new();

        public static void RegisterTheme(string themeName, SkinHelper skinHelper) => s_themes[themeName] = skinHelper;

        public static void SetTheme(DependencyObject obj, Theme theme)
        {
        }
    }
}

namespace Syncfusion.Licensing
{
    public static class SyncfusionLicenseProvider
    {
        /// <summary>
        /// Accepts the call; no key is checked or stored, and nothing is unlocked by it.
        /// </summary>
        public static void RegisterLicense(string licenseKey)
        {
        }
    }
}
