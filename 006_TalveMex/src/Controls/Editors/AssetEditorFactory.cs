/*
 * Chooses which editor control opens an asset entry. Create first tests the entry's type name and
 * type hierarchy against an ordered list of rules. For legacy files whose type is empty, it then
 * reads the file's bytes to pick a DDS texture editor, a text editor or a binary editor. Legacy
 * entries that match nothing still get a binary editor, while other unmatched entries yield null.
 */
using Editor.Lib.Utilities;
using TalveMex.Controls.Tabs;
using Sdk.Assets;
using Sdk.Games;
using Sdk.Legacy;
using Sdk.Managers;
using System;
using System.Collections.Generic;
using System.IO;

namespace TalveMex.Controls.Editors
{
    public static partial class AssetEditorFactory
    {
        /// <summary>
        /// UTF-8 encoding with no byte order mark that throws on invalid byte sequences instead of
        /// substituting replacement characters.
        /// </summary>
        private static readonly System.Text.UTF8Encoding _strictUtf8 = new System.Text.UTF8Encoding(false, throwOnInvalidBytes: true);
        /// <summary>
        /// The ordinal comparer makes this lookup case-sensitive, so a type of "txt" does not match
        /// "TXT".
        /// </summary>
        private static readonly HashSet<string> _legacyTextAssets = new HashSet<string>(new[] { "TXT", "XML", "INI", "CSV", "LUA", "JSON", "HTML", "NAV", "LREQ", "RCP", "H", "TG", "PLS", "JLT", "MUS", "DBX", "FTX", "PRE", "CAM", "DIR" }, StringComparer.Ordinal);

        public static AssetEditor Create(AssetEntry entry, AssetManager assetManager, LegacyFileManager legacyFileManager)
        {
            // Arms are tried top to bottom and the first match wins, so RimeTextureAsset types get
            // the generic editor before the standard-texture test runs, and the EBX catch-all
            // applies only after every specific rule fails. A "DB" entry gets the database editor
            // only when an entry named by swapping ".db" for "-meta.xml" exists.
            AssetEditor editor = entry.Type switch
            {
                _ when entry.IsOfType("RimeTextureAsset", true) => new AssetEditor(assetManager, legacyFileManager),
                _ when TextureUtils.IsStandardTextureAsset(entry) => new TextureEditor(assetManager, legacyFileManager),
                "SvgImage" => new SvgImageEditor(assetManager, legacyFileManager),
                "AtlasTextureAsset" => new AtlasTextureEditor(assetManager, legacyFileManager),
                _ when entry.IsOfType("MeshAsset", true) => new MeshEditor(assetManager, legacyFileManager),
                _ when (assetManager.FrostbiteVersion >= FrostbiteVersions.V2025_1_1_2 && entry.IsOfType("TeltaRoPreset", false) && entry.FilenameSpan.StartsWith("headmorphpreset_".AsSpan(), StringComparison.OrdinalIgnoreCase)) => new MeshEditor(assetManager, legacyFileManager),
                _ when entry.IsOfType("MovieTexture2Asset", true) => new MovieTextureEditor(assetManager, legacyFileManager),
                _ when entry.IsOfType("NewWaveAsset", true) => new NewWaveAssetEditor(assetManager),
                "HarmonySampleBankAsset" => new HarmonySampleBankEditor(assetManager),
                "DDS" => new LegacyTextureEditor(assetManager, legacyFileManager),
                _ when entry.IsOfType("BIG", true) => new BigFileEditor(assetManager, legacyFileManager),
                _ when _legacyTextAssets.Contains(entry.Type) => new LegacyTextEditor(assetManager, legacyFileManager),
                "DB" when legacyFileManager.GetAssetEntry(entry.Name.Replace(".db", "-meta.xml", StringComparison.OrdinalIgnoreCase)) is not null => new T3DBAssetEditor(assetManager, legacyFileManager),
                "PNG" => new LegacyTextureEditor(assetManager, legacyFileManager),
                _ when entry is EbxAssetEntry => new AssetEditor(assetManager, legacyFileManager),
                _ => null,
            };

            // Content sniffing happens only for a legacy file with an empty type that no rule
            // matched.
            if (editor is null && entry is LegacyFileEntry legacyEntry && string.IsNullOrEmpty(legacyEntry.Type))
            {
                using (Stream stream = legacyFileManager.GetAsset(legacyEntry, true))
                {
                    if (new DDSHeader().Read(stream))
                    {
                        editor = new LegacyTextureEditor(assetManager, legacyFileManager);
                    }
                    else
                    {
                        // Reading the header advanced the stream, so it is rewound before the text
                        // check examines it from the first byte.
                        stream.Position = 0;
                        editor = !LooksLikeText(stream) ? new LegacyBinaryEditor(assetManager, legacyFileManager) : new LegacyTextEditor(assetManager, legacyFileManager);
                    }
                }
            }

            // Unresolved legacy entries fall back to the binary editor and are never null;
            // non-legacy entries with no match return null.
            return editor ?? (entry is LegacyFileEntry ? new LegacyBinaryEditor(assetManager, legacyFileManager) : null);
        }
    }
}
