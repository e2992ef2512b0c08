#nullable enable
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using Editor.Lib.Audio.NewWave;
using Editor.Lib.Configuration;
using Editor.Lib.Exporters;
using Editor.Lib.Fbx;
using Editor.Lib.Importers;
using Editor.Lib.Utilities;
using Editor.Lib.Utilities.Resizers;
using MahApps.Metro.Controls;
using Microsoft.Win32;
using Sdk.Assets;
using Sdk.Managers;
using Sdk.Legacy;
using Serilog;
using TalveMex.Controls;
using TalveMex.Controls.AssetMenu;
using TalveMex.Controls.Tabs;
using TalveMex.Controls.Editors;
using TalveMex.Dialogs;
using TalveMex.Utilities;

namespace TalveMex;

/// <summary>
/// Start-up, menu wiring and the helpers the other MainWindow parts call.
/// </summary>
public sealed partial class MainWindow
{
    /// <summary>
    /// Called by App once the window exists. The commands and their gestures are set up by the
    /// static constructor, which has run by then; nothing else is shared between windows.
    /// </summary>
    public static void Initialize()
    {
    }

    private async void Window_Loaded(object sender, RoutedEventArgs e)
    {
        IsLoading = true;
        using var cancellation = new CancellationTokenSource();
        bool loaded = false;

        try
        {
            using (await EditorTask.BeginDisposableAsync("Loading " + App.GameInfo.DisplayName, "Please wait while the game data is loaded", "", cancellation.Cancel))
            {
                loaded = await LoadAsync(cancellation.Token);
            }
        }
        catch (CacheLoadException ex)
        {
            // A cache that can't be read is rebuilt by a full load, which the restarted instance
            // does from the start.
            Log.Warning(ex, "Cache could not be loaded; restarting with a cache rebuild.");
            ((App)Application.Current).Restart(true, App.CommandLineArguments.RecreateCache);
            return;
        }
        catch (OperationCanceledException) when (cancellation.IsCancellationRequested)
        {
            ((App)Application.Current).ShutdownGracefully();
            return;
        }
        catch (Exception ex)
        {
            Log.Error(ex, "Failed to load the game.");
            MessageBox.Show(this, $"Failed to load the game.\r\n\r\nDetails: {ex.Message}", "Loading failed", MessageBoxButton.OK, MessageBoxImage.Error);
            ((App)Application.Current).ShutdownGracefully();
            return;
        }
        finally
        {
            IsLoading = false;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsLoading)));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsNotLoading)));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsLoadingVisibility)));
        }

        if (!loaded)
            return;

        // The drive check runs once; launching with mods repeats the message when it is tried.
        (bool unsupportedDrive, string? reason) = _moddingSupport.Value;
        if (unsupportedDrive)
        {
            UIHelper.Warning($"The game's drive does not support launching with mods ({reason}).", "Game drive not supported");
        }
    }

    #region Menu wiring

    /// <summary>
    /// The Open Recent submenu lists RecentProjects. A null item, the separator between groups,
    /// shows as a disabled blank entry.
    /// </summary>
    private void WireRecentProjectsMenu()
    {
        var style = new Style(typeof(MenuItem));
        style.Setters.Add(new Setter(HeaderedItemsControl.HeaderProperty, new System.Windows.Data.Binding(nameof(TalveMex.ViewModels.RecentProjectViewModel.DisplayName))));
        style.Setters.Add(new Setter(UIElement.IsEnabledProperty, new System.Windows.Data.Binding(nameof(TalveMex.ViewModels.RecentProjectViewModel.IsEnabled)) { FallbackValue = false }));
        style.Setters.Add(new EventSetter(MenuItem.ClickEvent, new RoutedEventHandler(RecentProjectMenuItem_Click)));
        style.Setters.Add(new EventSetter(FrameworkElement.LoadedEvent, new RoutedEventHandler(RecentProjectMenuItem_Loaded)));
        OpenRecentMenuItem.ItemContainerStyle = style;
        OpenRecentMenuItem.ItemsSource = RecentProjects;
    }

    private IEnumerable<Control> BuildEbxHeaderItems()
    {
        yield return CreateMenuItem("Open Original And Modified", OpenOriginalAndModifiedAssetMenuItem_Click);
        yield return CreateMenuItem("Revert EBX Only", RevertEBXOnlyMenuItem_Click);
        yield return new Separator();
    }

    private IEnumerable<Control> BuildEbxAdvancedItems()
    {
        yield return CreateMenuItem("Export Compressed", ExportEbxCompressedMenuItem_Click);
        yield return CreateMenuItem("Read And Write EBX", ReadAndWriteEbxMenuItem_Click);
        yield return CreateMenuItem("Copy Cloth From Other Blueprint", CopyClothFromOtherBlueprintMenuItem_Click);
        yield return CreateMenuItem("Remove Cloth", RemoveClothMenuItem_Click);
    }

    private IEnumerable<Control> BuildLegacyHeaderItems()
    {
        yield return CreateMenuItem("Open Original And Modified", OpenOriginalAndModifiedAssetMenuItem_Click);
        yield return CreateMenuItem("Open In Lua Editor", OpenLuaEditorMenuItem_Click);
        yield return new Separator();
    }

    private IEnumerable<Control> BuildLegacyAdvancedItems()
    {
        yield break;
    }

    private void WireEbxFolderMenu()
    {
        EbxDataExplorer.FolderContextMenu = new EbxFolderContextMenu { Host = new WindowEbxFolderHost(this) };
    }

    private void WireLegacyFolderMenu()
    {
        LegacyDataExplorer.FolderContextMenu = new LegacyFolderContextMenu { Host = new WindowLegacyFolderHost(this) };
    }

    /// <summary>
    /// The reference lists get the same EBX menu as the explorer, acting on their own selection.
    /// </summary>
    private void WireReferenceMenu(ReferenceExplorer explorer)
    {
        var menu = new EbxAssetContextMenu
        {
            Host = new WindowEbxMenuHost(
                this,
                () => explorer.SelectedDataExplorerAssets.OfType<EbxAssetEntry>().ToList(),
                true,
                true)
        };
        menu.AddHeaderItems(BuildEbxHeaderItems());
        menu.AddAdvancedItems(BuildEbxAdvancedItems());
        explorer.AssetsContextMenu = menu;
        explorer.AssetManager = AssetManager;
    }

    /// <summary>
    /// A tab's header gets the asset menu for the asset it shows, pinned to that asset, after the
    /// tab close items.
    /// </summary>
    private void AttachTabMenu(EditorTabItem tab)
    {
        switch ((tab.Content as AssetEditor)?.AssetEntry)
        {
            case EbxAssetEntry ebx:
            {
                var menu = new EbxAssetContextMenu { Host = new WindowEbxMenuHost(this, () => [ebx], true, false), DataContext = new SingleAssetMenuTarget(ebx) };
                menu.AddHeaderItems(BuildTabCloseItems());
                tab.HeaderContextMenu = menu;
                break;
            }
            case LegacyFileEntry legacy:
            {
                var menu = new LegacyAssetContextMenu { Host = new WindowLegacyMenuHost(this, () => [legacy], true, false), DataContext = new SingleAssetMenuTarget(legacy) };
                menu.AddHeaderItems(BuildTabCloseItems());
                tab.HeaderContextMenu = menu;
                break;
            }
            default:
                tab.HeaderContextMenu = CreateTabContextMenu();
                break;
        }
    }

    /// <summary>
    /// The res/chunk explorer shows no single asset, so its tab only gets the close items.
    /// </summary>
    private void AttachChunkResTabMenu(EditorTabItem tab, ChunkResExplorer explorer)
    {
        tab.HeaderContextMenu = CreateTabContextMenu();
    }

    private IEnumerable<Control> BuildTabCloseItems()
    {
        yield return CreateMenuItem("Close This Tab", CloseThisTabMenuItem_Click);
        yield return CreateMenuItem("Close Other Tabs", CloseOtherTabsMenuItem_Click);
        yield return CreateMenuItem("Close Tabs To The Left", CloseTabsToLeftMenuItem_Click);
        yield return CreateMenuItem("Close Tabs To The Right", CloseTabsToRightMenuItem_Click);
        yield return new Separator();
    }

    #endregion

    #region Selection and references

    private void SelectedEbxDataExplorerAssets_CollectionChanged(object? sender, NotifyCollectionChangedEventArgs e)
    {
        App.SelectedEbxAsset = EbxDataExplorer.SelectedDataExplorerAssets.Count == 1
            ? EbxDataExplorer.SelectedDataExplorerAssets[0] as EbxAssetEntry
            : null;
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(SelectedEbxAssetName)));
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(HasSelectedEbxAsset)));
        UpdateAssetReferences();
    }

    /// <summary>
    /// Fills the references pane for the selected EBX asset: what it references, and what
    /// references it. The reverse lookup scans every asset, so it runs off the UI thread and a
    /// newer selection cancels it.
    /// </summary>
    private async void UpdateAssetReferences()
    {
        _referencesUpdateCts?.Cancel();
        _referencesUpdateCts = null;

        ReferencesToExplorer.ClearReferences();
        ReferencesFromExplorer.ClearReferences();

        if (!IsBottomGridExpanded || AssetManager is not { } assetManager || App.SelectedEbxAsset is not { } selected)
            return;

        var cts = new CancellationTokenSource();
        _referencesUpdateCts = cts;

        try
        {
            var (referencesTo, referencesFrom) = await Task.Run(() =>
            {
                var to = selected.GetDependencies()
                    .Select(guid => assetManager.GetEbxEntry(guid))
                    .Where(entry => entry is not null)
                    .Cast<AssetEntry>()
                    .ToList();

                var from = new List<AssetEntry>();
                foreach (var entry in assetManager.EnumerateEbx())
                {
                    cts.Token.ThrowIfCancellationRequested();
                    if (entry != selected && entry.GetDependencies().Contains(selected.PartitionGuid))
                        from.Add(entry);
                }

                return (to, from);
            }, cts.Token).ConfigureAwait(true);

            if (cts.IsCancellationRequested)
                return;

            foreach (var entry in referencesTo)
                ReferencesToExplorer.References.Add(entry);
            foreach (var entry in referencesFrom)
                ReferencesFromExplorer.References.Add(entry);
            ReferencesToExplorer.UpdateFilteredReferences();
            ReferencesFromExplorer.UpdateFilteredReferences();
        }
        catch (OperationCanceledException)
        {
        }
        catch (Exception ex)
        {
            Log.Warning(ex, "Failed to collect the references of {AssetName}.", selected.Name);
        }
    }

    private void LuaMod_Modified(object? sender, EventArgs e)
    {
        _hasChangedSinceLastLaunch = true;
    }

    #endregion

    #region Audio and language string handlers

    private async void ExportAllHarmonyDatasetsMenuItem_Click(object sender, RoutedEventArgs e)
        => await BatchExportHarmonyAsync((AssetPath)((FrameworkElement)sender).DataContext, exportDatasets: true, exportSamples: false).ConfigureAwait(true);

    private async void ExportAllHarmonySamplesMenuItem_Click(object sender, RoutedEventArgs e)
        => await BatchExportHarmonyAsync((AssetPath)((FrameworkElement)sender).DataContext, exportDatasets: false, exportSamples: true).ConfigureAwait(true);

    private async void ExportAllHarmonyDatasetsAndSamplesMenuItem_Click(object sender, RoutedEventArgs e)
        => await BatchExportHarmonyAsync((AssetPath)((FrameworkElement)sender).DataContext, exportDatasets: true, exportSamples: true).ConfigureAwait(true);

    private async void ExportAllNewWaveDatasetsMenuItem_Click(object sender, RoutedEventArgs e)
        => await BatchExportNewWaveAsync((AssetPath)((FrameworkElement)sender).DataContext, exportDatasets: true, exportSounds: false).ConfigureAwait(true);

    private async void ExportAllNewWaveSoundsMenuItem_Click(object sender, RoutedEventArgs e)
        => await BatchExportNewWaveAsync((AssetPath)((FrameworkElement)sender).DataContext, exportDatasets: false, exportSounds: true).ConfigureAwait(true);

    private async void ExportAllNewWaveDatasetsAndSoundsMenuItem_Click(object sender, RoutedEventArgs e)
        => await BatchExportNewWaveAsync((AssetPath)((FrameworkElement)sender).DataContext, exportDatasets: true, exportSounds: true).ConfigureAwait(true);

    /// <summary>
    /// The NewWave twin of BatchExportHarmonyAsync: every NewWaveAsset under the folder goes to
    /// its own output folder, named after its path relative to the clicked folder.
    /// </summary>
    private async Task BatchExportNewWaveAsync(AssetPath assetPath, bool exportDatasets, bool exportSounds)
    {
        ArgumentNullException.ThrowIfNull(assetPath);
        var folderDialog = new OpenFolderDialog { Title = "Select the directory to export NewWaveAssets to" };
        if (folderDialog.ShowDialog() != true)
            return;

        string exportDirectory = folderDialog.FolderName;
        string folderPath = assetPath.FullPath;
        EbxAssetEntry[] entries = AssetManager!.EnumerateEbx("NewWaveAsset", pathPrefix: folderPath + "/").ToArray();
        if (entries.Length == 0)
        {
            MessageBox.Show(this, "No NewWaveAsset files found in this folder.", "No assets", MessageBoxButton.OK, MessageBoxImage.Information);
            return;
        }

        using var cts = new CancellationTokenSource();
        int successCount = 0, errorCount = 0;
        try
        {
            using (await EditorTask.BeginDisposableAsync("Exporting NewWaveAssets", "Please wait while the assets are exported", "", cts.Cancel).ConfigureAwait(true))
            {
                for (int i = 0; i < entries.Length; i++)
                {
                    cts.Token.ThrowIfCancellationRequested();
                    EbxAssetEntry entry = entries[i];
                    EditorTask.Update($"Processed {i}/{entries.Length}", (double)i / entries.Length);
                    try
                    {
                        string relativePath = entry.Name.Substring(folderPath.Length).TrimStart('/');
                        string assetOutputDir = Path.Combine(exportDirectory, relativePath);
                        Directory.CreateDirectory(assetOutputDir);
                        // Read the way the NewWave import reads a bank: its res by the asset's name.
                        var soundBank = await Task.Run(() =>
                        {
                            var resEntry = AssetManager.GetResEntry(entry.Name) ?? throw new InvalidOperationException("Could not find RES entry for " + entry.Name);
                            using var stream = AssetManager.GetAssetStream(resEntry);
                            return NewWaveResourceReader.Read(stream, App.GameInfo.FrostbiteVersion >= Sdk.Games.FrostbiteVersions.V2024_1_2, resEntry.GetResMeta().ToArray());
                        }, cts.Token).ConfigureAwait(true);
                        if (exportDatasets)
                            await ExportNewWaveAssetDatasetsAsync(soundBank, assetOutputDir, entry.Name, cts.Token).ConfigureAwait(true);
                        if (exportSounds)
                            await ExportNewWaveAssetSoundsAsync(soundBank, assetOutputDir, entry.Name, cts.Token).ConfigureAwait(true);
                        successCount++;
                    }
                    catch (Exception ex) when (ex is not OperationCanceledException)
                    {
                        Log.Error(ex, "Failed to export NewWaveAsset {AssetName}", entry.Name);
                        errorCount++;
                    }
                }
            }
        }
        catch (OperationCanceledException) when (cts.IsCancellationRequested)
        {
            return;
        }

        MessageBox.Show(this, $"Export completed.\n\nSuccessful: {successCount}\nErrors: {errorCount}\nTotal: {entries.Length}", "Export Complete", MessageBoxButton.OK, errorCount > 0 ? MessageBoxImage.Warning : MessageBoxImage.Information);
    }

    /// <summary>
    /// Every UITextDatabase is written as one JSON file of its strings, the format the import below
    /// and LocalizationImporter read back.
    /// </summary>
    private async Task ExportAllLanguageStringsAsync(AssetPath folder)
    {
        var folderDialog = new OpenFolderDialog { Title = "Choose the folder to export the language strings to" };
        if (folderDialog.ShowDialog() != true)
            return;

        string outputFolder = folderDialog.FolderName;
        EbxAssetEntry[] databases = AssetManager!.EnumerateEbx("UITextDatabase").ToArray();
        int exported = 0;
        using (await EditorTask.BeginDisposableAsync("Exporting language strings", "Please wait while the strings are exported").ConfigureAwait(true))
        {
            await Task.Run(() =>
            {
                foreach (var database in databases)
                {
                    EditorTask.Update(database.Filename);
                    try
                    {
                        LocalizationExporter.Export(AssetManager, database, Path.Combine(outputFolder, database.Filename + ".json"));
                        exported++;
                    }
                    catch (LocalizationChunkNotFoundException)
                    {
                        // A language that isn't installed has no chunks to export.
                    }
                }
            }).ConfigureAwait(true);
        }

        Notifications.ShowSuccess($"Exported {exported:N0} {Sdk.TextUtils.Pluralize("language", exported)}.");
    }

    private async void ImportAllLanguageStringsMenuItem_Click(object sender, RoutedEventArgs e)
    {
        var folderDialog = new OpenFolderDialog { Title = "Choose the folder holding the exported language strings" };
        if (folderDialog.ShowDialog() != true)
            return;

        string[] files = Directory.GetFiles(folderDialog.FolderName, "*.json");
        var databases = AssetManager!.EnumerateEbx("UITextDatabase").ToDictionary(entry => entry.Filename, StringComparer.OrdinalIgnoreCase);
        var errors = new List<string>();
        int imported = 0;
        using (await EditorTask.BeginDisposableAsync("Importing language strings", "Please wait while the strings are imported").ConfigureAwait(true))
        {
            await Task.Run(() =>
            {
                foreach (string file in files)
                {
                    // A file is matched to its database by name, as the export names them.
                    if (!databases.TryGetValue(Path.GetFileNameWithoutExtension(file), out var database))
                    {
                        errors.Add($"{Path.GetFileName(file)}: no text database with this name");
                        continue;
                    }

                    EditorTask.Update(database.Filename);
                    try
                    {
                        LocalizationImporter.Import(AssetManager, database, file);
                        imported++;
                    }
                    catch (Exception ex)
                    {
                        Log.Error(ex, "Failed to import language strings from {File}", file);
                        errors.Add($"{Path.GetFileName(file)}: {ex.Message}");
                    }
                }
            }).ConfigureAwait(true);
        }

        if (errors.Count > 0)
            UIHelper.Warning(string.Join("\r\n", errors), "Import language strings");
        else
            Notifications.ShowSuccess($"Imported {imported:N0} {Sdk.TextUtils.Pluralize("language", imported)}.");
    }

    #endregion

    #region Helpers the content handlers share

    private EbxAssetEntry? FindFontEbx(uint id)
    {
        // Tries the standard path first; otherwise it scans every jersey font asset for a file
        // named font_{id} in any subfolder.
        return AssetManager!.GetEbxEntry($"content/character/jerseyfonts/{id}/font_{id}")
            ?? AssetManager.EnumerateEbx("", false, false, "content/character/jerseyfonts/", true)
                .FirstOrDefault(en => GetFileNameFromForwardSlashPath(en.Name).Equals($"font_{id}", StringComparison.OrdinalIgnoreCase));
    }

    /// <summary>
    /// The legacy entry at the path, or null when there is none or it is hidden by the active
    /// filter while batch imports only take matching files.
    /// </summary>
    private LegacyFileEntry? GetEntryByPath(string path)
    {
        LegacyFileEntry? entry = LegacyFileManager!.GetAssetEntry(path);
        if (entry is null || (EditorConfiguration.Current.OnlyBatchImportFilesMatchingActiveFilter && !LegacyDataExplorer.MatchesFilters(entry)))
            return null;

        return entry;
    }

    /// <summary>
    /// Image types a new legacy file can be converted from into DDS.
    /// </summary>
    private static bool IsAddableLegacyTextureExtension(string extension)
    {
        return extension.Equals(".png", StringComparison.OrdinalIgnoreCase)
            || extension.Equals(".tga", StringComparison.OrdinalIgnoreCase)
            || extension.Equals(".hdr", StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>
    /// Reads the file for a new legacy asset, converting it to DDS first when the plan asks for it.
    /// </summary>
    private static async Task<byte[]> PrepareLegacyImportAsync(string targetAssetPath, LegacyDdsConversionSettings? ddsConversion, string sourcePath, CancellationToken cancellationToken)
    {
        byte[] bytes = await File.ReadAllBytesAsync(sourcePath, cancellationToken).ConfigureAwait(false);
        if (ddsConversion is LegacyDdsConversionSettings conversion)
        {
            bytes = ConvertNewLegacyImageToDds(bytes, Path.GetExtension(sourcePath), conversion);
        }

        return bytes;
    }

    /// <summary>
    /// True when the file name holds the suffix as whole underscore-separated segments, and no
    /// longer suffix of the same set that ends with it matches instead ("cloth_mesh" wins over
    /// "mesh").
    /// </summary>
    private static bool ContainsTextureSuffixSegment(string file, string suffix, string[] suffixes)
    {
        static bool HasSegment(string name, string segment)
        {
            int index = name.IndexOf(segment, StringComparison.OrdinalIgnoreCase);
            while (index >= 0)
            {
                bool startsSegment = index == 0 || name[index - 1] == '_';
                int end = index + segment.Length;
                bool endsSegment = end == name.Length || name[end] == '_';
                if (startsSegment && endsSegment)
                    return true;

                index = name.IndexOf(segment, index + 1, StringComparison.OrdinalIgnoreCase);
            }

            return false;
        }

        string name = Path.GetFileNameWithoutExtension(file);
        return HasSegment(name, suffix)
            && !suffixes.Any(other => other.Length > suffix.Length
                && other.EndsWith(suffix, StringComparison.OrdinalIgnoreCase)
                && HasSegment(name, other));
    }

    private void TryAddNewFace(ResourceManager? resourceManager, uint id, uint baseFaceId, ref DuplicationHelper.FaceBundleSource? faceSource, bool addMouthbag)
    {
        new DuplicationHelper().AddFace(AssetManager!, baseFaceId, id, ref faceSource, addMouthbag);
    }

    private void TryAddNewFaceVariation(ResourceManager? resourceManager, uint id, uint varIndex, uint sourceVariationIndex, string playerFolderFullPath, DuplicationHelper.FaceBundleSource? faceSource)
    {
        new DuplicationHelper().AddFaceVariation(AssetManager!, playerFolderFullPath.TrimStart('/'), id, varIndex, baseVariantIndex: sourceVariationIndex);
    }

    /// <summary>
    /// Imports the files of a kit folder into the textures of the kit at kitFolderFullPath:
    /// texture arrays take every slice FindKitArrayFiles finds, plain textures the file named like
    /// them. Returns the textures no file was found for, and the errors of those that failed.
    /// </summary>
    private async Task<(List<string> MissingAssetNames, List<string> Errors)> ImportKitFilesAsync(string kitFolderFullPath, string[] files, TextureImporter textureImporter)
    {
        var missing = new List<string>();
        var errors = new List<string>();
        string prefix = kitFolderFullPath.Trim('/') + "/";
        EbxAssetEntry[] assets = AssetManager!.EnumerateEbx("", false, false, prefix, true).ToArray();

        foreach (var asset in assets)
        {
            try
            {
                if (asset.IsOfType("TextureArrayAsset"))
                {
                    string[] slices = FindKitArrayFiles(asset.Filename, files);
                    if (slices.Length == 0)
                    {
                        missing.Add(asset.Filename);
                        continue;
                    }

                    EditorTask.Update(asset.Filename);
                    await textureImporter.ImportAsync(AssetManager, asset, slices, ImportTexturesPrompt, skipPrompt: true).ConfigureAwait(true);
                }
                else if (asset.IsOfType("TextureAsset"))
                {
                    string? file = files.FirstOrDefault(f => Path.GetFileNameWithoutExtension(f).Equals(asset.Filename, StringComparison.OrdinalIgnoreCase)
                        && TextureUtils.Extensions.Contains(Path.GetExtension(f)));
                    if (file is null)
                    {
                        missing.Add(asset.Filename);
                        continue;
                    }

                    EditorTask.Update(asset.Filename);
                    await textureImporter.Import2DTextureAsync(AssetManager.GameInfo, AssetManager, asset, file, Resizer.For(c => c.EbxTextureIndividiualResizeMode)).ConfigureAwait(true);
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex, "Kit import failed for {AssetName}", asset.Name);
                errors.Add($"{asset.Filename}: {ex.Message}");
            }
        }

        return (missing, errors);
    }

    #endregion

    #region Face import

    // State of the face import running now; FaceImportMatchContext hands it to the match and
    // import helpers in MainWindow.EbxExportAndFaceMatches.cs. Face imports run one at a time.
    private TextureImporter? _textureImporter;
    private StringBuilder? errorStringBuilder;
    private MeshImportContext? _meshImports;
    private Lazy<Task<MeshImportSettings>>? _importSettingsProvider;

    private static class FaceImportHelper
    {
        /// <summary>
        /// Matches the files of sourceFolderPath to the face's texture and mesh slots and imports
        /// them. Problems that don't stop the import are appended to errorStringBuilder.
        /// </summary>
        public static Task ImportFaceFromFolderAsync(
            string targetFaceFolderFullPath,
            string sourceFolderPath,
            Lazy<Task<MeshImportSettings>> importSettingsProvider,
            EbxAssetEntry? headMeshAssetEntry,
            TextureImporter textureImporter,
            MeshImporter meshImporter,
            bool autoFill,
            StringBuilder errorStringBuilder,
            IDisposable? task)
        {
            var editor = Application.Current.Dispatcher.Invoke(() => (MainWindow)Application.Current.MainWindow);
            editor.errorStringBuilder = errorStringBuilder;
            editor._importSettingsProvider = importSettingsProvider;

            var import = new FaceFolderImport
            {
                editor = editor,
                sourceFolderPath = sourceFolderPath,
                targetFaceFolderFullPath = targetFaceFolderFullPath,
                headMeshAssetEntry = headMeshAssetEntry,
                errorStringBuilder = errorStringBuilder,
                importSettingsProvider = importSettingsProvider,
            };
            return import.ImportAsync();
        }
    }

    private sealed partial class FaceFolderImport
    {
        public MainWindow editor = null!;
        public string sourceFolderPath = null!;
        public string targetFaceFolderFullPath = null!;
        public EbxAssetEntry? headMeshAssetEntry;
        public StringBuilder errorStringBuilder = null!;
        public Lazy<Task<MeshImportSettings>> importSettingsProvider = null!;
    }

    /// <summary>
    /// The slots matched so far and the importers of one face import. The matching and importing
    /// are the window's (MainWindow.EbxExportAndFaceMatches.cs); this hands them the import's state.
    /// </summary>
    private sealed class FaceImportMatchContext
    {
        public FaceFolderImport Import = null!;
        public string fullPathWithoutLeadingSlash = string.Empty;

        public Dictionary<string, (string FilePath, int MatchValue)> matchResults
        {
            get => Import.editor._matchResults;
            set => Import.editor._matchResults = value;
        }

        public TextureImporter textureImporter
        {
            get => Import.editor._textureImporter!;
            set => Import.editor._textureImporter = value;
        }

        public MeshImportContext? meshImports
        {
            get => Import.editor._meshImports;
            set => Import.editor._meshImports = value;
        }

        public bool TryMatch(string key, string file, int matchValue) => Import.editor.TryAddMatch(key, file, matchValue);

        public bool IsHeadMeshEntry(EbxAssetEntry entry) => IsMorphPresetAt(entry, fullPathWithoutLeadingSlash);

        public Task ImportTextureAsync(string key, EbxAssetEntry texture) => Import.editor.HandleHairTextureMatches(key, texture);

        public Task ImportMeshAsync(string key, EbxAssetEntry mesh) => Import.editor.HandleSkinnedMeshTasks(key, mesh);
    }

    #endregion
}
