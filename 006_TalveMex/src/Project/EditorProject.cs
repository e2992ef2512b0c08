/*
 * Reads and writes editor project files and hands a loaded project to a ModWriter for mod output.
 * Loading parses a header into the shared Header: format, tool and game versions, mod metadata,
 * locale.ini, initfs, autorun scripts, Lua edits and texture quality. It then reads the body on a
 * worker thread in a fixed order (added bundles, chunks, resources, a shader source table, EBX
 * entries, deferred EBX links) and runs version-gated repair passes. Saving writes the same
 * sections in the same order to a .tmp sibling, patches each section count afterwards and rotates
 * the old file to .bak. An older layout with its own marker is read, but only the current layout
 * is written.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using TalveMex.Utilities;
using Modding;
using Modding.Categories;
using Modding.TextureQuality;
using Sdk;
using Sdk.Assets;
using Sdk.Bundles;
using Sdk.Compression;
using Sdk.Ebx;
using Sdk.Ebx.Serialization;
using Sdk.Games;
using Sdk.Hash;
using Sdk.IO;
using Sdk.Legacy;
using Sdk.Managers;
using Sdk.Resources;
using Serilog;

namespace TalveMex.Project
{
    public sealed class EditorProject
    {
        /// <summary>
        /// Stored without the leading dot; used for the placeholder display name and by
        /// IsPathAProject.
        /// </summary>
        public const string FileExtension = "fifaproject";
        private readonly AssetManager _assetManager;
        private readonly LegacyFileManager _legacyFileManager;
        private readonly FileSystem _fileSystem;
        /// <summary>
        /// When true, loading keeps the modified EBX bytes but builds no partitions or dependency
        /// lists, in both InternalLoad and InternalLoadOld.
        /// </summary>
        private readonly bool _skipEbxDeserialization;

        /// <summary>
        /// Format version written by Save and WriteHeader. ReadHeader refuses anything newer, and
        /// ModifyHeaderAsync accepts only files at exactly this version.
        /// </summary>
        private const byte ProjectVersion = 4;
        /// <summary>
        /// ReadHeaderOld rejects old-format files whose version number is below this.
        /// </summary>
        private const byte MinimumSupportedOldVersion = 16;
        /// <summary>
        /// Eight-byte little-endian marker at the start of old-format files. LoadHeader checks it
        /// only after the four-byte Magic didn't match.
        /// </summary>
        private const ulong OldMagic = 5498700893333637446UL;
        /// <summary>
        /// Four-byte little-endian marker at the start of every file in the current format.
        /// </summary>
        private const uint Magic = 1347700038;

        /// <summary>
        /// Static callback that Save asks before rewriting an old-format project in the current
        /// layout. If it is set and returns false, the save is abandoned without writing anything.
        /// If it is null, the upgrade proceeds without asking.
        /// </summary>
        public static Func<bool> ConfirmOldFormatUpgrade { get; set; }

        /// <summary>
        /// Rebuilds the executing assembly's version with every missing part defaulted to 0, so
        /// WriteHeader always has four numbers to store.
        /// </summary>
        private static Version GetCurrentToolVersion()
        {
            var version = Assembly.GetExecutingAssembly().GetName().Version;
            return new Version(version?.Major ?? 0, version?.Minor ?? 0, version?.Build ?? 0, version?.Revision ?? 0);
        }

        /// <summary>
        /// The constructor sets Filename to empty, so a project that hasn't been loaded or named
        /// yet shows the placeholder name with the project extension.
        /// </summary>
        public string DisplayName => !string.IsNullOrEmpty(Filename)
            ? Path.GetFileName(Filename)
            : $"New Project.{FileExtension}";

        public string Filename { get; set; }

        /// <summary>
        /// True when any header section or the asset manager reports unsaved changes. Texture
        /// quality has no dirty flag of its own, so it is compared by reference with the instance
        /// recorded at the last load or dirty-clearing save. Assigning any new
        /// TextureQualitySettings object counts as a change, even one with equal contents.
        /// </summary>
        public bool IsDirty => _assetManager.IsDirty() ||
                               ModSettings.IsDirty ||
                               LocaleIniSettings.IsDirty ||
                               AutorunScriptSettings.IsDirty ||
                               InitFsSettings.IsDirty ||
                               LuaMod.IsDirty ||
                               !ReferenceEquals(TextureQuality, _savedTextureQuality);

        public string GameName => GameInfo.Name;

        public GameInfo GameInfo { get; }

        /// <summary>
        /// LoadAsync sets this once the header has been read, before the body is loaded, so it
        /// stays true even if the rest of that load throws.
        /// </summary>
        public bool LoadedHeader { get; private set; }

        public ModSettings ModSettings => Header.ModSettings;

        /// <summary>
        /// Kept on Header so it travels through WriteHeader and ReadHeader. Null is rejected;
        /// TextureQualitySettings.Empty is the value used when a file has no texture block.
        /// </summary>
        public TextureQualitySettings TextureQuality
        {
            get => Header.TextureQuality;
            set => Header.TextureQuality = value ?? throw new ArgumentNullException(nameof(value));
        }

        public LocaleIniSettings LocaleIniSettings => Header.LocaleIniSettings;

        public AutorunScriptSettings AutorunScriptSettings => Header.AutorunScriptSettings;

        public InitFsSettings InitFsSettings => Header.InitFsSettings;

        public LuaModifications LuaMod => Header.LuaMod;

        /// <summary>
        /// Reference snapshot taken in LoadAsync and by Save when updateDirtyState is true; IsDirty
        /// compares TextureQuality against it.
        /// </summary>
        private TextureQualitySettings _savedTextureQuality = TextureQualitySettings.Empty;

        /// <summary>
        /// Reused across loads. LoadAsync passes this instance to LoadHeader, which overwrites its
        /// fields in place, so the section properties above always expose the last header read.
        /// </summary>
        public HeaderData Header { get; } = new HeaderData();

        /// <summary>
        /// All four services are required and kept for the project's lifetime. Filename starts
        /// empty until a load sets it or a caller assigns one.
        /// </summary>
        public EditorProject(GameInfo gameInfo, AssetManager assetManager, LegacyFileManager legacyFileManager, FileSystem fileSystem, bool skipEbxDeserialization = false)
        {
            GameInfo = gameInfo ?? throw new ArgumentNullException(nameof(gameInfo));
            _assetManager = assetManager ?? throw new ArgumentNullException(nameof(assetManager));
            _legacyFileManager = legacyFileManager ?? throw new ArgumentNullException(nameof(legacyFileManager));
            _fileSystem = fileSystem ?? throw new ArgumentNullException(nameof(fileSystem));
            _skipEbxDeserialization = skipEbxDeserialization;
            Filename = string.Empty;
        }

        /// <summary>
        /// The extension test ignores case, so "Team.FIFAPROJECT" matches. Because &amp;&amp; binds
        /// tighter than ||, a path ending in ".fifaproject.bak" matches only when allowBackups is
        /// true, while the plain extension always matches.
        /// </summary>
        public static bool IsPathAProject(string path, bool allowBackups = false)
        {
            ArgumentNullException.ThrowIfNull(path);

            return Path.GetExtension(path).Equals($".{FileExtension}", StringComparison.OrdinalIgnoreCase) ||
                   allowBackups && path.EndsWith($".{FileExtension}.bak", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Opens the file for shared reading and detects the layout from its first bytes. If
        /// keepReader is true and the read succeeds, the open FileReader is returned through
        /// fileReader, positioned just after the header, so the caller can continue into the body;
        /// the caller then owns it and must dispose it. In every other case, including any
        /// exception, the reader and stream are closed here. Passing an existing header fills it in
        /// place instead of allocating a new one.
        /// </summary>
        public static HeaderData LoadHeader(string filename, out FileReader fileReader, bool keepReader = false, HeaderData header = null)
        {
            ArgumentNullException.ThrowIfNull(filename);

            if (header == null)
            {
                header = new HeaderData();
            }

            var fileStream = new FileStream(filename, new FileStreamOptions { Mode = FileMode.Open, Access = FileAccess.Read, Share = FileShare.Read, Options = FileOptions.SequentialScan, BufferSize = 1024 * 1024 });
            var reader = new FileReader(fileStream, true);
            // Set only after a successful header read with keepReader true. An exception leaves it
            // false, so the finally block closes the file.
            var keepCaller = false;
            try
            {
                var magic = reader.ReadUInt32LittleEndian();
                if (magic == Magic)
                {
                    header.NewFormat = true;
                    var result = ReadHeader(reader, header, out fileReader, keepReader);
                    keepCaller = keepReader;
                    return result;
                }

                // The first four bytes were not the current Magic, so the position is rewound and
                // they are read again as the start of the older eight-byte marker.
                reader.Position = 0;
                var oldMagic = reader.ReadUInt64LittleEndian();
                if (oldMagic != OldMagic)
                {
                    throw new InvalidDataException("Project file is in an unsupported format.");
                }

                header.NewFormat = false;
                var oldFormatHeader = ReadHeaderOld(reader, header, out fileReader, keepReader);
                keepCaller = keepReader;
                return oldFormatHeader;
            }
            finally
            {
                if (!keepCaller)
                {
                    reader.Dispose();
                    fileStream.Dispose();
                }
            }
        }

        /// <summary>
        /// Reads the current-format header in the order WriteHeader writes it. Sections added in
        /// later format versions are read only when the stored version is high enough. For versions
        /// 1 and 2 the autorun list is emptied and the Lua block goes through the legacy reader
        /// with version 100.
        /// </summary>
        private static HeaderData ReadHeader(FileReader reader, HeaderData header, out FileReader fileReader, bool keepReader)
        {
            // Reset first, so a reused header object doesn't keep a texture setting that a file
            // older than version 4 doesn't contain.
            header.TextureQuality = TextureQualitySettings.Empty;
            header.ProjectVersion = reader.ReadByte();
            // Example: with ProjectVersion 4, a file stating version 5 throws, while versions 1
            // through 4 continue.
            if (header.ProjectVersion > ProjectVersion)
            {
                throw new InvalidDataException($"This project uses format version {header.ProjectVersion}, but this version of FIFA Editor Tool supports up to version {ProjectVersion}. Update FIFA Editor Tool to load it.");
            }

            var v1 = reader.ReadByte();
            var v2 = reader.ReadByte();
            var v3 = reader.ReadByte();
            var v4 = reader.ReadByte();
            // Each part is a single byte, so every component of the stored tool version lies in
            // 0–255; WriteHeader clamps to fit.
            header.ToolVersion = new Version(v1, v2, v3, v4);
            header.GameName = reader.ReadLengthPrefixedString();
            // The game version takes three bytes here, where the old layout uses four.
            header.GameVersion = reader.ReadUInt24LittleEndian();
            if (header.ProjectVersion >= 3)
            {
                header.ExeChangelist = reader.ReadUInt32LittleEndian();
            }

            // None of these sections carries its own length, so they must be read in exactly this
            // order; each one starts where the previous one ended.
            LoadModSettings(reader, header.ModSettings, header.ProjectVersion);
            LoadLocaleIniSettings(reader, header.LocaleIniSettings);
            LoadInitFsSettings(reader, header.InitFsSettings);
            if (header.ProjectVersion >= 3)
            {
                LoadAutorunScriptSettings(reader, header.AutorunScriptSettings);
            }
            else
            {
                header.AutorunScriptSettings.RemoveAllScripts();
                header.AutorunScriptSettings.ClearDirtyFlag();
            }

            if (header.ProjectVersion >= 3)
            {
                LoadLuaModifications(reader, header.LuaMod);
            }
            else
            {
                // 100 is above every legacy threshold (22, 23 and 35), so both the player and kit
                // readers run and take their branch where each key name is stored in front of its
                // group.
                LoadLegacyLuaModifications(reader, header.LuaMod, 100);
            }

            // Project v4 appended a trailing TextureQuality block after LuaModifications.
            if (header.ProjectVersion >= 4)
            {
                header.TextureQuality = TextureQualitySerialization.Read(reader, true);
            }

            // The reader is exposed only when requested; otherwise LoadHeader's finally block
            // disposes it.
            fileReader = keepReader ? reader : null;
            return header;
        }

        /// <summary>
        /// Reads the older header layout. The 32-bit version is stored truncated to a byte in
        /// ProjectVersion. The full value decides the optional sections and is what the legacy Lua
        /// loader receives. ToolVersion is not assigned here.
        /// </summary>
        private static HeaderData ReadHeaderOld(FileReader reader, HeaderData header, out FileReader fileReader, bool keepReader)
        {
            header.TextureQuality = TextureQualitySettings.Empty;
            var version = reader.ReadUInt32LittleEndian();
            header.ProjectVersion = (byte)version;
            // Example: version 15 throws. Version 16 reads neither a locale.ini nor an initfs
            // section, 17 adds locale.ini, 19 adds the editor version field and 20 adds initfs.
            if (version < MinimumSupportedOldVersion)
            {
                throw new InvalidDataException($"Project file is too old (version {version}) and no longer supported.");
            }

            if (version >= 19)
            {
                reader.ReadUInt32LittleEndian(); // Editor version.
            }

            header.GameName = reader.ReadLengthPrefixedString();
            reader.ReadInt64LittleEndian(); // Game startup timestamp.
            reader.ReadInt64LittleEndian(); // Chunk count.
            reader.ReadInt64LittleEndian(); // Resource count.
            reader.ReadInt64LittleEndian(); // Winning IDs count.
            header.GameVersion = reader.ReadUInt32LittleEndian();
            LoadModSettingsOld(reader, header.ModSettings);
            if (version >= 17)
            {
                LoadLocaleIniSettings(reader, header.LocaleIniSettings);
            }

            if (version >= 20)
            {
                LoadInitFsSettingsOld(reader, header.InitFsSettings);
            }

            LoadLegacyLuaModifications(reader, header.LuaMod, version);
            fileReader = keepReader ? reader : null;
            return header;
        }

        /// <summary>
        /// Reads mod metadata in the order WriteHeader writes it. The icon is a 7-bit length plus
        /// bytes. From format version 3 on, an 8-byte hash follows, but only when the icon is
        /// non-empty; a zero length means no icon and no hash. A non-zero hash is handed over
        /// together with the bytes, and a zero hash falls back to the plain Icon setter.
        /// </summary>
        private static void LoadModSettings(FileReader reader, ModSettings modSettings, byte projectVersion)
        {
            ArgumentNullException.ThrowIfNull(reader);
            ArgumentNullException.ThrowIfNull(modSettings);

            modSettings.Title = reader.ReadLengthPrefixedString();
            modSettings.Author = reader.ReadLengthPrefixedString();
            modSettings.MainCategory = (ModMainCategory)reader.ReadByte();
            modSettings.SubCategoryId = reader.ReadByte();

            modSettings.CustomCategory = reader.ReadLengthPrefixedString();
            modSettings.SecondCustomCategory = reader.ReadLengthPrefixedString();
            modSettings.Version = reader.ReadLengthPrefixedString();

            modSettings.Description = reader.ReadLengthPrefixedString();

            modSettings.OutOfDateModWebsiteLink = reader.ReadLengthPrefixedString();
            modSettings.DiscordLink = reader.ReadLengthPrefixedString();
            modSettings.PatreonLink = reader.ReadLengthPrefixedString();
            modSettings.TwitterLink = reader.ReadLengthPrefixedString();
            modSettings.YouTubeLink = reader.ReadLengthPrefixedString();
            modSettings.InstagramLink = reader.ReadLengthPrefixedString();
            modSettings.FacebookLink = reader.ReadLengthPrefixedString();
            modSettings.CustomLink = reader.ReadLengthPrefixedString();

            var length = reader.Read7BitEncodedInt();
            var bytes = length > 0 ? reader.ReadBytes(length) : null;
            // Example: version 2 with a 500-byte icon reads no hash; version 3 with a 500-byte
            // icon reads 8 more bytes; version 3 with length 0 reads none.
            var hash = projectVersion >= 3 && length > 0 ? reader.ReadUInt64LittleEndian() : 0UL;
            if (bytes != null)
            {
                if (hash != 0UL)
                {
                    modSettings.SetIconWithKnownHash(bytes, hash);
                }
                else
                {
                    modSettings.Icon = bytes;
                }
            }

            var screenshotCount = reader.Read7BitEncodedInt();
            // The loop index is the screenshot slot, so an entry of length zero leaves its slot
            // unset and later screenshots keep their positions.
            for (var i = 0; i < screenshotCount; i++)
            {
                length = reader.Read7BitEncodedInt();
                if (length > 0)
                {
                    modSettings.SetScreenshot(i, reader.ReadBytes(length));
                }
            }
        }

        /// <summary>
        /// Older metadata layout. The text fields are the same, but the icon length, screenshot
        /// count and screenshot lengths are fixed 32-bit values instead of 7-bit ones, and there is
        /// no icon hash.
        /// </summary>
        private static void LoadModSettingsOld(FileReader reader, ModSettings modSettings)
        {
            ArgumentNullException.ThrowIfNull(reader);
            ArgumentNullException.ThrowIfNull(modSettings);

            modSettings.Title = reader.ReadLengthPrefixedString();
            modSettings.Author = reader.ReadLengthPrefixedString();
            modSettings.MainCategory = (ModMainCategory)reader.ReadByte();
            modSettings.SubCategoryId = reader.ReadByte();

            modSettings.CustomCategory = reader.ReadLengthPrefixedString();
            modSettings.SecondCustomCategory = reader.ReadLengthPrefixedString();
            modSettings.Version = reader.ReadLengthPrefixedString();

            modSettings.Description = reader.ReadLengthPrefixedString();

            modSettings.OutOfDateModWebsiteLink = reader.ReadLengthPrefixedString();
            modSettings.DiscordLink = reader.ReadLengthPrefixedString();
            modSettings.PatreonLink = reader.ReadLengthPrefixedString();
            modSettings.TwitterLink = reader.ReadLengthPrefixedString();
            modSettings.YouTubeLink = reader.ReadLengthPrefixedString();
            modSettings.InstagramLink = reader.ReadLengthPrefixedString();
            modSettings.FacebookLink = reader.ReadLengthPrefixedString();
            modSettings.CustomLink = reader.ReadLengthPrefixedString();

            var length = reader.ReadInt32LittleEndian();
            if (length > 0)
            {
                modSettings.Icon = reader.ReadBytes(length);
            }

            var screenshotCount = reader.ReadUInt32LittleEndian();
            for (var i = 0; i < screenshotCount; i++)
            {
                length = reader.ReadInt32LittleEndian();
                if (length > 0)
                {
                    modSettings.SetScreenshot(i, reader.ReadBytes(length));
                }
            }
        }

        /// <summary>
        /// Loads a project into this instance. The header is read into the shared Header and every
        /// section's dirty flag is cleared. The game name is then checked, the body is read on the
        /// thread pool by the loader for its layout, version-based repair passes run, and outdated
        /// modifications are reimported. The reader stays open from LoadHeader until the finally
        /// block, so the body read continues exactly where the header ended.
        /// </summary>
        public async Task LoadAsync(string filename, CancellationToken cancellationToken = default)
        {
            // Set before reading, so a later Save with no explicit path, including the one in
            // UpgradeProjectAsync, writes back to this file.
            Filename = filename;
            var header = LoadHeader(filename, out var reader, true, Header);
            // Baseline for IsDirty's texture quality comparison.
            _savedTextureQuality = header.TextureQuality;
            LoadedHeader = true;

            try
            {
                // The header readers fill these sections through setters that may mark them dirty.
                // Clearing them here makes a freshly loaded project report no unsaved header
                // changes.
                header.ModSettings.ClearDirtyFlag();
                header.LocaleIniSettings.ClearDirtyFlag();
                header.InitFsSettings.ClearDirtyFlag();
                header.AutorunScriptSettings.ClearDirtyFlag();
                header.LuaMod.ClearDirtyFlag();

                // String inequality is ordinal and case-sensitive; the comparison is against the
                // GameInfo given to the constructor.
                if (header.GameName != GameName)
                {
                    throw new ArgumentException($"Project file is for a different game ({header.GameName}) and cannot be loaded.");
                }

                // The executable changelist counts only when the game uses one and both the
                // project and the install record a non-zero value. Example, for a game that uses
                // changelists: a project saved with changelist 0 is judged only by GameVersion
                // against the file system head. A project saved with 1200 against an install at
                // 1250 is outdated even when the heads match.
                var usingExeChangelist = GameInfo.UsesExeChangelist && Header.ExeChangelist != 0 && _fileSystem.ExeChangelist != 0;
                var changelistOutdated = usingExeChangelist && Header.ExeChangelist != _fileSystem.ExeChangelist;
                // An outdated project lets InternalLoad treat modified chunks that no longer exist
                // as newly added ones, and it enables the reimport check below.
                var isProjectOutdated = Header.GameVersion != _fileSystem.Head || changelistOutdated;
                if (header.NewFormat)
                {
                    await Task.Run(() =>
                    {
                        InternalLoad(reader, header.ProjectVersion, isProjectOutdated, cancellationToken);
                    }, cancellationToken).ConfigureAwait(false);
                }
                else
                {
                    await Task.Run(() =>
                    {
                        InternalLoadOld(reader, header.ProjectVersion, cancellationToken);
                    }, cancellationToken).ConfigureAwait(false);
                }

                // A current-format file at version 1 gets the RuntimeData link repair and, for
                // reimporting, is treated like an outdated project.
                var isFirstFormatVersion = header.NewFormat && header.ProjectVersion == 1;
                var fixedAssets = false;
                if (isFirstFormatVersion)
                {
                    fixedAssets |= FixRuntimeDataLinkedAssets() > 0;
                }

                if (header.ToolVersion < new Version(16, 0, 1, 0))
                {
                    fixedAssets |= FixChunkFileCollectorLinkedAssets() > 0;
                }

                if (header.ToolVersion < new Version(16, 2, 0, 0))
                {
                    var revertedCount = RevertEmptyAddedBundles();
                    fixedAssets |= revertedCount > 0;
                    if (revertedCount > 0)
                    {
                        Log.Information("Reverted {Count} orphaned bundle-assignment-only {AssetNoun} from now-empty added bundles (pre-16.2 project).", revertedCount, TextUtils.Pluralize("asset", revertedCount));
                    }
                }

                // The repairs change content that the file doesn't reflect yet, so the asset
                // manager is marked dirty.
                if (fixedAssets)
                {
                    _assetManager.MarkDirty();
                }

                // Reimporting runs only when the project may be stale and the asset manager
                // reports modifications made against older game data.
                if ((isProjectOutdated || isFirstFormatVersion) && _assetManager.ContainsOutdatedModifications)
                {
                    const string message = "Loaded project contains outdated modifications.";
                    Log.Information(message);

                    var reimporter = new AssetReimporter(GameInfo, _assetManager);
                    await reimporter.ReimportAsync(cancellationToken).ConfigureAwait(false);
                }
            }
            finally
            {
                reader?.Dispose();
            }
        }

        /// <summary>
        /// Loads the project, then saves it back in the current format. Save gets an empty override
        /// and so falls back to the Filename that LoadAsync set. For an old-format file it still
        /// asks ConfirmOldFormatUpgrade, which can cancel the write.
        /// </summary>
        public async Task UpgradeProjectAsync(string filename)
        {
            // Loading the project also upgrades all legacy assets.
            await LoadAsync(filename);

            // Save it in the new format so we don't have to deal with the old format anymore.
            await Task.Run(() =>
            {
                Save("");
            });
        }

        /// <summary>
        /// Writes the current-format header in exactly the order ReadHeader reads it at version 4:
        /// marker, format and tool versions, game identity, mod metadata, locale.ini entries,
        /// initfs files, autorun scripts, Lua modifications and the texture quality block. Any
        /// change here has to be matched in ReadHeader, LoadModSettings and the section loaders.
        /// </summary>
        private static void WriteHeader(FileWriter writer, string gameName, HeaderData header, ModSettings modSettings)
        {
            ArgumentNullException.ThrowIfNull(writer);
            ArgumentNullException.ThrowIfNull(gameName);
            ArgumentNullException.ThrowIfNull(header);
            ArgumentNullException.ThrowIfNull(modSettings);

            writer.WriteUInt32LittleEndian(Magic);
            writer.Write(ProjectVersion);
            var toolVersion = GetCurrentToolVersion();
            writer.Write((byte)Math.Min(toolVersion.Major, byte.MaxValue));
            writer.Write((byte)Math.Min(toolVersion.Minor, byte.MaxValue));
            writer.Write((byte)Math.Min(toolVersion.Build, byte.MaxValue));
            writer.Write((byte)Math.Min(toolVersion.Revision, byte.MaxValue));
            // The game name comes from the parameter, not the header, which lets ModifyHeaderAsync
            // stamp the name it is given.
            writer.WriteLengthPrefixedString(gameName);
            writer.WriteUInt24LittleEndian(header.GameVersion);
            writer.WriteUInt32LittleEndian(header.ExeChangelist);

            writer.WriteLengthPrefixedString(modSettings.Title);
            writer.WriteLengthPrefixedString(modSettings.Author);
            writer.Write((byte)modSettings.MainCategory);
            writer.Write(Convert.ToByte(modSettings.SubCategory));

            // Null optional fields are written as empty strings.
            writer.WriteLengthPrefixedString(modSettings.CustomCategory ?? string.Empty);
            writer.WriteLengthPrefixedString(modSettings.SecondCustomCategory ?? string.Empty);
            writer.WriteLengthPrefixedString(modSettings.Version);

            writer.WriteLengthPrefixedString(modSettings.Description);

            writer.WriteLengthPrefixedString(modSettings.OutOfDateModWebsiteLink ?? string.Empty);
            writer.WriteLengthPrefixedString(modSettings.DiscordLink ?? string.Empty);
            writer.WriteLengthPrefixedString(modSettings.PatreonLink ?? string.Empty);
            writer.WriteLengthPrefixedString(modSettings.TwitterLink ?? string.Empty);
            writer.WriteLengthPrefixedString(modSettings.YouTubeLink ?? string.Empty);
            writer.WriteLengthPrefixedString(modSettings.InstagramLink ?? string.Empty);
            writer.WriteLengthPrefixedString(modSettings.FacebookLink ?? string.Empty);
            writer.WriteLengthPrefixedString(modSettings.CustomLink ?? string.Empty);

            // A present icon is written as its length, bytes and hash. An absent or empty icon is
            // a single zero length with no hash, which matches the length > 0 check in
            // LoadModSettings.
            if (modSettings.Icon != null && modSettings.Icon.Length > 0)
            {
                writer.Write7BitEncodedInt(modSettings.Icon.Length);
                writer.WriteBytes(modSettings.Icon);
                writer.WriteUInt64LittleEndian(modSettings.IconHash);
            }
            else
            {
                writer.Write7BitEncodedInt(0);
            }

            var screenshots = modSettings.Screenshots;
            // Only non-null screenshots are counted and written, so gaps close up on reload.
            // Screenshots in slots 0 and 2 are read back into slots 0 and 1.
            var screenshotCount = (byte)screenshots.Count(screenshot => screenshot != null);
            writer.Write7BitEncodedInt(screenshotCount);
            foreach (var screenshot in screenshots)
            {
                if (screenshot == null)
                {
                    continue;
                }

                writer.Write7BitEncodedInt(screenshot.Length);
                writer.WriteBytes(screenshot);
            }

            // Locale.ini
            writer.Write7BitEncodedInt(header.LocaleIniSettings.LocaleIniFiles.Count);
            foreach (var localeIniFile in header.LocaleIniSettings.LocaleIniFiles)
            {
                writer.WriteLengthPrefixedString(localeIniFile.Description);
                writer.WriteLengthPrefixedString(localeIniFile.Contents);
            }

            // initfs
            writer.Write7BitEncodedInt(header.InitFsSettings.Files.Count);
            foreach (var file in header.InitFsSettings.Files)
            {
                writer.WriteLengthPrefixedString(file.Key);
                // Each initfs file is its name, a 7-bit byte count and the raw bytes, as
                // LoadInitFsSettings reads them.
                writer.Write7BitEncodedInt(file.Value.Length);
                writer.WriteBytes(file.Value);
            }

            // Autorun scripts
            writer.Write7BitEncodedInt(header.AutorunScriptSettings.Scripts.Count);
            foreach (var script in header.AutorunScriptSettings.Scripts)
            {
                writer.WriteLengthPrefixedString(script.FileName);
                writer.Write7BitEncodedInt(script.Contents.Length);
                writer.WriteBytes(script.Contents);
            }

            WriteLuaModifications(writer, header.LuaMod);

            // v4+: Texture Quality trailing block.
            TextureQualitySerialization.Write(writer, header.TextureQuality, true);
        }

        /// <summary>
        /// Replaces the header of an existing current-format project without loading its assets.
        /// The old header is parsed only to find where the body begins. The new header goes into a
        /// .tmp file, the rest of the original is copied after it unchanged, and the temporary file
        /// is then swapped in, with the previous file kept as .bak.
        /// </summary>
        public static async Task ModifyHeaderAsync(string fileName, string gameName, ModSettings newModSettings)
        {
            var fileInfo = new FileInfo(fileName);
            if (!fileInfo.Directory.Exists)
            {
                Directory.CreateDirectory(fileInfo.DirectoryName);
            }

            FileReader reader = null;
            var tempFilePath = fileInfo.FullName + ".tmp";

            try
            {
                // keepReader is true, so the returned reader sits on the first byte after the old
                // header, which is where the body copy starts.
                var header = LoadHeader(fileInfo.FullName, out reader, true);
                // Only current-version files are accepted, because WriteHeader always writes a
                // version-4 header and the copied body must have the layout that version implies.
                if (!header.NewFormat || header.ProjectVersion != ProjectVersion)
                {
                    throw new InvalidOperationException("The project must use the latest format version. Manually open and save the project, and try this again.");
                }

                using (var writer = new FileWriter(new FileStream(tempFilePath, FileMode.Create), true))
                {
                    WriteHeader(writer, gameName, header, newModSettings);
                    await reader.BaseStream.CopyToAsync(writer.BaseStream).ConfigureAwait(false);
                }
            }
            finally
            {
                // The source file is closed before the swap below, which replaces it on disk.
                reader?.Dispose();
            }

            // Rename the temporary file to match the original file name
            if (!File.Exists(tempFilePath))
            {
                return;
            }

            // Replace backup if the new file isn't empty
            var fileEmpty = false;
            // The swap proceeds only when the temporary file holds at least one byte. Otherwise
            // the original file and its backup are left as they were.
            using (var fileStream = new FileStream(tempFilePath, FileMode.Open, FileAccess.Read))
            {
                if (fileStream.Length > 0)
                {
                    fileEmpty = true;
                }
            }

            var backupFile = fileInfo.FullName + ".bak";
            if (fileEmpty)
            {
                // The previous backup is deleted first. File.Replace then moves the current file
                // to .bak and puts the temporary file in its place. If the project file no longer
                // exists, the temporary file is simply moved to its name.
                File.Delete(backupFile);
                if (File.Exists(fileInfo.FullName))
                {
                    File.Replace(tempFilePath, fileInfo.FullName, backupFile, true);
                }
                else
                {
                    File.Move(tempFilePath, fileInfo.FullName, false);
                }
            }
        }

        /// <summary>
        /// Writes the whole project to a .tmp file beside the target, then rotates files: any old
        /// .bak is deleted, the current file becomes .bak and the temporary file takes its name.
        /// Sections follow the header in the order InternalLoad reads them: added bundles, chunks,
        /// resources, the shader source table and EBX entries. With updateDirtyState true, the
        /// header sections, the asset manager and every asset entry are marked clean afterwards;
        /// with false, their state is left unchanged.
        /// </summary>
        public void Save(string overrideFilename = "", bool updateDirtyState = true)
        {
            var filename = !string.IsNullOrEmpty(overrideFilename) ? overrideFilename : Filename;

            // Both operands are plain booleans, so the non-short-circuit & gives the same result
            // as &&. The upgrade prompt appears only when an old-format project is saved with
            // dirty-state updates enabled.
            if (!Header.NewFormat & updateDirtyState)
            {
                if (ConfirmOldFormatUpgrade is { } cb && !cb())
                {
                    return;
                }

                Header.NewFormat = true;
            }

            // The header records the game version and changelist of the current install; LoadAsync
            // later compares them to detect an outdated project.
            Header.GameVersion = _fileSystem.Head;
            Header.ExeChangelist = _fileSystem.ExeChangelist;

            var fileInfo = new FileInfo(filename);
            if (!fileInfo.Directory.Exists)
            {
                Directory.CreateDirectory(fileInfo.DirectoryName);
            }

            var tempFilePath = fileInfo.FullName + ".tmp"; // Temporary file path
            // The new file is preallocated at the previous file's length as a size estimate; a
            // file that doesn't exist yet starts with no preallocation.
            var preallocSize = fileInfo.Exists ? fileInfo.Length : 0;
            using (var writer = new FileWriter(new FileStream(tempFilePath, new FileStreamOptions { Mode = FileMode.Create, Access = FileAccess.Write, Share = FileShare.Read, BufferSize = 1024 * 1024, Options = FileOptions.SequentialScan, PreallocationSize = preallocSize }), true))
            {
                // Set before writing, so the in-memory header agrees with the version being
                // written.
                Header.ProjectVersion = ProjectVersion;
                // Modified EBX are serialized on the thread pool while the header, chunk and
                // resource sections are written; the result is awaited only at the EBX section.
                var modifiedEbxTask = Task.Run(() =>
                {
                    var modifiedEbx = _assetManager.EnumerateAllModifiedEbx().ToArray();
                    _assetManager.SerializeModifiedEbxParallel(modifiedEbx);
                    return modifiedEbx;
                });
                WriteHeader(writer, GameName, Header, Header.ModSettings);

                // Each section begins with a three-byte count that isn't known yet. A zero
                // placeholder is written, the records follow, then the writer seeks back to patch
                // in the real count and returns to the end. Example: three non-empty added bundles
                // write 0 at countPos, then three records, then 3 over the placeholder.
                var countPos = writer.Position;
                writer.WriteUInt24LittleEndian(0);
                var count = 0u;
                foreach (var bundle in _assetManager.EnumerateAddedBundles())
                {
                    // Added bundles whose AssetCount is zero or below are left out of the file.
                    // InternalLoad recounts AssetCount from each loaded asset's added-bundle list.
                    if (bundle.AssetCount <= 0)
                    {
                        continue;
                    }

                    writer.WriteLengthPrefixedString(bundle.Name);
                    // A bundle record is its name plus the 32-bit name hash of its super bundle;
                    // InternalLoad maps the hash back to an index through the file system.
                    writer.WriteUInt32LittleEndian(_fileSystem.GetSuperBundle(bundle.SuperBundleIndex).NameHash);
                    writer.Write((byte)bundle.Type);

                    count++;
                }

                writer.Position = countPos;
                writer.WriteUInt24LittleEndian(count);
                writer.Position = writer.Length;

                // Chunks
                countPos = writer.Position;
                writer.WriteUInt24LittleEndian(0);
                count = 0;
                foreach (var chunkEntry in _assetManager.EnumerateModifiedChunks())
                {
                    var mod = chunkEntry.Modification;

                    writer.WriteGuid(chunkEntry.Id, Endian.Little);

                    // The flags announce which optional fields follow, so the writes below and the
                    // reads in InternalLoad must test the same conditions in the same order.
                    // Example: an added chunk with a super bundle hash, a logical size and no
                    // legacy entry sets IsAdded, AddToSupeBundle and HasLogicalSize, and its
                    // record carries the size and, near the end, the super bundle hash.
                    ChunkFlags flags = 0;
                    if (chunkEntry.IsAdded)
                    {
                        flags |= ChunkFlags.IsAdded;
                        if (mod.SuperBundleHash != 0)
                        {
                            flags |= ChunkFlags.AddToSupeBundle;
                        }
                    }

                    if (mod.LogicalOffset != 0)
                    {
                        flags |= ChunkFlags.HasLogicalOffset;
                    }

                    if (mod.LogicalSize != 0)
                    {
                        flags |= ChunkFlags.HasLogicalSize;
                    }

                    if (mod.H32 != 0)
                    {
                        flags |= ChunkFlags.HasH32;
                    }

                    if (mod.LegacyFileEntry != null)
                    {
                        flags |= ChunkFlags.IsLegacy;
                        if (mod.LegacyFileEntry.IsAdded)
                        {
                            flags |= ChunkFlags.IsLegacyAdded;
                        }
                    }

                    if (chunkEntry.AddedBundleIds.Count > 0)
                    {
                        flags |= ChunkFlags.HasAddedBundles;
                    }

                    if (mod?.IsBundleAssignmentOnly == true)
                    {
                        flags |= ChunkFlags.BundleAssignmentOnly;
                    }

                    writer.WriteUInt16LittleEndian((ushort)flags);
                    writer.WriteSha1Hash(mod.Sha1);
                    if (mod.LogicalOffset != 0)
                    {
                        // Logical offset and logical size are present only when non-zero and are
                        // written as 7-bit integers.
                        writer.Write7BitEncodedInt((int)mod.LogicalOffset);
                    }

                    if (mod.LogicalSize != 0)
                    {
                        writer.Write7BitEncodedInt((int)mod.LogicalSize);
                    }

                    if (mod.H32 != 0)
                    {
                        // H32 takes eight bytes at or above the V2024_1_2 version threshold, and
                        // four bytes through the uint cast below it. InternalLoad chooses the
                        // width by the same test.
                        if (_assetManager.FrostbiteVersion >= FrostbiteVersions.V2024_1_2)
                        {
                            writer.WriteUInt64LittleEndian(mod.H32);
                        }
                        else
                        {
                            writer.WriteUInt32LittleEndian((uint)mod.H32);
                        }
                    }

                    // Length of the stored data. InternalLoad uses it both as a legacy file's
                    // original size and as the number of data bytes to read at the end of the
                    // record.
                    writer.Write7BitEncodedInt(mod.Data.Length);

                    if (mod.LegacyFileEntry != null)
                    {
                        // Legacy files are referenced by their 64-bit name hash; an added legacy
                        // file also carries its name so it can be created again.
                        writer.WriteUInt64LittleEndian(mod.LegacyFileEntry.NameHash);
                        if (mod.LegacyFileEntry.IsAdded)
                        {
                            writer.WriteLengthPrefixedString(mod.LegacyFileEntry.Name);
                        }
                    }

                    // Import-time game version, plus, for assets that exist in the game, the SHA1
                    // they had at import. Added assets have no original to record.
                    writer.WriteUInt24LittleEndian(mod.GamePatchVersionAtImport);
                    if (!chunkEntry.IsAdded)
                    {
                        writer.WriteSha1Hash(mod.AssetSha1AtImport);
                    }

                    if (chunkEntry.AddedBundleIds.Count > 0)
                    {
                        writer.Write7BitEncodedInt(chunkEntry.AddedBundleIds.Count);
                        foreach (var bundleId in chunkEntry.AddedBundleIds)
                        {
                            // Bundles are written by 64-bit name hash rather than runtime id, and
                            // the loader looks the ids up again through GetBundleId.
                            writer.WriteUInt64LittleEndian(_assetManager.GetBundleEntry(bundleId).NameHash);
                        }
                    }

                    if (chunkEntry.IsAdded && mod.SuperBundleHash != 0)
                    {
                        writer.WriteUInt32LittleEndian(mod.SuperBundleHash);
                    }

                    // The compression level comes right before the data, so the loaded
                    // modification knows how its bytes are encoded.
                    writer.Write((byte)mod.CompressionLevel);
                    writer.WriteBytes(mod.Data);

                    count++;
                }

                writer.Position = countPos;
                writer.WriteUInt24LittleEndian(count);
                writer.Position = writer.Length;

                // Resources (RES)
                // Shader source keys are shared by all shader block depots and written once after the resources.
                Dictionary<ulong, int> shaderSourceIndices = null;
                countPos = writer.Position;
                writer.WriteUInt24LittleEndian(0);
                count = 0;
                foreach (var resAsset in _assetManager.EnumerateModifiedRes())
                {
                    var mod = resAsset.Modification;

                    writer.WriteLengthPrefixedString(resAsset.Name);

                    // Resource flags fit in one byte. HasMeta is also set for every added
                    // resource, so added resources always carry their 16 metadata bytes.
                    ResFlags flags = 0;
                    if (resAsset.IsAdded)
                    {
                        flags |= ResFlags.IsAdded;
                    }

                    if (resAsset.IsDirectlyModified)
                    {
                        flags |= ResFlags.IsDirectlyModified;
                    }

                    if (resAsset.LinkedAssets.Count > 0)
                    {
                        flags |= ResFlags.HasLinkedAssets;
                    }

                    if (mod?.ResMeta != null || resAsset.IsAdded)
                    {
                        flags |= ResFlags.HasMeta;
                    }

                    if (resAsset.AddedBundleIds.Count > 0)
                    {
                        flags |= ResFlags.HasAddedBundles;
                    }

                    if (mod?.IsBundleAssignmentOnly == true)
                    {
                        flags |= ResFlags.BundleAssignmentOnly;
                    }

                    // Only ShaderBlockDepotModification instances get the registrations flag and
                    // the registration list written after their data.
                    if (mod is ShaderBlockDepotModification)
                    {
                        flags |= ResFlags.HasShaderRegistrations;
                    }

                    // Only directly modified resources carry data. An indirectly modified resource
                    // is just its name, its flags and an optional linked-asset list.
                    writer.Write((byte)flags);

                    if (resAsset.IsDirectlyModified)
                    {
                        if (resAsset.IsAdded)
                        {
                            // Added resources also store their type and RID, so InternalLoad can
                            // create the entry.
                            writer.WriteUInt32LittleEndian(resAsset.ResType);
                            writer.WriteUInt64LittleEndian(resAsset.ResRid);
                        }

                        writer.WriteSha1Hash(mod.Sha1);
                        writer.Write7BitEncodedInt((int)mod.OriginalSize);
                        if (mod.ResMeta != null || resAsset.IsAdded)
                        {
                            // The metadata has no length prefix; InternalLoad reads a fixed 16
                            // bytes for it.
                            writer.WriteBytes(resAsset.GetResMeta().ToArray());
                        }

                        writer.WriteUInt24LittleEndian(mod.GamePatchVersionAtImport);
                        if (!resAsset.IsAdded)
                        {
                            writer.WriteSha1Hash(mod.AssetSha1AtImport);
                        }

                        if (resAsset.AddedBundleIds.Count > 0)
                        {
                            writer.Write7BitEncodedInt(resAsset.AddedBundleIds.Count);
                            foreach (var bundleId in resAsset.AddedBundleIds)
                            {
                                writer.WriteUInt64LittleEndian(_assetManager.GetBundleEntry(bundleId).NameHash);
                            }
                        }

                        writer.Write((byte)mod.CompressionLevel);
                        writer.Write7BitEncodedInt(mod.Data.Length);
                        writer.WriteBytes(mod.Data);

                        // Shader registrations: new key plus an index into the shared source key table.
                        if (mod is ShaderBlockDepotModification modifyNonDirect)
                        {
                            // Example: registrations with source keys K1, K2, K1 are written with
                            // indices 0, 1, 0, and the table after the resource section lists K1
                            // then K2 once each. The dictionary is shared by all depots, so a key
                            // first seen in an earlier resource keeps its index.
                            shaderSourceIndices ??= new Dictionary<ulong, int>();

                            var registrations = modifyNonDirect.ShaderRegistrations;
                            writer.Write7BitEncodedInt(registrations.Length);
                            foreach (var registration in registrations)
                            {
                                if (!shaderSourceIndices.TryGetValue(registration.SourceKey, out var sourceIndex))
                                {
                                    sourceIndex = shaderSourceIndices.Count;
                                    shaderSourceIndices.Add(registration.SourceKey, sourceIndex);
                                }

                                writer.WriteUInt64LittleEndian(registration.NewKey);
                                writer.Write7BitEncodedInt(sourceIndex);
                            }
                        }
                    }

                    // Linked assets close a resource record; InternalLoad reads them here for
                    // version 2 and later.
                    if (resAsset.LinkedAssets.Count > 0)
                    {
                        SaveLinkedAssets(resAsset, writer);
                    }

                    count++;
                }

                writer.Position = countPos;
                writer.WriteUInt24LittleEndian(count);
                writer.Position = writer.Length;

                // The table is written even when empty, as a zero count, because InternalLoad at
                // version 4 always reads it. The reader resolves each index by position, so the
                // key written i-th must be the one that was given index i.
                writer.Write7BitEncodedInt(shaderSourceIndices?.Count ?? 0);
                if (shaderSourceIndices != null)
                {
                    foreach (var sourceKey in shaderSourceIndices.Keys)
                    {
                        writer.WriteUInt64LittleEndian(sourceKey);
                    }
                }

                // Write EBX assets.
                countPos = writer.Position;
                writer.WriteUInt24LittleEndian(0);
                count = 0;
                // Blocks until the background EBX serialization started before the header is done;
                // its array fixes the set of EBX entries written.
                foreach (var ebxEntry in modifiedEbxTask.GetAwaiter().GetResult())
                {
                    writer.WriteLengthPrefixedString(ebxEntry.Name);

                    // EBX flags also record a bundle-ref-table addition, its optional parent path
                    // and whether the EBX is added only through that table. InternalLoad reads the
                    // matching fields only when these bits are set.
                    EbxFlags flags = 0;
                    if (ebxEntry.IsAdded)
                    {
                        flags |= EbxFlags.IsAdded;
                    }

                    if (ebxEntry.IsDirectlyModified)
                    {
                        flags |= EbxFlags.IsDirectlyModified;
                    }

                    if (ebxEntry.LinkedAssets.Count > 0)
                    {
                        flags |= EbxFlags.HasLinkedAssets;
                    }

                    var modification = ebxEntry.Modification;
                    if (modification != null)
                    {
                        if (modification.BundleRefTableAddition.BrtNameHash != 0)
                        {
                            flags |= EbxFlags.AddToBundleRefTable;
                            if (modification.BundleRefTableAddition.ParentBundleRefPath != null)
                            {
                                flags |= EbxFlags.HasParentBundleRef;
                            }

                            if (modification.BundleRefTableAddition.BundleRefOnly)
                            {
                                flags |= EbxFlags.BundleRefOnly;
                            }
                        }
                    }

                    if (ebxEntry.AddedBundleIds.Count > 0)
                    {
                        flags |= EbxFlags.HasAddedBundles;
                    }

                    if (modification?.IsBundleAssignmentOnly == true)
                    {
                        flags |= EbxFlags.BundleAssignmentOnly;
                    }

                    writer.Write((byte)flags);

                    if (ebxEntry.IsDirectlyModified)
                    {
                        if (ebxEntry.IsAdded)
                        {
                            // Added EBX store their type and partition GUID, so the entry can be
                            // created on load.
                            writer.WriteLengthPrefixedString(ebxEntry.Type);
                            writer.WriteGuid(ebxEntry.PartitionGuid, Endian.Little);
                        }

                        writer.WriteUInt24LittleEndian(modification.GamePatchVersionAtImport);
                        if (!ebxEntry.IsAdded)
                        {
                            writer.WriteSha1Hash(modification.AssetSha1AtImport);
                        }

                        if (modification.BundleRefTableAddition.BrtNameHash != 0)
                        {
                            writer.WriteUInt32LittleEndian(modification.BundleRefTableAddition.BrtNameHash);
                            writer.WriteLengthPrefixedString(modification.BundleRefTableAddition.BundleRefPath);

                            if (modification.BundleRefTableAddition.ParentBundleRefPath != null)
                            {
                                writer.WriteLengthPrefixedString(modification.BundleRefTableAddition.ParentBundleRefPath);
                            }
                        }

                        if (ebxEntry.AddedBundleIds.Count > 0)
                        {
                            writer.Write7BitEncodedInt(ebxEntry.AddedBundleIds.Count);
                            foreach (var bundleId in ebxEntry.AddedBundleIds)
                            {
                                writer.WriteUInt64LittleEndian(_assetManager.GetBundleEntry(bundleId).NameHash);
                            }
                        }

                        // The order differs from resources: for EBX the SHA1 and original size
                        // come after the bundle list, and InternalLoad reads them in this order.
                        writer.WriteSha1Hash(modification.Sha1);
                        writer.Write7BitEncodedInt((int)modification.OriginalSize);

                        writer.Write((byte)modification.CompressionLevel);
                        writer.Write7BitEncodedInt(modification.Data.Length);
                        writer.WriteBytes(modification.Data);
                    }

                    if (ebxEntry.LinkedAssets.Count > 0)
                    {
                        SaveLinkedAssets(ebxEntry, writer);
                    }

                    count++;
                }

                writer.Position = countPos;
                writer.WriteUInt24LittleEndian(count);
                writer.Position = writer.Length;

                // This runs inside the using block, after every section is written and before the
                // file rotation below.
                if (updateDirtyState)
                {
                    ModSettings.ClearDirtyFlag();
                    _savedTextureQuality = TextureQuality;
                    LocaleIniSettings.ClearDirtyFlag();
                    InitFsSettings.ClearDirtyFlag();
                    AutorunScriptSettings.ClearDirtyFlag();
                    LuaMod.ClearDirtyFlag();
                    _assetManager.ClearDirtyFlag();
                    // Each asset entry's own IsDirty flag is reset separately from the asset
                    // manager's flag, and so are legacy file entries.
                    foreach (var assetEntry in _assetManager.EbxEntries)
                    {
                        assetEntry.IsDirty = false;
                    }

                    foreach (var assetEntry in _assetManager.Resources)
                    {
                        assetEntry.IsDirty = false;
                    }

                    foreach (var assetEntry in _assetManager.Chunks)
                    {
                        assetEntry.IsDirty = false;
                    }

                    foreach (var assetEntry in _assetManager.LegacyFileManager.Assets)
                    {
                        assetEntry.IsDirty = false;
                    }
                }
            }

            // Rename the temporary file to match the original file name
            if (!File.Exists(tempFilePath))
            {
                return;
            }

            var backupFile = fileInfo.FullName + ".bak";
            // The old backup must be gone before the current file is moved onto the .bak name,
            // because File.Move with overwrite false throws when the destination exists.
            if (File.Exists(backupFile))
            {
                File.Delete(backupFile);
            }

            if (File.Exists(fileInfo.FullName))
            {
                File.Move(fileInfo.FullName, backupFile, false);
            }

            File.Move(tempFilePath, fileInfo.FullName, true);
        }

        /// <summary>
        /// Builds a mod file at filename, plus numbered part files when the ModWriter asks for
        /// them. Every stream writes to a .tmp sibling. Only after WriteProject returns and the
        /// main stream is closed are the parts, then the main file, moved over their destinations.
        /// On failure the temporaries written so far are deleted and the exception is rethrown,
        /// leaving earlier outputs untouched.
        /// </summary>
        public void WriteToMod(string filename, ModSettings overrideSettings, string versionOverwrite, CancellationToken cancellationToken)
        {
            ArgumentNullException.ThrowIfNull(filename);

            // Holds the last part number the writer requested. The commit and cleanup loops treat
            // the parts as numbered 1 through this value.
            var partCount = 0;
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(filename));

                using (var outputStream = new FileStream(OutputTempPath(filename), FileMode.Create, FileAccess.ReadWrite, FileShare.Read, 65536))
                {
                    var writer = new ModWriter(GameName, _assetManager, _fileSystem, outputStream, overrideSettings)
                    {
                        VersionOverwrite = versionOverwrite,
                        CreatePartStream = part =>
                        {
                            // Example: a writer that asks for parts 1 and 2 leaves partCount at 2,
                            // so both part temporaries are moved or, on failure, deleted.
                            partCount = part;
                            var partPath = Mod.GetPartPath(filename, part);
                            return new FileStream(OutputTempPath(partPath), FileMode.Create, FileAccess.Write, FileShare.Read, 65536);
                        }
                    };
                    writer.WriteProject(this, cancellationToken);
                }

                for (var part = 1; part <= partCount; part++)
                {
                    var partPath = Mod.GetPartPath(filename, part);
                    File.Move(OutputTempPath(partPath), partPath, true);
                }

                // The main file is committed last, after all its parts.
                File.Move(OutputTempPath(filename), filename, true);
            }
            catch
            {
                // Clean up the written temporaries so no leftover files remain.
                try
                {
                    File.Delete(OutputTempPath(filename));
                    for (var part = 1; part <= partCount; part++)
                    {
                        File.Delete(OutputTempPath(Mod.GetPartPath(filename, part)));
                    }
                }
                catch (Exception e)
                {
                    Log.Warning(e, "Failed to delete the temporary files of mod {Mod}.", filename);
                }

                throw;
            }

            // Remove any leftover parts from previous builds, after the build is committed, so a
            // failed delete does not fail an otherwise successful write.
            try
            {
                // partCount + 1 is the first part number this build didn't write; after a build
                // with two parts the call starts at 3.
                Mod.DeleteParts(filename, partCount + 1);
            }
            catch (Exception e) when (e is IOException or UnauthorizedAccessException)
            {
                Log.Warning(e, "Failed to delete leftover part files of mod {Mod}.", filename);
            }
        }

        // Output streams target a sibling temporary file; the destination is then swapped in.
        internal static string OutputTempPath(string path) => path + ".tmp";

        /// <summary>
        /// Writes an entry's linked assets as a 7-bit count. Each link is then its kind byte and an
        /// identity: a GUID for chunks, a 64-bit name hash for legacy files and the name for
        /// everything else. LoadLinkedAssets reads the identity according to the kind byte, so each
        /// link's Kind must agree with its runtime type.
        /// </summary>
        public static void SaveLinkedAssets(AssetEntry entry, FileWriter writer)
        {
            ArgumentNullException.ThrowIfNull(entry);
            ArgumentNullException.ThrowIfNull(writer);

            writer.Write7BitEncodedInt(entry.LinkedAssets.Count);
            foreach (var linkedAsset in entry.LinkedAssets)
            {
                writer.Write((byte)linkedAsset.Kind);

                if (linkedAsset is ChunkAssetEntry chunkEntry)
                {
                    writer.WriteGuid(chunkEntry.Id, Endian.Little);
                }
                else if (linkedAsset is LegacyFileEntry legacyAsset)
                {
                    writer.WriteUInt64LittleEndian(legacyAsset.NameHash);
                }
                else
                {
                    writer.WriteLengthPrefixedString(linkedAsset.Name);
                }
            }
        }

        /// <summary>
        /// Reads a list written by SaveLinkedAssets and returns the targets found in the current
        /// game. Missing targets are logged and left out, but their bytes are still consumed so the
        /// stream stays aligned. With pendingEbxLinks supplied, a missing EBX is queued with the
        /// given owner instead, to be resolved once every EBX exists; a null owner is filled in
        /// later by InternalLoad for version 1 files. An unknown kind throws, because its
        /// identity's size is unknown.
        /// </summary>
        public static List<AssetEntry> LoadLinkedAssets(AssetManager assetManager, LegacyFileManager legacyFileManager, FileReader reader, string baseAssetName,
            List<(AssetEntry owner, string linkedEbxName)> pendingEbxLinks = null, AssetEntry owner = null)
        {
            var count = reader.Read7BitEncodedInt();
            var entries = new List<AssetEntry>(count);
            for (var i = 0; i < count; i++)
            {
                var assetKind = (AssetKind)reader.ReadByte();
                string assetName;
                switch (assetKind)
                {
                    case AssetKind.Ebx:
                        assetName = reader.ReadLengthPrefixedString();
                        var ebxEntry = assetManager.GetEbxEntry(assetName);
                        if (ebxEntry != null)
                        {
                            entries.Add(ebxEntry);
                        }
                        else if (pendingEbxLinks != null)
                        {
                            // The linked EBX may be added later in this project, so defer
                            // the link until after all EBXs are loaded.
                            pendingEbxLinks.Add((owner, assetName));
                        }
                        else
                        {
                            Log.Warning($"Project contained {baseAssetName} with linked EBX asset {assetName} that doesn't exist.");
                        }

                        break;

                    case AssetKind.Res:
                        assetName = reader.ReadLengthPrefixedString();
                        var resEntry = assetManager.GetResEntry(assetName);
                        if (resEntry != null)
                        {
                            entries.Add(resEntry);
                        }
                        else
                        {
                            Log.Warning($"Project contained {baseAssetName} with linked RES asset {assetName} that doesn't exist.");
                        }

                        break;

                    case AssetKind.Chunk:
                        var chunkId = reader.ReadGuid(Endian.Little);
                        var chunkEntry = assetManager.GetChunkEntry(chunkId);
                        if (chunkEntry != null)
                        {
                            entries.Add(chunkEntry);
                        }
                        else
                        {
                            Log.Warning($"Project contained {baseAssetName} with linked CHUNK asset {chunkId} that doesn't exist.");
                        }

                        break;

                    case AssetKind.Legacy:
                        var nameHash = reader.ReadUInt64LittleEndian();
                        var assetEntry = legacyFileManager.GetAssetEntry(nameHash);
                        if (assetEntry != null)
                        {
                            entries.Add(assetEntry);
                        }
                        else
                        {
                            Log.Warning($"Project contained {baseAssetName} with linked legacy asset {nameHash} that doesn't exist.");
                        }

                        break;

                    default:
                        throw new NotSupportedException($"Asset kind is not supported ({assetKind}).");
                }
            }

            return entries;
        }

        /// <summary>
        /// Reads the older linked-asset list: a 32-bit count, then per link its kind as text,
        /// parsed without regard to case, and an identity. EBX, resource and legacy targets are
        /// looked up by name and chunks by GUID. Missing targets are dropped without a log entry.
        /// </summary>
        public static List<AssetEntry> LoadLinkedAssetsOld(AssetManager assetManager, LegacyFileManager legacyFileManager, FileReader reader, uint version)
        {
            var count = reader.ReadInt32LittleEndian();
            var entries = new List<AssetEntry>(count);
            for (var i = 0; i < count; i++)
            {
                var assetKindString = version < 16 ? reader.ReadNullTerminatedString() : reader.ReadLengthPrefixedString();
                if (!Enum.TryParse(assetKindString, true, out AssetKind assetKind))
                {
                    throw new NotSupportedException($"Asset kind is not supported ({assetKindString}).");
                }

                switch (assetKind)
                {
                    case AssetKind.Ebx:
                        var ebxName = version < 16 ? reader.ReadNullTerminatedString() : reader.ReadLengthPrefixedString();
                        var ebxEntry = assetManager.GetEbxEntry(ebxName);
                        if (ebxEntry != null)
                        {
                            entries.Add(ebxEntry);
                        }

                        break;

                    case AssetKind.Res:
                        var resName = version < 16 ? reader.ReadNullTerminatedString() : reader.ReadLengthPrefixedString();
                        var resEntry = assetManager.GetResEntry(resName);
                        if (resEntry != null)
                        {
                            entries.Add(resEntry);
                        }

                        break;

                    case AssetKind.Chunk:
                        var chunkId = reader.ReadGuid(Endian.Little);
                        var chunkEntry = assetManager.GetChunkEntry(chunkId);
                        if (chunkEntry != null)
                        {
                            entries.Add(chunkEntry);
                        }

                        break;

                    case AssetKind.Legacy:
                        var legacyAssetName = version < 16 ? reader.ReadNullTerminatedString() : reader.ReadLengthPrefixedString();
                        var assetEntry = legacyFileManager.GetAssetEntry(legacyAssetName);
                        if (assetEntry != null)
                        {
                            entries.Add(assetEntry);
                        }

                        break;

                    default:
                        throw new NotSupportedException($"Asset kind is not supported ({assetKind}).");
                }
            }

            return entries;
        }

        /// <summary>
        /// Replaces every locale.ini entry with the stored ones. The dirty flag is left to the
        /// caller; LoadAsync clears it.
        /// </summary>
        private static void LoadLocaleIniSettings(FileReader reader, LocaleIniSettings localeIniSettings)
        {
            ArgumentNullException.ThrowIfNull(reader);
            ArgumentNullException.ThrowIfNull(localeIniSettings);

            var count = reader.Read7BitEncodedInt();
            localeIniSettings.RemoveAllLocaleIniFiles();
            for (var i = 0; i < count; i++)
            {
                var description = reader.ReadLengthPrefixedString();
                var contents = reader.ReadLengthPrefixedString();

                localeIniSettings.AddLocaleIniFile(new LocaleIniFile
                {
                    Description = description,
                    Contents = contents
                });
            }
        }

        /// <summary>
        /// Replaces the autorun script list with the stored scripts, each a name followed by a
        /// 7-bit length and bytes, then marks the section clean.
        /// </summary>
        private static void LoadAutorunScriptSettings(FileReader reader, AutorunScriptSettings autorunScriptSettings)
        {
            ArgumentNullException.ThrowIfNull(reader);
            ArgumentNullException.ThrowIfNull(autorunScriptSettings);

            var count = reader.Read7BitEncodedInt();
            autorunScriptSettings.RemoveAllScripts();
            for (var i = 0; i < count; i++)
            {
                var fileName = reader.ReadLengthPrefixedString();
                var length = reader.Read7BitEncodedInt();
                var contents = reader.ReadBytes(length);

                autorunScriptSettings.AddScript(new AutorunScript
                {
                    FileName = fileName,
                    Contents = contents
                });
            }

            autorunScriptSettings.ClearDirtyFlag();
        }

        /// <summary>
        /// Replaces the initfs file set with the stored files, reserving room for the count first,
        /// then marks the section clean.
        /// </summary>
        private static void LoadInitFsSettings(FileReader reader, InitFsSettings initFsSettings)
        {
            ArgumentNullException.ThrowIfNull(reader);
            ArgumentNullException.ThrowIfNull(initFsSettings);

            var count = reader.Read7BitEncodedInt();
            initFsSettings.EnsureCapacity(count);
            initFsSettings.Clear();
            for (var i = 0; i < count; i++)
            {
                var fileName = reader.ReadLengthPrefixedString();
                var length = reader.Read7BitEncodedInt();
                var contents = reader.ReadBytes(length);

                initFsSettings.ModifyFile(fileName, contents);
            }

            initFsSettings.ClearDirtyFlag();
        }

        /// <summary>
        /// The older initfs layout groups files under a name that is read and discarded. The files
        /// of every group are merged into one set.
        /// </summary>
        private static void LoadInitFsSettingsOld(FileReader reader, InitFsSettings initFsSettings)
        {
            ArgumentNullException.ThrowIfNull(reader);
            ArgumentNullException.ThrowIfNull(initFsSettings);

            var count = reader.Read7BitEncodedInt();
            initFsSettings.Clear();
            for (var i = 0; i < count; i++)
            {
                _ = reader.ReadLengthPrefixedString();
                var fileCount = reader.Read7BitEncodedInt();
                for (var j = 0; j < fileCount; j++)
                {
                    var fileName = reader.ReadLengthPrefixedString();
                    var length = reader.Read7BitEncodedInt();
                    var contents = reader.ReadBytes(length);
                    initFsSettings.ModifyFile(fileName, contents);
                }
            }

            initFsSettings.ClearDirtyFlag();
        }

        // Project v3+ format: files keyed by filename, each holding modKey groups of strings.
        // Mirrors WriteLuaModifications.
        private static void LoadLuaModifications(FileReader reader, LuaModifications luaMod)
        {
            ArgumentNullException.ThrowIfNull(reader);
            ArgumentNullException.ThrowIfNull(luaMod);

            // Existing modifications are removed first, so a stored file count of zero leaves
            // none.
            luaMod.RemoveAllModifications();

            var fileCount = reader.Read7BitEncodedInt();
            luaMod.EnsureFileCapacity(fileCount);
            for (var fileIndex = 0; fileIndex < fileCount; fileIndex++)
            {
                var fileName = reader.ReadLengthPrefixedString();
                var modKeyCount = reader.Read7BitEncodedInt();
                // Keys use an ordinal comparer, so keys differing only in case stay separate. A
                // key repeated within one file replaces its earlier group, because the indexer
                // assignment overwrites it.
                var modifications = new Dictionary<string, List<string>>(modKeyCount, StringComparer.Ordinal);
                for (var modIndex = 0; modIndex < modKeyCount; modIndex++)
                {
                    var modKey = reader.ReadLengthPrefixedString();
                    var stringCount = reader.Read7BitEncodedInt();
                    var strings = new List<string>(stringCount);
                    for (var stringIndex = 0; stringIndex < stringCount; stringIndex++)
                    {
                        strings.Add(reader.ReadLengthPrefixedString());
                    }

                    modifications[modKey] = strings;
                }

                // Every file gets a new dictionary built here; none is reused for another file.
                luaMod.SetFileOwned(fileName, modifications);
            }

            luaMod.ClearDirtyFlag();
        }

        // Pre-v3 format: player and player kit Lua modifications, converted on load.
        private static void LoadLegacyLuaModifications(FileReader reader, LuaModifications luaMod, uint projectVersion)
        {
            ArgumentNullException.ThrowIfNull(reader);
            ArgumentNullException.ThrowIfNull(luaMod);

            luaMod.RemoveAllModifications();

            // Legacy edits are gathered in temporary player and player-kit collections and
            // converted in one AddFromLegacy call. Versions below 22 have no Lua section at all,
            // and the kit section appears from 23.
            var playerLuaMods = new PlayerLuaModification();
            var playerKitLuaMods = new PlayerKitLuaModification();
            if (projectVersion >= 22)
            {
                LoadPlayerLuaModifications(reader, playerLuaMods, playerKitLuaMods, projectVersion);
            }

            if (projectVersion >= 23)
            {
                LoadPlayerKitLuaModifications(reader, playerLuaMods, playerKitLuaMods, projectVersion);
            }

            luaMod.AddFromLegacy(playerLuaMods.AllModifications, playerKitLuaMods.AllModifications);
            luaMod.ClearDirtyFlag();
        }

        /// <summary>
        /// Reads the legacy player groups. Up to version 25 they follow a fixed key order, and each
        /// entry is a file path and a text joined as "path, text". From 26 to 35 the fixed list
        /// grows with the version and each entry is a single text. Above 35 each key name is stored
        /// in front of its group. A skipped group is still read in full, so the next group starts
        /// at the right place.
        /// </summary>
        private static void LoadPlayerLuaModifications(FileReader reader, PlayerLuaModification playerLuaMods, PlayerKitLuaModification playerKitLuaMods, uint projectVersion)
        {
            ArgumentNullException.ThrowIfNull(reader);
            ArgumentNullException.ThrowIfNull(playerLuaMods);

            playerLuaMods.RemoveAllModifications();
            if (projectVersion <= 25)
            {
                Add("Faces");
                Add("AlternateFaces");
                AddNoPath("GenericFaces");
                Add("BodyType");
                Add("SkinTone");
                Add("TattooLeftArm");
                Add("TattooRightArm");
                Add("TattooFront");
                Add("TattooBack");
                Add("ManagerFaces");
                Add("RefereeFaces");
                Add("Boots");
                Add("TeamKits");
                // Below version 24 the ManagerSelection group is read but discarded.
                if (projectVersion < 24)
                {
                    Add("ManagerSelection", false, true);
                }
                else
                {
                    Add("ManagerSelection");
                }

                Add("Kits");
                Add("AlternateKits");
                if (projectVersion >= 24)
                {
                    // These two groups sit in the player section but go into the kit collection.
                    Add("WarmOutfits", true);
                    Add("ColdOutfits", true);
                    Add("ManagerDetails");
                    Add("RefereeDetails");
                    Add("PlayerDetails");
                    Add("TattooLeftLeg");
                    Add("TattooRightLeg");
                }

                if (projectVersion >= 25)
                {
                    Add("ManagerTattoos");
                }
            }
            else if (projectVersion <= 35)
            {
                AddNoPath("Faces");
                AddNoPath("AlternateFaces");
                AddNoPath("GenericFaces");
                AddNoPath("BodyType");
                AddNoPath("SkinTone");
                AddNoPath("TattooLeftArm");
                AddNoPath("TattooRightArm");
                AddNoPath("TattooFront");
                AddNoPath("TattooBack");
                AddNoPath("ManagerFaces");
                AddNoPath("RefereeFaces");
                AddNoPath("Boots");
                AddNoPath("TeamKits");
                AddNoPath("ManagerSelection");
                AddNoPath("Kits");
                AddNoPath("AlternateKits");
                AddNoPath("ManagerDetails");
                AddNoPath("RefereeDetails");
                AddNoPath("PlayerDetails");
                AddNoPath("TattooLeftLeg");
                AddNoPath("TattooRightLeg");
                AddNoPath("ManagerTattoos");
                if (projectVersion >= 27)
                {
                    AddNoPath("ManagerAccessories");
                }

                if (projectVersion >= 29)
                {
                    AddNoPath("DynamicYouthSystemEnable");
                    AddNoPath("DynamicAppearanceSystemEnable");
                    AddNoPath("DynamicBootsSystemEnable");
                }

                if (projectVersion >= 30)
                {
                    AddNoPath("ManagerSelectionAccessories");
                }

                // Only version 31 has a SockLengths group in the player section, and it is read
                // and dropped; from 32 the kit section holds SockLengths.
                if (projectVersion == 31)
                {
                    AddNoPath("SockLengths", true);
                }

                if (projectVersion >= 32)
                {
                    AddNoPath("AlternateBoots");
                    AddNoPath("PlayerCareerTattoos");
                }

                if (projectVersion >= 33)
                {
                    AddNoPath("PlayerDetailsPerAge");
                    AddNoPath("Sleeves");
                }

                if (projectVersion >= 34)
                {
                    AddNoPath("GkGloves");
                }

                if (projectVersion >= 35)
                {
                    AddNoPath("KitFonts");
                }
            }
            else
            {
                // Example at version 100: a count of 2, then "Faces" with its group count and
                // strings, then "Kits" with its group, adds both groups under those names.
                var playerLuaModsCount = reader.Read7BitEncodedInt();
                for (var i = 0; i < playerLuaModsCount; i++)
                {
                    AddNoPath(reader.ReadLengthPrefixedString());
                }
            }

            playerLuaMods.ClearDirtyFlag();

            // Reads one group of path-and-text pairs for modKey. With playerKit true the entries
            // go to the kit collection; with skip true they are read and dropped.
            void Add(string modKey, bool playerKit = false, bool skip = false)
            {
                ArgumentNullException.ThrowIfNull(modKey);

                var playerLuaModsCount = reader.Read7BitEncodedInt();
                for (var i = 0; i < playerLuaModsCount; i++)
                {
                    var filePath = reader.ReadLengthPrefixedString();
                    var luaMod = reader.ReadLengthPrefixedString();

                    if (skip)
                    {
                        continue;
                    }

                    if (!playerKit)
                    {
                        playerLuaMods.AddModification(modKey, $"{filePath}, {luaMod}");
                    }
                    else
                    {
                        playerKitLuaMods.AddModification(modKey, $"{filePath}, {luaMod}");
                    }
                }
            }

            // Like Add, but each entry is a single text without a path.
            void AddNoPath(string modKey, bool playerKit = false, bool skip = false)
            {
                ArgumentNullException.ThrowIfNull(modKey);

                var playerLuaModsCount = reader.Read7BitEncodedInt();
                for (var i = 0; i < playerLuaModsCount; i++)
                {
                    var luaMod = reader.ReadLengthPrefixedString();

                    if (skip)
                    {
                        continue;
                    }

                    if (!playerKit)
                    {
                        playerLuaMods.AddModification(modKey, luaMod);
                    }
                    else
                    {
                        playerKitLuaMods.AddModification(modKey, luaMod);
                    }
                }
            }
        }

        /// <summary>
        /// Reads the legacy player-kit groups with the same version scheme as the player reader:
        /// path-and-text pairs up to 25, single texts from 26 to 35, stored key names above 35. Its
        /// local helpers mirror the player reader's, except that their flag routes entries into the
        /// player collection.
        /// </summary>
        private static void LoadPlayerKitLuaModifications(FileReader reader, PlayerLuaModification playerLuaMod, PlayerKitLuaModification playerKitLuaMods, uint projectVersion)
        {
            ArgumentNullException.ThrowIfNull(reader);
            ArgumentNullException.ThrowIfNull(playerKitLuaMods);

            playerKitLuaMods.RemoveAllModifications();
            if (projectVersion <= 25)
            {
                Add("WarmupKits");
                // Version 23 files hold an extra unnamed group right after WarmupKits, which is
                // read and discarded.
                if (projectVersion == 23)
                {
                    Add(string.Empty, false, true);
                }

                if (projectVersion >= 24)
                {
                    Add("ArmTattoos");
                    Add("LegTattoos");
                    Add("WarmAccessoriesPlayer");
                    Add("WarmAccessoriesManager");
                    Add("ColdAccessoriesPlayer");
                    Add("ColdAccessoriesManager");
                }

                if (projectVersion >= 25)
                {
                    Add("Top0");
                    Add("Top1");
                    Add("Bottom1");
                    Add("TattooId");
                }
            }
            else if (projectVersion <= 35)
            {
                AddNoPath("WarmupKits");
                AddNoPath("ArmTattoos");
                AddNoPath("LegTattoos");
                AddNoPath("WarmAccessoriesPlayer");
                AddNoPath("WarmAccessoriesManager");
                AddNoPath("ColdAccessoriesPlayer");
                AddNoPath("ColdAccessoriesManager");
                AddNoPath("Top0");
                AddNoPath("Top1");
                AddNoPath("Bottom1");
                AddNoPath("TattooId");
                AddNoPath("WarmOutfits");
                AddNoPath("ColdOutfits");
                AddNoPath("ManagerSelectionWarmOutfits");
                AddNoPath("ManagerSelectionColdOutfits");
                if (projectVersion >= 28)
                {
                    AddNoPath("AccessoryAssets");
                }

                if (projectVersion >= 31)
                {
                    AddNoPath("Socks");
                }

                if (projectVersion >= 32)
                {
                    AddNoPath("SockLengths");
                    AddNoPath("Shoes");
                }

                if (projectVersion >= 33)
                {
                    AddNoPath("SleeveAssets");
                }

                if (projectVersion >= 34)
                {
                    AddNoPath("GKGloveAssets");
                }

                if (projectVersion >= 35)
                {
                    AddNoPath("Armbands");
                }
            }
            else
            {
                var playerKitLuaModsCount = reader.Read7BitEncodedInt();
                for (var i = 0; i < playerKitLuaModsCount; i++)
                {
                    AddNoPath(reader.ReadLengthPrefixedString());
                }
            }

            playerKitLuaMods.ClearDirtyFlag();

            void Add(string modKey, bool playerLua = false, bool skip = false)
            {
                ArgumentNullException.ThrowIfNull(modKey);

                var playerKitLuaModsCount = reader.Read7BitEncodedInt();
                for (var i = 0; i < playerKitLuaModsCount; i++)
                {
                    var filePath = reader.ReadLengthPrefixedString();
                    var luaMod = reader.ReadLengthPrefixedString();

                    if (skip)
                    {
                        continue;
                    }

                    if (!playerLua)
                    {
                        playerKitLuaMods.AddModification(modKey, $"{filePath}, {luaMod}");
                    }
                    else
                    {
                        playerLuaMod.AddModification(modKey, $"{filePath}, {luaMod}");
                    }
                }
            }

            void AddNoPath(string modKey, bool playerLua = false, bool skip = false)
            {
                ArgumentNullException.ThrowIfNull(modKey);

                var playerKitLuaModsCount = reader.Read7BitEncodedInt();
                for (var i = 0; i < playerKitLuaModsCount; i++)
                {
                    var luaMod = reader.ReadLengthPrefixedString();

                    if (skip)
                    {
                        continue;
                    }

                    if (!playerLua)
                    {
                        playerKitLuaMods.AddModification(modKey, $"{luaMod}");
                    }
                    else
                    {
                        playerLuaMod.AddModification(modKey, $"{luaMod}");
                    }
                }
            }
        }

        /// <summary>
        /// Decompresses a modified EBX's stored data, parses it as a partition and attaches the
        /// partition and its dependencies to the modification. A parse failure is logged and leaves
        /// the modification without a partition, so one bad EBX doesn't stop the load. InternalLoad
        /// runs it concurrently for different entries.
        /// </summary>
        private void ParseModifiedEbxEntry(EbxAssetEntry ebxEntry)
        {
            var modification = ebxEntry.Modification;
            // OriginalSize only sets the output stream's starting capacity; a MemoryStream grows
            // if the decompressed data is larger.
            using (var compressedDataStream = new MemoryStream(modification.Data))
            using (var dataStream = new MemoryStream((int)modification.OriginalSize))
            {
                Decompression.Decompress(compressedDataStream, dataStream);

                dataStream.Position = 0;
                using (var reader = BaseEbxPartitionReader.CreateReader(dataStream, _fileSystem, GameInfo.FrostbiteVersion))
                {
                    try
                    {
                        var partition = reader.ReadPartition<EbxPartition>();
                        modification.AddDependencies(partition.Dependencies);
                        modification.Partition = partition;
                    }
                    catch (Exception exception)
                    {
                        Log.Error(exception, $"Failed to parse modified EBX {ebxEntry.Name}.");
                    }
                }
            }
        }

        /// <summary>
        /// Reads the shared shader source table: a 7-bit count, then that many 64-bit keys. Before
        /// allocating, the count is checked against the bytes left. Example: with 40 bytes left, up
        /// to 5 keys are allowed and 6 is rejected. A count of 0 returns an empty array.
        /// </summary>
        private static ulong[] ReadShaderSources(FileReader reader)
        {
            var count = reader.Read7BitEncodedInt();
            if (count < 0 || count > (reader.Length - reader.Position) / sizeof(ulong))
            {
                throw new InvalidDataException("Invalid shader source count.");
            }

            if (count == 0)
            {
                return Array.Empty<ulong>();
            }

            var sources = new ulong[count];
            for (var i = 0; i < sources.Length; i++)
            {
                sources[i] = reader.ReadUInt64LittleEndian();
            }
            return sources;
        }

        /// <summary>
        /// Reads one resource's registrations: a count, then a 64-bit new key and a 7-bit source
        /// index for each. Every entry takes at least 9 bytes, so the count is capped at the
        /// remaining length divided by 9. Example: 27 bytes left allow at most 3. Zero or negative
        /// counts are rejected.
        /// </summary>
        private static IndexedShaderRegistration[] ReadShaderRegistrationIndices(FileReader reader)
        {
            var count = reader.Read7BitEncodedInt();
            var remaining = reader.Length - reader.Position;
            if (count <= 0 || count > remaining / (sizeof(ulong) + 1))
            {
                throw new InvalidDataException("Invalid shader registration count.");
            }

            var registrations = new IndexedShaderRegistration[count];
            for (var i = 0; i < registrations.Length; i++)
            {
                registrations[i] = new IndexedShaderRegistration(
                    reader.ReadUInt64LittleEndian(),
                    reader.Read7BitEncodedInt());
            }
            return registrations;
        }

        /// <summary>
        /// Swaps each pending index for the key at that position in the source table. The uint cast
        /// puts negative indices out of range as well. Example: index -1 becomes 4294967295 and is
        /// rejected, as is index 2 against a two-key table.
        /// </summary>
        private static ShaderRegistration[] ResolveShaderRegistrations(IndexedShaderRegistration[] pending, ulong[] sources)
        {
            var registrations = new ShaderRegistration[pending.Length];
            for (var i = 0; i < registrations.Length; i++)
            {
                var registration = pending[i];
                if ((uint)registration.SourceIndex >= (uint)sources.Length)
                {
                    throw new InvalidDataException("Invalid shader source index.");
                }

                registrations[i] = new ShaderRegistration(registration.NewKey, sources[registration.SourceIndex]);
            }

            return registrations;
        }

        /// <summary>
        /// Reads the body of a current-format project in the order Save writes it, creating added
        /// assets and attaching modifications to existing ones. Added-bundle AssetCount values are
        /// rebuilt from each asset's bundle list as it loads. EBX parsing runs in parallel,
        /// throttled to the processor count. Links to EBX added later in the same file are resolved
        /// after every EBX has been read. Cancellation is checked before each record.
        /// </summary>
        private void InternalLoad(FileReader reader, uint version, bool projectOutdated, CancellationToken cancellationToken)
        {
            // Load bundles.
            var bundleCount = reader.ReadUInt24LittleEndian();
            for (var i = 0u; i < bundleCount; i++)
            {
                cancellationToken.ThrowIfCancellationRequested();

                var bundleName = reader.ReadLengthPrefixedString();
                var superBundleHash = reader.ReadUInt32LittleEndian();
                var type = (BundleType)reader.ReadByte();

                // The super bundle is found through the file system's hash-to-index map, using the
                // hash Save wrote.
                _assetManager.AddBundle(bundleName, type, _fileSystem.SuperBundleHashToIndex[superBundleHash]);
            }

            // Load chunks.
            var chunkCount = reader.ReadUInt24LittleEndian();
            for (var i = 0u; i < chunkCount; i++)
            {
                cancellationToken.ThrowIfCancellationRequested();

                var chunkGuid = reader.ReadGuid(Endian.Little);
                var flags = (ChunkFlags)reader.ReadUInt16LittleEndian();
                var added = flags.HasFlag(ChunkFlags.IsAdded);
                ChunkAssetEntry chunkEntry;
                if (added)
                {
                    chunkEntry = new ChunkAssetEntry { Id = chunkGuid, IsAdded = true };
                    // If an added chunk's GUID already exists, a warning is logged and the record
                    // is still read into the new entry.
                    if (!_assetManager.TryAddChunk(chunkEntry))
                    {
                        Log.Warning($"Project contained added chunk {chunkGuid} that already exists.");
                    }
                }
                else
                {
                    chunkEntry = _assetManager.GetChunkEntry(chunkGuid);
                    if (chunkEntry == null)
                    {
                        // If the project was made on an older version and it turns out that the chunk
                        // being modified doesn't exist anymore it's okay to assume it's a newly added chunk.
                        if (projectOutdated)
                        {
                            chunkEntry = new ChunkAssetEntry { Id = chunkGuid };
                            _assetManager.AddChunk(chunkEntry);
                        }
                        else
                        {
                            Log.Warning($"Project contained modified chunk {chunkGuid} that doesn't exist, skipping...");
                            // A detached entry is created so the rest of the record can still be
                            // read.
                            chunkEntry = new ChunkAssetEntry { Id = chunkGuid };
                        }
                    }
                }

                // The SHA1 is the first field after the flags and comes before every optional
                // field.
                chunkEntry.Modification = new ChunkAssetModification()
                {
                    Sha1 = reader.ReadSha1Hash()
                };
                var modification = chunkEntry.Modification;
                if (flags.HasFlag(ChunkFlags.HasLogicalOffset))
                {
                    modification.LogicalOffset = (uint)reader.Read7BitEncodedInt();
                }

                if (flags.HasFlag(ChunkFlags.HasLogicalSize))
                {
                    modification.LogicalSize = (uint)reader.Read7BitEncodedInt();
                }

                if (flags.HasFlag(ChunkFlags.HasH32))
                {
                    // The width matches Save: eight bytes at or above the V2024_1_2 threshold,
                    // otherwise a 32-bit read cast to uint.
                    modification.H32 = _assetManager.FrostbiteVersion >= FrostbiteVersions.V2024_1_2
                        ? reader.ReadUInt64LittleEndian()
                        : (uint)reader.ReadInt32LittleEndian();
                }

                // Used both as the legacy file's original size and as the number of data bytes
                // read at the end of this record.
                var originalSize = (uint)reader.Read7BitEncodedInt();

                if (flags.HasFlag(ChunkFlags.IsLegacy))
                {
                    var isLegacyAdded = flags.HasFlag(ChunkFlags.IsLegacyAdded);
                    var nameHash = reader.ReadUInt64LittleEndian();
                    if (isLegacyAdded)
                    {
                        var name = reader.ReadLengthPrefixedString();
                        // An added legacy file that already exists is applied as a modification of
                        // the existing entry.
                        if (!_assetManager.LegacyFileManager.TryAddAssetInternal(name, chunkEntry, modification.LogicalSize, originalSize, true, nameHash))
                        {
                            Log.Information($"Added legacy file {name} already exists, modifying...");
                            _assetManager.LegacyFileManager.ModifyAssetInternal(_assetManager.LegacyFileManager.GetAssetEntry(nameHash), chunkEntry, modification.LogicalSize, originalSize);
                        }
                    }
                    else
                    {
                        if (_assetManager.LegacyFileManager.TryGetAsset(nameHash, out var entry))
                        {
                            _assetManager.LegacyFileManager.ModifyAssetInternal(entry, chunkEntry, modification.LogicalSize, originalSize);
                        }
                        else
                        {
                            // The asset doesn't exist in the current game version, so add it.
                            Log.Information($"Legacy file {nameHash} not found, adding...");
                            // The hash is looked up in a table of known names. With no match, the
                            // hash's decimal text becomes the name and nameAvailable is false.
                            // Example: hash 123 with no mapping is added under the name "123".
                            var nameAvailable = Editor.Lib.Legacy.ReversedHashes.LegacyHashNameMapping.TryGetValue(nameHash, out var name);
                            name ??= nameHash.ToString(CultureInfo.InvariantCulture);
                            _assetManager.LegacyFileManager.AddAssetInternal(name, chunkEntry, modification.LogicalSize, originalSize, nameAvailable, nameHash);
                        }
                    }
                }

                modification.GamePatchVersionAtImport = reader.ReadUInt24LittleEndian();
                if (!added)
                {
                    modification.AssetSha1AtImport = reader.ReadSha1Hash();
                }

                // Bundle-assignment-only chunks add nothing to a bundle's AssetCount. An added
                // bundle referenced only by such assets therefore stays at zero, and
                // RevertEmptyAddedBundles may strip it later.
                var isBundleAssignmentOnly = flags.HasFlag(ChunkFlags.BundleAssignmentOnly);
                if (flags.HasFlag(ChunkFlags.HasAddedBundles))
                {
                    var addedBundleCount = reader.Read7BitEncodedInt();
                    var addedBundles = new List<int>(addedBundleCount);
                    for (var j = 0; j < addedBundleCount; j++)
                    {
                        var bundleNameHash = reader.ReadUInt64LittleEndian();

                        var bundleId = _assetManager.GetBundleId(bundleNameHash);
                        if (bundleId != -1)
                        {
                            addedBundles.Add(bundleId);

                            // Only added bundles, whose ids start at DefaultBundleCount, are
                            // counted. Example: with 400 game bundles, ids 0–399 are ignored, and
                            // an assignment to id 401 raises that bundle's count by one.
                            if (bundleId >= _assetManager.DefaultBundleCount && !isBundleAssignmentOnly)
                            {
                                _assetManager.Bundles[bundleId].AssetCount++;
                            }
                        }
                        else
                        {
                            Log.Warning($"Project contained chunk {chunkGuid} with added bundle (hash: {bundleNameHash}) that wasn't found in current file system.");
                        }
                    }

                    chunkEntry.AddBundleAssignments(addedBundles);
                }

                // The super bundle hash is read whenever the flag is set, to keep the stream
                // aligned, but it is applied only to added chunks.
                if (flags.HasFlag(ChunkFlags.AddToSupeBundle))
                {
                    var superBundleHash = reader.ReadUInt32LittleEndian();
                    if (added)
                    {
                        modification.SuperBundleHash = superBundleHash;
                    }
                }

                modification.CompressionLevel = (CompressionLevel)reader.ReadByte();
                modification.Data = reader.ReadBytes((int)originalSize);

                if (isBundleAssignmentOnly)
                {
                    modification.IsBundleAssignmentOnly = true;
                }
            }

            // Shader registrations are collected here and resolved once the shared source key table is read.
            List<(ResAssetEntry, IndexedShaderRegistration[])> modifyNonDirectRegistrations = null;
            var resCount = reader.ReadUInt24LittleEndian();
            for (var i = 0u; i < resCount; i++)
            {
                cancellationToken.ThrowIfCancellationRequested();

                var resName = reader.ReadLengthPrefixedString();

                var flags = (ResFlags)reader.ReadByte();
                // Shader registrations are allowed only at format version 4 or later, at or above
                // the V2025_1_1_2 threshold, on a directly modified resource that isn't a
                // bundle-assignment-only change. Anything else makes the file invalid.
                var hasModifyNonDirect = flags.HasFlag(ResFlags.HasShaderRegistrations);
                if (hasModifyNonDirect && (version < 4 || GameInfo.FrostbiteVersion < FrostbiteVersions.V2025_1_1_2 ||
                    !flags.HasFlag(ResFlags.IsDirectlyModified) || flags.HasFlag(ResFlags.BundleAssignmentOnly)))
                {
                    throw new InvalidDataException($"Resource '{resName}' cannot have shader registrations.");
                }

                var isResAdded = flags.HasFlag(ResFlags.IsAdded);
                var hasLinkedAssets = flags.HasFlag(ResFlags.HasLinkedAssets);
                List<AssetEntry> linkedAssetsOld = null;
                if (hasLinkedAssets)
                {
                    // Version 1 stored linked assets before the resource data and later versions
                    // after it, so they are read early here and attached once the entry is known.
                    if (version == 1)
                    {
                        linkedAssetsOld = LoadLinkedAssets(_assetManager, _legacyFileManager, reader, resName);
                    }
                }

                if (flags.HasFlag(ResFlags.IsDirectlyModified))
                {
                    ResAssetEntry resAsset;
                    if (isResAdded)
                    {
                        resAsset = new ResAssetEntry { Name = resName, ResType = reader.ReadUInt32LittleEndian(), ResRid = reader.ReadUInt64LittleEndian(), IsAdded = true };
                        // If the existing resource has a different type, the new detached entry
                        // keeps this record's data. Otherwise the existing entry, if one is found,
                        // takes its place and is overwritten.
                        if (!_assetManager.TryAddRes(resAsset))
                        {
                            var existingAsset = _assetManager.GetResEntry(resName);
                            if (existingAsset != null && existingAsset.ResType != resAsset.ResType)
                            {
                                Log.Warning($"Project contains added resource {resName} that already exists, but with a different resource type. Skipping...");
                            }
                            else
                            {
                                Log.Warning($"Project contains added resource {resName} that already exists. Overwriting...");
                                resAsset = existingAsset;
                            }
                        }
                    }
                    else
                    {
                        resAsset = _assetManager.GetResEntry(resName);
                    }

                    // Placeholder so the remaining fields are still read.
                    if (resAsset == null)
                    {
                        Log.Warning($"Project contained modified resource {resName} that doesn't exist.");
                        resAsset = new ResAssetEntry { Name = resName };
                    }

                    if (version == 1 && hasLinkedAssets)
                    {
                        resAsset.AddLinkedAssets(linkedAssetsOld);
                    }

                    // The SHA1 and original size come first, then metadata, import data, bundles,
                    // compression level, data length and bytes, matching Save.
                    resAsset.Modification = new ResAssetModification
                    {
                        Sha1 = reader.ReadSha1Hash(),
                        OriginalSize = (uint)reader.Read7BitEncodedInt(),
                    };

                    if (flags.HasFlag(ResFlags.HasMeta))
                    {
                        // The metadata is always exactly 16 bytes, matching what Save writes from
                        // GetResMeta.
                        resAsset.Modification.ResMeta = reader.ReadBytes(16);
                        if (resAsset.IsAdded)
                        {
                            // Keep the entry's ResMeta in sync with the modification.
                            resAsset.ResMeta = resAsset.Modification.ResMeta;
                        }
                    }

                    resAsset.Modification.GamePatchVersionAtImport = reader.ReadUInt24LittleEndian();
                    if (!isResAdded)
                    {
                        resAsset.Modification.AssetSha1AtImport = reader.ReadSha1Hash();
                    }

                    var isBundleAssignmentOnly = flags.HasFlag(ResFlags.BundleAssignmentOnly);
                    if (flags.HasFlag(ResFlags.HasAddedBundles))
                    {
                        var addedBundleCount = reader.Read7BitEncodedInt();
                        var addedBundles = new List<int>(addedBundleCount);
                        for (var j = 0; j < addedBundleCount; j++)
                        {
                            var bundleNameHash = reader.ReadUInt64LittleEndian();

                            var bundleId = _assetManager.GetBundleId(bundleNameHash);
                            if (bundleId != -1)
                            {
                                addedBundles.Add(bundleId);

                                if (bundleId >= _assetManager.DefaultBundleCount && !isBundleAssignmentOnly)
                                {
                                    _assetManager.Bundles[bundleId].AssetCount++;
                                }
                            }
                            else
                            {
                                Log.Warning($"Project contained resource {resName} with added bundle (hash: {bundleNameHash}) that wasn't found in current file system.");
                            }
                        }

                        resAsset.AddBundleAssignments(addedBundles);
                    }

                    if (isBundleAssignmentOnly)
                    {
                        resAsset.Modification.IsBundleAssignmentOnly = true;
                    }

                    resAsset.Modification.CompressionLevel = (CompressionLevel)reader.ReadByte();
                    resAsset.Modification.Data = reader.ReadBytes(reader.Read7BitEncodedInt());

                    if (hasModifyNonDirect)
                    {
                        // Shader registrations are only valid on shader block depot resources.
                        if (resAsset.ResType != 0 && resAsset.ResType != 1932599365u)
                        {
                            throw new InvalidDataException($"Resource '{resName}' has shader registrations but is not a shader block depot.");
                        }

                        modifyNonDirectRegistrations ??= new List<(ResAssetEntry, IndexedShaderRegistration[])>();
                        // Registrations keep their indices for now, because the source table they
                        // refer to comes after the whole resource section.
                        modifyNonDirectRegistrations.Add((resAsset, ReadShaderRegistrationIndices(reader)));
                    }

                    if (hasLinkedAssets && version >= 2)
                    {
                        linkedAssetsOld = LoadLinkedAssets(_assetManager, _legacyFileManager, reader, resName);
                        resAsset.AddLinkedAssets(linkedAssetsOld);
                    }
                }
                else
                {
                    var resAsset = _assetManager.GetResEntry(resName);
                    if (resAsset == null)
                    {
                        Log.Warning($"Project contained indirectly modified resource {resName} that doesn't exist.");
                        // A missing resource's linked-asset list is read and thrown away, so the
                        // next record starts at the right place.
                        if (hasLinkedAssets && version >= 2)
                        {
                            LoadLinkedAssets(_assetManager, _legacyFileManager, reader, resName);
                        }
                    }
                    else if (hasLinkedAssets)
                    {
                        if (version == 1)
                        {
                            resAsset.AddLinkedAssets(linkedAssetsOld);
                        }
                        else
                        {
                            linkedAssetsOld = LoadLinkedAssets(_assetManager, _legacyFileManager, reader, resName);
                            resAsset.AddLinkedAssets(linkedAssetsOld);
                        }
                    }
                }
            }

            // Shader registration source table (v4), written after all resources.
            if (version >= 4)
            {
                var sourceKeys = ReadShaderSources(reader);
                if (modifyNonDirectRegistrations != null)
                {
                    foreach (var modifyNonDirect in modifyNonDirectRegistrations)
                    {
                        cancellationToken.ThrowIfCancellationRequested();
                        // The resource's plain modification is wrapped in a shader block depot
                        // modification that carries the resolved registrations.
                        modifyNonDirect.Item1.Modification = new ShaderBlockDepotModification(
                            modifyNonDirect.Item1.Modification,
                            ResolveShaderRegistrations(
                                modifyNonDirect.Item2,
                                sourceKeys));
                    }
                }
                else if (sourceKeys.Length != 0)
                {
                    throw new InvalidDataException("Shader source table has no owning registrations.");
                }
            }

            // Links to EBXs that are added later in this project are collected here and
            // resolved after all EBXs are loaded.
            var pendingEbxLinks = new List<(AssetEntry owner, string linkedEbxName)>();

            // Load EBXes.
            var ebxCount = reader.ReadUInt24LittleEndian();
            // With EBX deserialization turned off, nothing is parsed. Otherwise there is one task
            // per directly modified EBX, and the semaphore lets at most one per processor run at a
            // time.
            var parseTasks = _skipEbxDeserialization ? null : new List<Task>((int)ebxCount);
            var parseSlots = _skipEbxDeserialization ? null : new SemaphoreSlim(Environment.ProcessorCount);
            var parseTasksCompleted = false;

            try
            {
                for (var i = 0u; i < ebxCount; i++)
                {
                    cancellationToken.ThrowIfCancellationRequested();

                    var ebxName = reader.ReadLengthPrefixedString();

                    var flags = (EbxFlags)reader.ReadByte();
                    var isEbxAdded = flags.HasFlag(EbxFlags.IsAdded);
                    var hasLinkedAssets = flags.HasFlag(EbxFlags.HasLinkedAssets);
                    // Marks where this EBX's deferred links begin, so links that version 1 files
                    // store before the entry is known can be assigned to it afterwards.
                    var pendingEbxLinkStart = pendingEbxLinks.Count;
                    List<AssetEntry> linkedAssetsOld = null;
                    if (version == 1 && hasLinkedAssets)
                    {
                        // Version 1 links are read before the entry exists, so their deferred
                        // links get a null owner until the loop below assigns the entry.
                        linkedAssetsOld = LoadLinkedAssets(_assetManager, _legacyFileManager, reader, ebxName, pendingEbxLinks);
                    }

                    if (flags.HasFlag(EbxFlags.IsDirectlyModified))
                    {
                        EbxAssetEntry ebxEntry;
                        if (isEbxAdded)
                        {
                            ebxEntry = new EbxAssetEntry {
                                Name = ebxName,
                                Type = reader.ReadLengthPrefixedString(),
                                PartitionGuid = reader.ReadGuid(Endian.Little),
                                IsAdded = true
                            };

                            // On a clash, ebxEntry stays the new detached entry, which still reads
                            // the rest of the record; for version 1 files the links already read
                            // also go to the existing entry.
                            if (!_assetManager.TryAddEbx(ebxEntry))
                            {
                                Log.Warning($"Project contains added EBX {ebxName} that already exists. Skipping...");
                                if (version == 1 && hasLinkedAssets)
                                {
                                    _assetManager.GetEbxEntry(ebxName)?.AddLinkedAssets(linkedAssetsOld);
                                }
                            }
                        }
                        else
                        {
                            ebxEntry = _assetManager.GetEbxEntry(ebxName);
                        }

                        if (ebxEntry == null)
                        {
                            Log.Warning("Project contained modified EBX " + ebxName + " that doesn't exist.");
                            ebxEntry = new EbxAssetEntry { Name = ebxName };
                        }

                        if (version == 1 && hasLinkedAssets)
                        {
                            ebxEntry.AddLinkedAssets(linkedAssetsOld);
                            // Any collected links belong to this ebx entry, not the previous one.
                            for (var j = pendingEbxLinkStart; j < pendingEbxLinks.Count; j++)
                            {
                                pendingEbxLinks[j] = (ebxEntry, pendingEbxLinks[j].linkedEbxName);
                            }
                        }

                        // The import patch version is the first field after the optional type and
                        // GUID.
                        ebxEntry.Modification = new EbxAssetModification
                        {
                            GamePatchVersionAtImport = reader.ReadUInt24LittleEndian()
                        };

                        if (!isEbxAdded)
                        {
                            ebxEntry.Modification.AssetSha1AtImport = reader.ReadSha1Hash();
                        }

                        if (flags.HasFlag(EbxFlags.AddToBundleRefTable))
                        {
                            var brtHash = reader.ReadUInt32LittleEndian();
                            var brtPath = reader.ReadLengthPrefixedString();

                            string parentBrtPath = null;
                            if (flags.HasFlag(EbxFlags.HasParentBundleRef))
                            {
                                parentBrtPath = reader.ReadLengthPrefixedString();
                            }

                            var brtOnly = flags.HasFlag(EbxFlags.BundleRefOnly);

                            ebxEntry.Modification.BundleRefTableAddition = new Sdk.BundleRefTable.BundleRefTableAddition(brtHash, brtPath, parentBrtPath, brtOnly);
                        }

                        var isBundleAssignmentOnly = flags.HasFlag(EbxFlags.BundleAssignmentOnly);
                        if (isBundleAssignmentOnly)
                        {
                            ebxEntry.Modification.IsBundleAssignmentOnly = true;
                        }

                        if (flags.HasFlag(EbxFlags.HasAddedBundles))
                        {
                            var addedBundleCount = reader.Read7BitEncodedInt();
                            var addedBundles = new List<int>(addedBundleCount);
                            for (var j = 0; j < addedBundleCount; j++)
                            {
                                var bundleNameHash = reader.ReadUInt64LittleEndian();

                                var bundleId = _assetManager.GetBundleId(bundleNameHash);
                                if (bundleId != -1)
                                {
                                    addedBundles.Add(bundleId);

                                    if (bundleId >= _assetManager.DefaultBundleCount && !isBundleAssignmentOnly)
                                    {
                                        _assetManager.Bundles[bundleId].AssetCount++;
                                    }
                                }
                                else
                                {
                                    Log.Warning($"Project contained EBX {ebxName} with added bundle (hash: {bundleNameHash}) that wasn't found in current file system.");
                                }
                            }

                            ebxEntry.AddBundleAssignments(addedBundles);
                        }

                        ebxEntry.Modification.Sha1 = reader.ReadSha1Hash();
                        ebxEntry.Modification.OriginalSize = (uint)reader.Read7BitEncodedInt();
                        ebxEntry.Modification.CompressionLevel = (CompressionLevel)reader.ReadByte();
                        ebxEntry.Modification.Data = reader.ReadBytes(reader.Read7BitEncodedInt());

                        if (parseTasks != null)
                        {
                            // Blocks the reading thread while every slot is busy, so at most
                            // ProcessorCount parses run at once; each task returns its slot in its
                            // finally block. ebxEntry is declared inside each iteration, so every
                            // task parses its own entry.
                            parseSlots.Wait(cancellationToken);
                            parseTasks.Add(Task.Run(() =>
                            {
                                try
                                {
                                    ParseModifiedEbxEntry(ebxEntry);
                                }
                                finally
                                {
                                    parseSlots.Release();
                                }
                            }, cancellationToken));
                        }

                        // Version 2 and later pass the entry as owner, so deferred links are
                        // tagged correctly from the start.
                        if (hasLinkedAssets && version >= 2)
                        {
                            linkedAssetsOld = LoadLinkedAssets(_assetManager, _legacyFileManager, reader, ebxName, pendingEbxLinks, ebxEntry);
                            ebxEntry.AddLinkedAssets(linkedAssetsOld);
                        }
                    }
                    else
                    {
                        var ebxEntry = _assetManager.GetEbxEntry(ebxName);
                        if (ebxEntry == null)
                        {
                            Log.Warning("Project contained indirectly modified EBX " + ebxName + " that doesn't exist.");
                            if (hasLinkedAssets && version >= 2)
                            {
                                // The links of a missing indirectly modified EBX are read without
                                // a pending list, so missing targets are only logged.
                                LoadLinkedAssets(_assetManager, _legacyFileManager, reader, ebxName);
                            }
                        }
                        else
                        {
                            if (version == 1 && hasLinkedAssets)
                            {
                                ebxEntry.AddLinkedAssets(linkedAssetsOld);
                                // Any collected links belong to this ebx entry, not the previous one.
                                for (var j = pendingEbxLinkStart; j < pendingEbxLinks.Count; j++)
                                {
                                    pendingEbxLinks[j] = (ebxEntry, pendingEbxLinks[j].linkedEbxName);
                                }
                            }

                            if (hasLinkedAssets && version >= 2)
                            {
                                linkedAssetsOld = LoadLinkedAssets(_assetManager, _legacyFileManager, reader, ebxName, pendingEbxLinks, ebxEntry);
                                ebxEntry.AddLinkedAssets(linkedAssetsOld);
                            }
                        }
                    }
                }

                if (parseTasks != null)
                {
                    // Parse tasks must finish before the deferred linked-asset loop.
                    Task.WaitAll(parseTasks.ToArray(), cancellationToken);
                    // Set only after WaitAll succeeds, telling the finally block there is nothing
                    // left to wait for.
                    parseTasksCompleted = true;
                }
            }
            finally
            {
                // After an exception or cancellation, tasks already started are awaited with their
                // errors ignored before the semaphore is disposed, because each of them still
                // releases it when it ends.
                if (parseSlots != null)
                {
                    if (!parseTasksCompleted)
                    {
                        try
                        {
                            Task.WaitAll(parseTasks.ToArray(), CancellationToken.None);
                        }
                        catch
                        {
                        }
                    }

                    parseSlots.Dispose();
                }
            }

            // Every EBX exists now, so names that pointed to EBX added later in the file can be
            // resolved. Links without an owner are dropped, such as those of a version 1 EBX that
            // doesn't exist in the game.
            foreach (var (owner, linkedEbxName) in pendingEbxLinks)
            {
                cancellationToken.ThrowIfCancellationRequested();
                if (owner == null)
                {
                    continue;
                }

                var linkedEbx = _assetManager.GetEbxEntry(linkedEbxName);
                if (linkedEbx != null)
                {
                    owner.AddLinkedAsset(linkedEbx);
                }
                else
                {
                    Log.Warning($"Project contained {owner.Name} with linked EBX asset {linkedEbxName} that doesn't exist.");
                }
            }
        }

        /// <summary>
        /// Links modified RuntimeData EBXes to the variation EBX their Mesh pointer refers to,
        /// and reverts those whose variation can't be found.
        /// </summary>
        private int FixRuntimeDataLinkedAssets()
        {
            var fixedLinks = 0;
            var revertedCount = 0;
            var revertCandidates = new List<EbxAssetEntry>();

            foreach (var ebxEntry in _assetManager.EnumerateAllModifiedEbx())
            {
                // Only RuntimeData EBX under this content path are considered; all others are left
                // as they are.
                if (!ebxEntry.Name.StartsWith("content/character/body/warpcloth/WarpClothMeshPipelineExtension_FC/RuntimeData/", StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }

                try
                {
                    var partition = _assetManager.GetEbxPartition(ebxEntry, false);
                    if (partition == null)
                    {
                        Log.Warning($"Failed to load RuntimeData EBX: {ebxEntry.Name}");
                        continue;
                    }

                    // The root instance is read dynamically. Its Mesh field must be an external
                    // pointer, whose partition GUID identifies the variation EBX that owns this
                    // RuntimeData.
                    dynamic root = partition.PrimaryInstance;
                    PointerRef meshPointer = root.Mesh;
                    if (meshPointer.Type != PointerRefType.External)
                    {
                        Log.Warning($"RuntimeData {ebxEntry.Name} has invalid Mesh pointer.");
                        continue;
                    }

                    var variationGuid = meshPointer.External.PartitionGuid;

                    // Without a known owning variation the RuntimeData is reverted.
                    var owner = _assetManager.GetEbxEntry(variationGuid);
                    if (owner == null)
                    {
                        revertCandidates.Add(ebxEntry);
                        continue;
                    }

                    var alreadyLinked = false;
                    foreach (var linked in owner.LinkedAssets)
                    {
                        // Names compare without regard to case, so an existing link isn't added a
                        // second time.
                        if (linked is EbxAssetEntry linkedEbx && string.Equals(linkedEbx.Name, ebxEntry.Name, StringComparison.OrdinalIgnoreCase))
                        {
                            alreadyLinked = true;
                            break;
                        }
                    }

                    if (!alreadyLinked)
                    {
                        owner.AddLinkedAsset(ebxEntry);
                        fixedLinks++;
                    }
                }
                catch (Exception ex)
                {
                    Log.Warning(ex, $"Failed to process RuntimeData {ebxEntry.Name}");
                }
            }

            // Reverts run after the enumeration has finished, so the sequence of modified EBX
            // doesn't change while it is being walked.
            foreach (var candidate in revertCandidates)
            {
                try
                {
                    _assetManager.RevertAsset(candidate, false, true, false, true, true);
                    revertedCount++;
                }
                catch (Exception ex)
                {
                    Log.Warning(ex, $"Failed to revert RuntimeData {candidate.Name}");
                }
            }

            if (fixedLinks > 0 || revertedCount > 0)
            {
                Log.Information($"RuntimeData linked assets fix: {fixedLinks} corrected, {revertedCount} reverted.");
            }

            // Returns links added plus assets reverted; LoadAsync only tests whether the result is
            // above zero.
            return fixedLinks + revertedCount;
        }

        /// <summary>
        /// Removes legacy assets linked from ChunkFileCollector EBXes that are not modified in the project.
        /// </summary>
        private int FixChunkFileCollectorLinkedAssets()
        {
            var collectors = _assetManager.EnumerateEbx("ChunkFileCollector", false, false).ToArray();
            if (collectors.Length == 0)
            {
                return 0;
            }

            var fixedCount = 0;
            // Legacy entries enumerated here are the only ones a collector may keep linked; any
            // other legacy link is removed.
            var modifiedLegacyEntries = new HashSet<LegacyFileEntry>(_legacyFileManager.EnumerateAssets(true));

            foreach (var collector in collectors)
            {
                // Both ToArray calls materialize the list before RemoveLinkedAsset changes the
                // collector's links.
                foreach (var linkedLegacy in collector.LinkedAssets.OfType<LegacyFileEntry>().ToArray()
                             .Where(lfe => !modifiedLegacyEntries.Contains(lfe)).ToArray())
                {
                    collector.RemoveLinkedAsset(linkedLegacy);
                    fixedCount++;
                    Log.Information("Removed invalid linked asset {Asset} from {Collector}", linkedLegacy.Name, collector.Name);
                }
            }

            if (fixedCount > 0)
            {
                Log.Information($"ChunkFileCollector linked assets fix: {fixedCount} invalid {TextUtils.Pluralize("link", fixedCount)} removed.");
            }

            return fixedCount;
        }

        /// <summary>
        /// Removes bundle-only assignments to added bundles that contain no assets,
        /// and clears the modification of assets that are left without any added bundle.
        /// </summary>
        private int RevertEmptyAddedBundles()
        {
            // Added bundles start at DefaultBundleCount. Those with AssetCount zero or below count
            // as empty, including bundles referenced only by bundle-assignment-only assets, which
            // InternalLoad didn't count.
            var emptyBundleIds = new HashSet<int>();
            for (var bundleId = _assetManager.DefaultBundleCount; bundleId < _assetManager.Bundles.Count; bundleId++)
            {
                if (_assetManager.Bundles[bundleId].AssetCount <= 0)
                {
                    emptyBundleIds.Add(bundleId);
                }
            }

            if (emptyBundleIds.Count == 0)
            {
                return 0;
            }

            var fixedCount = 0;
            // Each entry adds at most 1, so the total counts assets changed, not bundle
            // assignments removed.
            foreach (var ebxEntry in _assetManager.EbxEntries)
            {
                fixedCount += StripEmptyBundleAssignments(ebxEntry, emptyBundleIds);
            }

            foreach (var resAsset in _assetManager.Resources)
            {
                fixedCount += StripEmptyBundleAssignments(resAsset, emptyBundleIds);
            }

            foreach (var chunkAsset in _assetManager.Chunks)
            {
                fixedCount += StripEmptyBundleAssignments(chunkAsset, emptyBundleIds);
            }

            return fixedCount;
        }

        /// <summary>
        /// Removes the given empty bundles from an entry whose modification is only a bundle
        /// assignment. Example: an entry assigned to bundles 410 and 411, with only 410 empty,
        /// keeps 411 and stays modified. If both are empty, it loses both, its modification is
        /// cleared and it is marked clean. Returns 1 when anything was removed, otherwise 0.
        /// </summary>
        private static int StripEmptyBundleAssignments(AssetEntry entry, HashSet<int> emptyBundles)
        {
            if (entry.Modification?.IsBundleAssignmentOnly != true || !entry.HasAnyAddedBundle)
            {
                return 0;
            }

            var stripped = false;
            foreach (var bundleId in emptyBundles)
            {
                if (entry.HasAddedBundle(bundleId))
                {
                    entry.RemoveAddedBundle(bundleId);
                    stripped = true;
                }
            }

            if (!stripped)
            {
                return 0;
            }

            if (!entry.HasAnyAddedBundle)
            {
                entry.ClearModifications();
                entry.IsDirty = false;
            }

            return 1;
        }

        /// <summary>
        /// Reads the body of an old-format project. Counts are 32-bit, and the sections come in
        /// this order: added EBX, added resources and added chunks, then modified EBX, resources
        /// and chunks, then custom handler records. Unlike InternalLoad, EBX parsing here runs
        /// synchronously on the loading thread.
        /// </summary>
        private void InternalLoadOld(FileReader reader, uint version, CancellationToken cancellationToken)
        {
            ArgumentNullException.ThrowIfNull(reader);
            // Load bundles.
            var bundleCount = reader.ReadInt32LittleEndian();
            for (var i = 0; i < bundleCount; i++)
            {
                cancellationToken.ThrowIfCancellationRequested();

                var bundleName = reader.ReadLengthPrefixedString();
                var superBundleName = reader.ReadLengthPrefixedString();
                var bundleType = (sbyte)reader.ReadInt32LittleEndian();
            }

            // Load added EBXes.
            var ebxCount = reader.ReadInt32LittleEndian();
            for (var i = 0; i < ebxCount; i++)
            {
                cancellationToken.ThrowIfCancellationRequested();

                var ebxEntry = new EbxAssetEntry();
                ebxEntry.Name = reader.ReadLengthPrefixedString();
                ebxEntry.PartitionGuid = reader.ReadGuid(Endian.Little);
                ebxEntry.IsAdded = true;
                // Added EBX in this layout carry a name and partition GUID but no type.
                if (!_assetManager.TryAddEbx(ebxEntry))
                {
                    Log.Warning($"Project contains added EBX {ebxEntry.Name} that already exists. Skipping...");
                }
            }

            // Load RES resources.
            var resCount = reader.ReadInt32LittleEndian();
            for (var i = 0; i < resCount; i++)
            {
                cancellationToken.ThrowIfCancellationRequested();

                var resEntry = new ResAssetEntry();
                resEntry.Name = reader.ReadLengthPrefixedString();
                resEntry.ResRid = reader.ReadUInt64LittleEndian();
                resEntry.ResType = reader.ReadUInt32LittleEndian();
                // Here the RID is stored before the type, the reverse of the current layout, and
                // there are always 16 metadata bytes.
                resEntry.ResMeta = reader.ReadBytes(16);
                resEntry.IsAdded = true;
                if (!_assetManager.TryAddRes(resEntry))
                {
                    Log.Warning($"Project contains added resource {resEntry.Name} that already exists. Skipping...");
                }
            }

            // Load CHUNKs.
            var chunkCount = reader.ReadInt32LittleEndian();
            for (var i = 0; i < chunkCount; i++)
            {
                cancellationToken.ThrowIfCancellationRequested();

                var chunkEntry = new ChunkAssetEntry {
                    Id = reader.ReadGuid(Endian.Little),
                    IsAdded = true
                };

                _ = reader.ReadInt32LittleEndian();
                try
                {
                    _assetManager.AddChunk(chunkEntry);
                }
                catch (ArgumentException)
                {
                    Log.Warning($"Tried to add chunk with ID {chunkEntry.Id} when loading project, but chunk with this ID already exists.");
                    continue;
                }
            }

            // Load EBXes.
            var modifiedEbxCount = reader.ReadInt32LittleEndian();
            for (var i = 0; i < modifiedEbxCount; i++)
            {
                cancellationToken.ThrowIfCancellationRequested();

                var name = reader.ReadLengthPrefixedString();
                var ebxEntry = _assetManager.GetEbxEntry(name);
                if (ebxEntry == null)
                {
                    Log.Warning($"Project contained modified EBX that wasn't found in current file system: {name}");
                    ebxEntry = new EbxAssetEntry { Name = name };
                }

                // Linked assets come before the data flag in this layout, so they are read for
                // every EBX record, with or without data.
                var linkedAssets = LoadLinkedAssetsOld(_assetManager, _legacyFileManager, reader, version);
                if (reader.ReadBoolean())
                {
                    var gamePatchVersionAtImport = 0u;
                    var assetSha1AtImport = Sha1Hash.Zero;

                    var unknown0 = reader.ReadBoolean();
                    if (version < 37)
                    {
                        var fileSystemSource = reader.ReadLengthPrefixedString();
                    }

                    // Import data appeared at version 18; older files keep a zero patch version
                    // and a zero SHA1.
                    if (version >= 18)
                    {
                        gamePatchVersionAtImport = reader.ReadUInt32LittleEndian();

                        var importDateTime = reader.ReadInt64LittleEndian();
                        var pendingBundlePatchDataLength = reader.ReadInt64LittleEndian();
                        assetSha1AtImport = reader.ReadSha1Hash();
                    }

                    var addedBundleCount = reader.ReadInt32LittleEndian();
                    if (addedBundleCount > 0)
                    {
                        var addedBundles = new List<int>(addedBundleCount);
                        for (var j = 0; j < addedBundleCount; j++)
                        {
                            // Stored bundle names carry a "Win32/" prefix that is cut off by
                            // length before the lookup. Example: "Win32/ui/menus" becomes
                            // "ui/menus".
                            var bundleName = reader.ReadLengthPrefixedString().Substring("Win32/".Length);
                            var bundleId = _assetManager.GetBundleId(bundleName);
                            if (bundleId != -1)
                            {
                                addedBundles.Add(bundleId);
                            }
                            else
                            {
                                Log.Warning($"Project contained asset {ebxEntry.Name} with added bundle {bundleName} that wasn't found in current file system.");
                            }
                        }

                        ebxEntry.AddBundleAssignments(addedBundles);
                    }

                    var dataLength = reader.ReadInt32LittleEndian();
                    // The rented buffer can be larger than requested, so exactly dataLength bytes
                    // are copied into an array of the right size before the buffer goes back to
                    // the pool.
                    var rentedDataBuffer = ArrayPool<byte>.Shared.Rent(dataLength);
                    reader.ReadBytes(rentedDataBuffer, dataLength);
                    var data = new byte[dataLength];
                    Array.Copy(rentedDataBuffer, data, data.Length);
                    ArrayPool<byte>.Shared.Return(rentedDataBuffer);

                    // Old files store EBX uncompressed, so the data is compressed here with the
                    // game's EBX codec at the Good level. The SHA1 is taken over the compressed
                    // bytes, and OriginalSize keeps the uncompressed length.
                    var compressed = Sdk.Compression.Compression.CompressParallel(data, GameInfo, GameInfo.EbxCodecMethod, CompressionLevel.Good);
                    ebxEntry.Modification = new EbxAssetModification
                    {
                        Data = compressed,
                        GamePatchVersionAtImport = gamePatchVersionAtImport,
                        AssetSha1AtImport = assetSha1AtImport,
                        CompressionLevel = CompressionLevel.Good,
                        OriginalSize = (uint)data.Length,
                        Sha1 = Sha1Hash.Create(compressed)
                    };
                    ebxEntry.IsDirty = true;

                    // Parse the EBX so its dependencies and partition are known.
                    if (!_skipEbxDeserialization)
                    {
                        // Parsing reads the uncompressed bytes directly, so no decompression step
                        // is needed here, unlike ParseModifiedEbxEntry.
                        using (var outerStream = new MemoryStream(data))
                        using (var ebxReader = BaseEbxPartitionReader.CreateReader(outerStream, _fileSystem, GameInfo.FrostbiteVersion))
                        {
                            try
                            {
                                var partition = ebxReader.ReadPartition<EbxPartition>();
                                ebxEntry.Modification.AddDependencies(partition.Dependencies);
                                ebxEntry.Modification.Partition = partition;
                            }
                            catch
                            {
                                // Data that isn't a valid EBX doesn't fail the load.
                            }
                        }
                    }
                }

                ebxEntry.AddLinkedAssets(linkedAssets);
            }

            // Load RES.
            var modifiedResCount = reader.ReadInt32LittleEndian();
            for (var i = 0; i < modifiedResCount; i++)
            {
                cancellationToken.ThrowIfCancellationRequested();

                var name = reader.ReadLengthPrefixedString();
                var resEntry = _assetManager.GetResEntry(name);
                if (resEntry == null)
                {
                    Log.Warning("Project contained modified resource that wasn't found in current file system: {AssetName}", name);
                    resEntry = new ResAssetEntry { Name = name };
                }

                var linkedAssets = LoadLinkedAssetsOld(_assetManager, _legacyFileManager, reader, version);
                var hasData = reader.ReadBoolean();
                var sha1 = Sha1Hash.Zero;
                var originalSize = 0u;
                byte[] resMeta = null;
                byte[] data = null;
                var gamePatchVersionAtImport = 0u;
                var assetSha1AtImport = Sha1Hash.Zero;
                if (hasData)
                {
                    sha1 = reader.ReadSha1Hash();
                    // The original size is stored as 64 bits in this layout and narrowed to 32.
                    originalSize = (uint)reader.ReadInt64LittleEndian();
                    var resMetaLength = reader.ReadInt32LittleEndian();
                    if (resMetaLength > 0)
                    {
                        resMeta = reader.ReadBytes(resMetaLength);
                    }

                    if (version < 37)
                    {
                        var fileSystemSource = reader.ReadLengthPrefixedString();
                    }

                    if (version >= 18)
                    {
                        gamePatchVersionAtImport = reader.ReadUInt32LittleEndian();

                        var importDateTime = reader.ReadInt64LittleEndian();
                        var pendingBundlePatchDataLength = reader.ReadInt64LittleEndian();
                        assetSha1AtImport = reader.ReadSha1Hash();
                    }

                    var addedBundleCount = reader.ReadInt32LittleEndian();
                    if (addedBundleCount > 0)
                    {
                        var addedBundles = new List<int>(addedBundleCount);
                        for (var j = 0; j < addedBundleCount; j++)
                        {
                            var bundleName = reader.ReadLengthPrefixedString().Substring("Win32/".Length);
                            var bundleId = _assetManager.GetBundleId(bundleName);
                            if (bundleId != -1)
                            {
                                addedBundles.Add(bundleId);
                            }
                            else
                            {
                                Log.Warning($"Project contained asset {resEntry.Name} with added bundle {bundleName} that wasn't found in current file system.");
                            }
                        }

                        resEntry.AddBundleAssignments(addedBundles);
                    }

                    var dataLength = reader.ReadInt32LittleEndian();
                    data = reader.ReadBytes(dataLength);
                }

                resEntry.AddLinkedAssets(linkedAssets);
                if (hasData)
                {
                    resEntry.Modification = new ResAssetModification
                    {
                        Sha1 = sha1,
                        OriginalSize = originalSize,
                        ResMeta = resMeta,
                        GamePatchVersionAtImport = gamePatchVersionAtImport,
                        AssetSha1AtImport = assetSha1AtImport,
                        Data = data,
                        CompressionLevel = CompressionLevel.None
                    };
                }
            }

            // Load chunks.
            var modifiedChunkCount = reader.ReadInt32LittleEndian();
            for (var i = 0; i < modifiedChunkCount; i++)
            {
                cancellationToken.ThrowIfCancellationRequested();

                var guid = reader.ReadGuid(Endian.Little);
                var chunkEntry = _assetManager.GetChunkEntry(guid);
                var sha1 = reader.ReadSha1Hash();
                var logicalOffset = reader.ReadUInt32LittleEndian();
                var logicalSize = reader.ReadUInt32LittleEndian();
                _ = reader.ReadUInt32LittleEndian(); // h32
                _ = reader.ReadUInt32LittleEndian(); // firstMip
                _ = reader.ReadInt32LittleEndian(); // originalSize
                _ = reader.ReadInt32LittleEndian(); // rangeStart
                _ = reader.ReadBoolean(); // isTocChunk

                var legacyFilePath = string.Empty;
                ulong legacyNameHash = 0;
                // From version 37 a signed byte says what follows: -1 means no legacy link, a
                // non-zero value means a collector name, and zero means a legacy file path and its
                // 64-bit hash.
                if (version >= 37)
                {
                    var hasLegacyPath = (sbyte)reader.ReadByte();
                    if (hasLegacyPath != -1)
                    {
                        var isLegacy = Convert.ToBoolean(hasLegacyPath);
                        if (isLegacy)
                        {
                            _ = reader.ReadLengthPrefixedString(); // Collector name
                        }
                        else
                        {
                            legacyFilePath = reader.ReadLengthPrefixedString();
                            legacyNameHash = reader.ReadUInt64LittleEndian();
                        }
                    }
                }
                else
                {
                    var prefixedLegacyPath = reader.ReadLengthPrefixedString();
                    if (!string.IsNullOrEmpty(prefixedLegacyPath))
                    {
                        // Before version 37 a single string holds "legacy;" followed by either
                        // "Collector (name)" or a file path. Example: "legacy;data/sound/a.ini"
                        // leaves the path "data/sound/a.ini", which is hashed with
                        // FnvHash.HashString64Lower for the lookup.
                        const string legacyPrefix = "legacy;";
                        var filePath = prefixedLegacyPath[legacyPrefix.Length..];
                        const string collectorPrefix = "Collector (";
                        if (filePath.StartsWith(collectorPrefix, StringComparison.Ordinal) && filePath.EndsWith(')'))
                        {
                            var collectorName = filePath.Substring(collectorPrefix.Length, filePath.Length - collectorPrefix.Length - 1);
                        }
                        else
                        {
                            legacyFilePath = filePath;
                            legacyNameHash = FnvHash.HashString64Lower(legacyFilePath);
                        }
                    }
                }

                LegacyFileEntry legacyFileEntry = null;
                // Only a non-empty path leads to a legacy entry lookup; collector references leave
                // the entry null.
                if (legacyFilePath != string.Empty)
                {
                    legacyFileEntry = _assetManager.LegacyFileManager.GetAssetEntry(legacyNameHash);
                }

                var gamePatchVersionAtImport = 0u;
                var assetSha1AtImport = Sha1Hash.Zero;
                if (version >= 18)
                {
                    gamePatchVersionAtImport = reader.ReadUInt32LittleEndian();

                    var importDateTime = reader.ReadInt64LittleEndian();
                    var pendingBundlePatchDataLength = reader.ReadInt64LittleEndian();
                    assetSha1AtImport = reader.ReadSha1Hash();
                }

                // Modified chunks that the game doesn't have are added as new entries.
                if (chunkEntry == null)
                {
                    chunkEntry = new ChunkAssetEntry { Id = guid };
                    _assetManager.AddChunk(chunkEntry);
                }

                chunkEntry.Modification = new ChunkAssetModification
                {
                    Sha1 = sha1,
                    LogicalOffset = logicalOffset,
                    LogicalSize = logicalSize,
                    LegacyFileEntry = legacyFileEntry,
                    GamePatchVersionAtImport = gamePatchVersionAtImport,
                    AssetSha1AtImport = assetSha1AtImport,
                    CompressionLevel = CompressionLevel.None
                };

                var addedBundleCount = reader.ReadInt32LittleEndian();
                // An added chunk with no bundle assignments is tied to the legacy collector's
                // super bundle instead.
                if (addedBundleCount > 0)
                {
                    var addedBundles = new List<int>(addedBundleCount);
                    for (var j = 0; j < addedBundleCount; j++)
                    {
                        var bundleName = reader.ReadLengthPrefixedString();
                        // Empty names are skipped before the prefix is cut, because Substring(6)
                        // throws on a string shorter than six characters.
                        if (string.IsNullOrEmpty(bundleName))
                        {
                            continue;
                        }

                        bundleName = bundleName.Substring("Win32/".Length);
                        var bundleId = _assetManager.GetBundleId(bundleName);
                        if (bundleId != -1)
                        {
                            addedBundles.Add(bundleId);
                        }
                        else
                        {
                            Log.Warning($"Project contained chunk {guid} with added bundle {bundleName} that wasn't found in current file system.");
                        }
                    }

                    chunkEntry.AddBundleAssignments(addedBundles);
                }
                else if (chunkEntry.IsAdded)
                {
                    chunkEntry.Modification.SuperBundleHash = _legacyFileManager.ChunkFileCollectorSuperBundleHash;
                }

                var chunkSize = reader.ReadInt32LittleEndian();
                chunkEntry.Modification.Data = reader.ReadBytes(chunkSize);
            }

            // Load custom handlers.
            var customHandlerCount = reader.ReadInt32LittleEndian();
            for (var i = 0; i < customHandlerCount; i++)
            {
                var type = reader.ReadLengthPrefixedString();
                // "legacy" is the only handler type read; any other name throws, since its record
                // layout is unknown.
                if (type == "legacy")
                {
                    var fileCount = reader.ReadInt32LittleEndian();
                    // Games with hashed chunk file manifests store each file by 64-bit hash with
                    // an optional null-terminated name; when a name is present, its hash replaces
                    // the stored one. Ranges are 32-bit, and the original size is rangeEnd minus
                    // rangeStart. Example: a range from 100 to 400 gives 300.
                    if (_assetManager.GameInfo.UsesHashedChunkFileManifestFormat)
                    {
                        for (var j = 0; j < fileCount; j++)
                        {
                            var nameHash = reader.ReadUInt64LittleEndian();
                            var hasName = reader.ReadBoolean();
                            var name = hasName ? reader.ReadNullTerminatedString() : string.Empty;

                            var linkedAssets = LoadLinkedAssetsOld(_assetManager, _legacyFileManager, reader, version);

                            var chunkId = reader.ReadGuid(Endian.Little);
                            _ = reader.ReadUInt32LittleEndian();
                            var rangeStart = reader.ReadUInt32LittleEndian();
                            var rangeEnd = reader.ReadUInt32LittleEndian();
                            var size = reader.ReadUInt32LittleEndian();

                            if (!string.IsNullOrEmpty(name))
                            {
                                nameHash = FnvHash.HashString64Lower(name);
                            }

                            var existingEntry = _legacyFileManager.GetAssetEntry(nameHash);
                            var actualOriginalSize = rangeEnd - rangeStart;
                            if (existingEntry == null)
                            {
                                existingEntry = _assetManager.LegacyFileManager.AddAsset(name, chunkId, size, actualOriginalSize, null, nameHash);
                            }
                            else
                            {
                                _assetManager.LegacyFileManager.ModifyAssetInternal(existingEntry, _assetManager.GetChunkEntry(chunkId), size, actualOriginalSize);
                            }

                            existingEntry.AddLinkedAssets(linkedAssets);
                        }
                    }
                    else
                    {
                        // Other games store each file by name with 64-bit offsets, and the size
                        // passed on is offsetPlusSize minus offset. Example: 1000 and 1600 give
                        // 600.
                        for (var j = 0; j < fileCount; j++)
                        {
                            var name = version < 16 ? reader.ReadNullTerminatedString() : reader.ReadLengthPrefixedString();

                            var linkedAssets = LoadLinkedAssetsOld(_assetManager, _legacyFileManager, reader, version);

                            var chunkId = reader.ReadGuid(Endian.Little);
                            _ = reader.ReadInt64LittleEndian();
                            var offset = reader.ReadInt64LittleEndian();
                            var offsetPlusSize = reader.ReadInt64LittleEndian();
                            var originalSize = reader.ReadInt64LittleEndian();

                            var existingEntry = _legacyFileManager.GetAssetEntry(name);
                            var actualSize = (uint)(offsetPlusSize - offset);
                            if (existingEntry == null)
                            {
                                existingEntry = _assetManager.LegacyFileManager.AddAsset(name, chunkId, actualSize, (uint)originalSize, null, 0);
                            }
                            else
                            {
                                _assetManager.LegacyFileManager.ModifyAssetInternal(existingEntry, _assetManager.GetChunkEntry(chunkId), actualSize, (uint)originalSize);
                            }

                            existingEntry.AddLinkedAssets(linkedAssets);
                        }
                    }
                }
                else
                {
                    throw new NotSupportedException($"Type of custom handler isn't recognised: {type}");
                }
            }
        }

        /// <summary>
        /// Serializes LuaModifications as v3+ project bytes: each filename followed by its modKey groups of strings.
        /// </summary>
        private static void WriteLuaModifications(FileWriter writer, LuaModifications luaMod)
        {
            ArgumentNullException.ThrowIfNull(writer);
            ArgumentNullException.ThrowIfNull(luaMod);

            writer.Write7BitEncodedInt(luaMod.Files.Count);
            foreach (var (fileName, modifications) in luaMod.Files)
            {
                writer.WriteLengthPrefixedString(fileName);
                writer.Write7BitEncodedInt(modifications.Count);
                // Groups and their strings are written in the collections' enumeration order,
                // which becomes their order after loading.
                foreach (var (modKey, strings) in modifications)
                {
                    writer.WriteLengthPrefixedString(modKey);
                    writer.Write7BitEncodedInt(strings.Count);
                    foreach (var str in strings)
                    {
                        writer.WriteLengthPrefixedString(str);
                    }
                }
            }
        }

        /// <summary>
        /// Holds everything read from or written to the project header. NewFormat defaults to true,
        /// so a project that never loaded an old-format file saves without asking
        /// ConfirmOldFormatUpgrade.
        /// </summary>
        public sealed class HeaderData
        {
            public byte ProjectVersion { get; set; }

            public string GameName { get; set; }

            public uint GameVersion { get; set; }

            public uint ExeChangelist { get; set; }

            public Version ToolVersion { get; set; }

            public ModSettings ModSettings { get; } = new ModSettings();

            public TextureQualitySettings TextureQuality { get; set; } = TextureQualitySettings.Empty;

            public LocaleIniSettings LocaleIniSettings { get; } = new LocaleIniSettings();

            public AutorunScriptSettings AutorunScriptSettings { get; } = new AutorunScriptSettings();

            public InitFsSettings InitFsSettings { get; } = new InitFsSettings();

            public LuaModifications LuaMod { get; } = new LuaModifications();

            public bool NewFormat { get; set; } = true;
        }

        /// <summary>
        /// Holds one shader registration between reading its resource and reading the source table.
        /// NewKey is already final; SourceIndex points into the table that
        /// ResolveShaderRegistrations later resolves against.
        /// </summary>
        private readonly struct IndexedShaderRegistration
        {
            public IndexedShaderRegistration(ulong newKey, int sourceIndex)
            {
                NewKey = newKey;
                SourceIndex = sourceIndex;
            }

            public ulong NewKey { get; }

            public int SourceIndex { get; }
        }
    }
}
