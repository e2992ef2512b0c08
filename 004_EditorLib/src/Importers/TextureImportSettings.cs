/*
 * Carries a list of texture entries, each pairing two nullable filename strings without any
 * checks.
 */
using System.Collections.Generic;

namespace Editor.Lib.Importers
{
    public sealed class TextureImportSettings
    {
        /// <summary>
        /// Starts as an empty list rather than null.
        /// </summary>
        public List<TextureSettingsItem> Textures { get; set; } = new List<TextureSettingsItem>();
    }

    public class TextureSettingsItem
    {
        public string? Filename { get; set; }
        public string? ActualFilename { get; set; }
    }
}
