using System.ComponentModel;
using System.Text;
using Modding.TextureQuality;
using Modding.Utilities;
using Sdk;
using Sdk.Games;
using Sdk.InitFs;
using Serilog;

namespace Modding;

/// <summary>
/// The entry points both programs call: build the mod data folder for a list of mods (or reuse
/// the one installed when nothing changed), then start the game on it.
/// </summary>
public sealed partial class ModExecutor : IDisposable
{
    /// <summary>
    /// Reported to the mod manager: true while mods are applied, false once the game was started.
    /// </summary>
    public readonly record struct LaunchProgress(bool IsLaunching);

    /// <summary>
    /// Applies the mods, later mods winning a conflict, and starts the game. Returns 0 once the
    /// game was started; -1 when the game must be closed first, -2 when the launcher must be
    /// restarted, -3 for both. These are returned only when closeGameAndLauncher is false.
    /// </summary>
    public async Task<int> RunAsync(
        string gameName,
        IEnumerable<string> launcherNames,
        bool closeGameAndLauncher,
        CancellationToken cancellationToken,
        string additionalArguments,
        bool forceRebuild,
        IReadOnlyDictionary<string, TextureQualitySelection>? textureQualitySelections,
        IReadOnlyList<Mod> mods,
        IProgress<LaunchProgress>? progress)
    {
        ArgumentNullException.ThrowIfNull(mods);

        var (gameRunning, launcherRunning) = CheckIfGameOrLauncherRunning(gameName, launcherNames);
        if (gameRunning || launcherRunning)
        {
            if (!closeGameAndLauncher)
            {
                return gameRunning && launcherRunning ? -3 : gameRunning ? -1 : -2;
            }

            ForceCloseGameAndLauncher(gameName, launcherNames);
        }

        progress?.Report(new LaunchProgress(true));
        bool modded = await ApplyModsAsync(mods, textureQualitySelections, forceRebuild, cancellationToken).ConfigureAwait(false);
        cancellationToken.ThrowIfCancellationRequested();

        await StartGameAsync(_gameExePath ?? Path.Combine(_fs.BasePath, gameName + ".exe"), modded, additionalArguments, _autorunScripts).ConfigureAwait(false);
        progress?.Report(new LaunchProgress(false));
        return 0;
    }

    /// <summary>
    /// Starts the game on the mod data already installed, without applying anything.
    /// </summary>
    public async Task RunWithExistingModificationsAsync(string gameName, CancellationToken cancellationToken, IEnumerable<AutorunScript>? scripts = null)
    {
        RestoreOriginalGameFolders(_fs.BasePath, _modDataPath);
        cancellationToken.ThrowIfCancellationRequested();

        bool modded = ReadInstalledManifest(ModDataFullPath) is { Mods.Length: > 0 };
        await StartGameAsync(Path.Combine(_fs.BasePath, gameName + ".exe"), modded, string.Empty, scripts?.ToList() ?? []).ConfigureAwait(false);
    }

    /// <summary>
    /// The mod manager's entry point. The game is the one the executable is named after, and
    /// the modding cache is kept next to the mods.
    /// </summary>
    public async Task<bool> LaunchAsync(
        string basePath,
        string exePath,
        string modsFolder,
        IEnumerable<Mod> mods,
        bool deleteModData,
        IProgress<LaunchProgress>? progress,
        IReadOnlyDictionary<string, TextureQualitySelection>? textureQualitySelections = null,
        string? localeIniContents = null,
        bool autoLaunchLiveEditor = false,
        CancellationToken cancellationToken = default)
    {
        string gameName = Path.GetFileNameWithoutExtension(exePath);
        GameInfo = GameInfo.FindGameInfos().FirstOrDefault(info => info.Name.Equals(gameName, StringComparison.OrdinalIgnoreCase))
            ?? throw new NotSupportedException($"{gameName} is not a supported game.");
        _fs = new FileSystem(basePath);
        _fs.Initialize(Keys.InitFsKey, false, exePath, FileSystem.ResolveExeVersion(exePath, 0, 0).Changelist);
        _cacheDirectory = Path.Combine(modsFolder, "Cache");
        _baseDirectory = AppContext.BaseDirectory;
        _gameExePath = exePath;
        _hasLocaleIniChoice = true;
        _localeIniChoice = localeIniContents;
        _autoLaunchLiveEditor = autoLaunchLiveEditor;

        int exitCode = await RunAsync(GameInfo.Name, GameInfo.LauncherNames, false, cancellationToken, string.Empty, deleteModData, textureQualitySelections, mods.ToList(), progress).ConfigureAwait(false);
        return exitCode == 0;
    }

    /// <summary>
    /// True when the mod data folder holds exactly the one given mod, applied to this game
    /// version.
    /// </summary>
    public static bool IsInstalledManifestSingleMod(string modDataDir, string modFileName, uint head, uint exeChangelist)
    {
        InstalledModsManifest? manifest = ReadInstalledManifest(modDataDir);
        return manifest is not null
            && manifest.ModExecutorVersion == ModExecutorVersion
            && manifest.FsHead == head
            && manifest.ExeChangelist == exeChangelist
            && manifest.Mods.Length == 1
            && string.Equals(manifest.Mods[0].Name, modFileName, StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>
    /// Builds the mod data folder. Returns false when there are no mods: the game then runs on
    /// its own files.
    /// </summary>
    private async Task<bool> ApplyModsAsync(
        IReadOnlyList<Mod> mods,
        IReadOnlyDictionary<string, TextureQualitySelection>? textureQualitySelections,
        bool forceRebuild,
        CancellationToken cancellationToken)
    {
        // The game folders of an earlier modded launch are put back before anything is read.
        if (RestoreOriginalGameFolders(_fs.BasePath, _modDataPath))
        {
            _fs.CheckTocs();
        }

        string modPath = ModDataFullPath;
        if (mods.Count == 0)
        {
            Log.Information("No mods to apply; removing {ModData}", modPath);
            DeleteDirectory(modPath);
            return false;
        }

        InstalledModsManifest installed = CreateInstalledManifest(mods, textureQualitySelections);
        if (!forceRebuild && InstalledManifestEquals(ReadInstalledManifest(modPath), installed))
        {
            Log.Information("The installed mod data matches the mods to apply; reusing it.");
            LoadAutorunScripts(mods);
            return true;
        }

        DeleteDirectory(modPath);
        Directory.CreateDirectory(modPath);

        List<FileLink> fileLinks = [];
        try
        {
            LoadMods(mods);
            ApplyTextureQuality(mods, textureQualitySelections);
            ModdingCache cache = await LoadOrCreateCacheAsync(cancellationToken).ConfigureAwait(false);
            await ApplyModsUsingCacheAsync(cache, modPath, fileLinks, cancellationToken).ConfigureAwait(false);
        }
        finally
        {
            CloseSourceFiles();
        }

        Log.Information("Wrote {Count} new CAS files to {ModData}", _newCasFilesForLayout.Count, modPath);
        if (_luaModifications.Count > 0)
        {
            Log.Warning("The Lua edits of the mods ({Files}) are not applied: the executor has no writer for the game's Lua files.", string.Join(", ", _luaModifications.Keys));
        }

        WriteInitFs(modPath);
        WriteLocaleIni(modPath);

        // Links come last: every file written above is new, and the rest of the game's layer
        // folders are linked around them.
        CreateFileLinks(fileLinks);
        LinkUnchangedGameFiles(modPath);
        ApplyCleanupOptions(modPath);

        installed.Flags = _cleanupFlags;
        WriteInstalledManifest(modPath, installed);
        return true;
    }

    private void LoadAutorunScripts(IReadOnlyList<Mod> mods)
    {
        foreach (Mod mod in mods)
        {
            if (mod.ModDetails?.AutorunScriptSettings is { } scripts)
            {
                _autorunScripts.AddRange(scripts.Scripts);
            }
        }
    }

    private async Task<ModdingCache> LoadOrCreateCacheAsync(CancellationToken cancellationToken)
    {
        string? cachePath = _cacheDirectory is null ? null : Path.Combine(_cacheDirectory, GameInfo.Name + "_" + ModdingCache.FileName);
        if (cachePath is not null && ModdingCache.TryLoad(cachePath, _fs.Base, _fs.Head, _fs.ExeChangelist) is { } cached)
        {
            Log.Information("Using the modding cache {Path}", cachePath);
            return cached;
        }

        Log.Information("Generating the modding cache");
        ModdingCache cache = await new ModdingCacheGenerator(_fs, GameInfo).CreateCacheAsync(cancellationToken).ConfigureAwait(false);
        if (cachePath is not null)
        {
            Directory.CreateDirectory(_cacheDirectory!);
            cache.Save(cachePath);
        }

        return cache;
    }

    /// <summary>
    /// Writes the initfs with the mods' files put in, into the layer that holds the game's.
    /// </summary>
    private void WriteInitFs(string modPath)
    {
        if (_initFsModifications.Count == 0)
        {
            return;
        }

        // The patch's initfs replaces the base one, so the topmost layer that has one is changed.
        foreach (string layer in FileSystem.BuildLayerRootDirectories.Reverse())
        {
            string source = Path.Combine(_fs.BasePath, layer, "Win32", "initfs_Win32");
            if (!File.Exists(source))
            {
                continue;
            }

            string destination = Path.Combine(modPath, layer, "Win32", "initfs_Win32");
            Directory.CreateDirectory(Path.GetDirectoryName(destination)!);
            using var input = new FileStream(source, FileMode.Open, FileAccess.Read, FileShare.Read);
            using var output = new FileStream(destination, FileMode.CreateNew, FileAccess.Write);
            InitFsRewriter.RewriteInitFs(input, Keys.InitFsKey ?? [], _initFsModifications, output);
            return;
        }

        Log.Warning("The game has no initfs; {Count} initfs files of the mods were not applied.", _initFsModifications.Count);
    }

    /// <summary>
    /// The mods' locale.ini texts are joined, in mod order, into the mod data's locale.ini.
    /// </summary>
    private void WriteLocaleIni(string modPath)
    {
        IReadOnlyList<string> localeIniContents = _hasLocaleIniChoice ? (_localeIniChoice is null ? [] : [_localeIniChoice]) : _localeIniContents;
        if (localeIniContents.Count == 0 || !GameInfo.SupportsLocaleIni)
        {
            return;
        }

        if (DeleteModDataLocaleIniIfPresentInInitFs && _initFsModifications.Keys.Any(name => name.EndsWith("locale.ini", StringComparison.OrdinalIgnoreCase)))
        {
            return;
        }

        string destination = Path.Combine(modPath, "Data", "locale.ini");
        Directory.CreateDirectory(Path.GetDirectoryName(destination)!);
        var builder = new StringBuilder();
        string original = Path.Combine(_fs.BasePath, "Data", "locale.ini");
        if (File.Exists(original))
        {
            builder.AppendLine(File.ReadAllText(original));
        }

        foreach (string contents in localeIniContents)
        {
            builder.AppendLine(contents);
        }

        File.WriteAllText(destination, builder.ToString());
    }

    private static void CreateFileLinks(IEnumerable<FileLink> fileLinks)
    {
        List<Exception>? failures = null;
        foreach (FileLink link in fileLinks)
        {
            try
            {
                LinkOrCopy(link.Source, link.Destination);
            }
            catch (Exception exception) when (exception is IOException or UnauthorizedAccessException)
            {
                (failures ??= []).Add(exception);
            }
        }

        if (failures is not null)
        {
            throw new FileLinkException(new AggregateException(failures));
        }
    }

    /// <summary>
    /// Every game file of the layer folders that the mods did not replace is linked into the mod
    /// data folder, so it stands as a whole game layer.
    /// </summary>
    private void LinkUnchangedGameFiles(string modPath)
    {
        List<FileLink> links = [];
        foreach (string layer in FileSystem.BuildLayerRootDirectories)
        {
            string layerPath = Path.Combine(_fs.BasePath, layer);
            if (!Directory.Exists(layerPath))
            {
                continue;
            }

            foreach (string file in Directory.EnumerateFiles(layerPath, "*", SearchOption.AllDirectories))
            {
                string destination = Path.Combine(modPath, layer, Path.GetRelativePath(layerPath, file));
                if (!File.Exists(destination))
                {
                    links.Add(new FileLink(destination, file));
                }
            }
        }

        CreateFileLinks(links);
    }

    private static void LinkOrCopy(string source, string destination)
    {
        Directory.CreateDirectory(Path.GetDirectoryName(destination)!);
        try
        {
            HardLink.Create(source, destination);
        }
        catch (Win32Exception)
        {
            // Another volume, or a file system without links: the file is copied instead.
            File.Copy(source, destination);
        }
    }

    /// <summary>
    /// Records in the installed manifest which of the game's update and cache files the chosen
    /// options ask to clean up for these mods: live tuning updates always, the assets files when
    /// the game database is edited, dynamic localisation when language strings are, the main menu
    /// config when ambassadors are.
    /// </summary>
    private void ApplyCleanupOptions(string modPath)
    {
        if (DeleteLiveTuningUpdates && GameInfo is FIFAGameInfo { HasLiveTuningUpdates: true })
            _cleanupFlags |= InstalledModDataFlags.RequiresLiveTuningCleanup;
        if (DeleteAssetsFilesWithDbEdits && _modifiedLegacyFiles.ContainsKey(ModExecutorHelperData.FifaNgDbHash))
            _cleanupFlags |= InstalledModDataFlags.RequiresAssetsFileCleanup;
        if (DeleteDynamicLocWithLanguageEdits && GameInfo is FIFAGameInfo { HasDynamicLoc: true }
            && ModExecutorHelperData.LegacyLanguageStringNameHashes.Any(_modifiedLegacyFiles.ContainsKey))
            _cleanupFlags |= InstalledModDataFlags.RequiresDynamicLocalizationCleanup;
        if (DeleteMainMenuConfigWithAmbassadorsEdits && _modifiedEbx.Values.Any(ebx => ebx.Name.Contains("ambassador", StringComparison.OrdinalIgnoreCase)))
            _cleanupFlags |= InstalledModDataFlags.RequiresMainMenuConfigCleanup;

        if (_cleanupFlags != InstalledModDataFlags.None)
            Log.Information("The mods in {ModData} require cleaning up {Flags}", modPath, _cleanupFlags);
    }

    private InstalledModsManifest CreateInstalledManifest(IReadOnlyList<Mod> mods, IReadOnlyDictionary<string, TextureQualitySelection>? selections)
    {
        return new InstalledModsManifest
        {
            FsHead = _fs.Head,
            ExeChangelist = GameInfo.UsesExeChangelist ? _fs.ExeChangelist : 0,
            ModExecutorVersion = ModExecutorVersion,
            LocaleIni = _localeIniChoice ?? string.Empty,
            Mods = mods.Select(mod => new InstalledModEntry
            {
                Name = mod.Filename,
                Version = mod.ModDetails?.Version ?? string.Empty,
                TextureQuality = mod.TextureQuality is { } settings
                    ? (selections?.GetValueOrDefault(mod.Filename) ?? TextureQualitySelection.Default).GetFingerprint(settings)
                    : 0,
                FileLength = mod.FileStamp.Length,
                FileLastWriteTime = mod.FileStamp.LastWriteTime,
            }).ToArray(),
        };
    }

    private static bool InstalledManifestEquals(InstalledModsManifest? a, InstalledModsManifest b)
    {
        if (a is null || a.ModExecutorVersion != b.ModExecutorVersion || a.FsHead != b.FsHead || a.ExeChangelist != b.ExeChangelist || a.LocaleIni != b.LocaleIni || a.Mods.Length != b.Mods.Length)
        {
            return false;
        }

        for (int i = 0; i < a.Mods.Length; i++)
        {
            InstalledModEntry x = a.Mods[i], y = b.Mods[i];
            if (x.Name != y.Name || x.Version != y.Version || x.TextureQuality != y.TextureQuality || x.FileLength != y.FileLength || x.FileLastWriteTime != y.FileLastWriteTime)
            {
                return false;
            }
        }

        return true;
    }

    private static void WriteInstalledManifest(string modDataDir, InstalledModsManifest manifest)
    {
        using var writer = new BinaryWriter(File.Create(Path.Combine(modDataDir, InstalledManifestFileName)));
        writer.Write(manifest.ModExecutorVersion);
        writer.Write(manifest.FsHead);
        writer.Write(manifest.ExeChangelist);
        writer.Write((byte)manifest.Flags);
        writer.Write(manifest.LocaleIni);
        writer.Write(manifest.Mods.Length);
        foreach (InstalledModEntry mod in manifest.Mods)
        {
            writer.Write(mod.Name);
            writer.Write(mod.Version);
            writer.Write(mod.TextureQuality);
            writer.Write(mod.FileLength);
            writer.Write(mod.FileLastWriteTime);
        }
    }

    private static InstalledModsManifest? ReadInstalledManifest(string modDataDir)
    {
        string path = Path.Combine(modDataDir, InstalledManifestFileName);
        if (!File.Exists(path))
        {
            return null;
        }

        try
        {
            using var reader = new BinaryReader(File.OpenRead(path));
            var manifest = new InstalledModsManifest
            {
                ModExecutorVersion = reader.ReadByte(),
                FsHead = reader.ReadUInt32(),
                ExeChangelist = reader.ReadUInt32(),
                Flags = (InstalledModDataFlags)reader.ReadByte(),
                LocaleIni = reader.ReadString(),
            };
            var mods = new InstalledModEntry[reader.ReadInt32()];
            for (int i = 0; i < mods.Length; i++)
            {
                mods[i] = new InstalledModEntry
                {
                    Name = reader.ReadString(),
                    Version = reader.ReadString(),
                    TextureQuality = reader.ReadUInt64(),
                    FileLength = reader.ReadInt64(),
                    FileLastWriteTime = reader.ReadInt64(),
                };
            }

            manifest.Mods = mods;
            return manifest;
        }
        catch (Exception exception) when (exception is IOException or OverflowException or ArgumentException)
        {
            Log.Warning(exception, "The installed mods manifest {Path} can't be read; the mod data is rebuilt.", path);
            return null;
        }
    }

    private static void DeleteDirectory(string path)
    {
        if (Directory.Exists(path))
        {
            Directory.Delete(path, recursive: true);
        }
    }
}
