/*
 * Imports replacement data into game assets, exports or re-serializes EBX assets, and handles
 * saving, loading and closing projects for the main window. ImportEbxAsync picks an importer by
 * the asset's type, asks for a source file where one is needed, runs the work inside an EditorTask
 * scope and then refreshes any open editor tab for that asset. Legacy files take a simpler path
 * through a file dialog and ImportSingleLegacyFileAsync. LoadProjectAsync depends on RemoveAllTabs
 * and on resetting the shared AssetManager, so whether the load succeeds, fails or is cancelled,
 * the window ends with one consistent project.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using TalveMex.Controls;
using TalveMex.Controls.AssetMenu;
using TalveMex.Controls.Editors;
using TalveMex.Controls.Tabs;
using TalveMex.Dialogs;
using TalveMex.Importers;
using TalveMex.Project;
using TalveMex.Utilities;
using TalveMex.Windows;
using GongSolutions.Wpf.DragDrop;
using MahApps.Metro.Controls;
using MahApps.Metro.Controls.Dialogs;
using Microsoft.Win32;
using Serilog;
using Syncfusion.Licensing;
using System;
using System.Collections.Frozen;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

#nullable disable

namespace TalveMex;

public sealed partial class MainWindow : MetroWindow, INotifyPropertyChanged, IDropTarget
{
    /// <summary>
    /// The type checks run in order and the first match wins. Hotspot, competition-hotspot,
    /// localization and standard texture assets are imported without a file dialog here, and each
    /// then refreshes its open tab. Every other type gets a file dialog whose filter depends on the
    /// type. Exceptions other than the two caught at the end reach the caller. The finally block
    /// returns focus to the EBX asset list on every exit path, including a cancelled dialog.
    /// </summary>
    private async Task ImportEbxAsync(Sdk.Assets.EbxAssetEntry ebxEntry)
    {
        try
        {
            if (ebxEntry.IsOfType("HotspotDataAsset", additionalMatches: true))
            {
                using (await EditorTask.BeginDisposableAsync("Importing asset", "Please wait while the asset is imported"))
                {
                    await Editor.Lib.Importers.HotspotImporter.ImportAsync(AssetManager, ebxEntry).ConfigureAwait(true);
                }
                // Refreshes the open editor so it shows the imported data. The cast expects every
                // tab found for an EBX asset to host an AssetEditor.
                var currentTab = GetTabItemFromAsset(ebxEntry);
                if (currentTab != null)
                {
                    await ((TalveMex.Controls.Editors.AssetEditor)currentTab.Content).RefreshAsync().ConfigureAwait(true);
                }
            }
            else if (ebxEntry.IsOfType("PlayerHotspotDataAsset", additionalMatches: true))
            {
                using (await EditorTask.BeginDisposableAsync("Importing competition hotspots", "Please wait while the competition hotspots are imported"))
                {
                    await Editor.Lib.Importers.CompetitionHotspotImporter.ImportAsync(AssetManager, ebxEntry).ConfigureAwait(true);
                }
                var currentTab = GetTabItemFromAsset(ebxEntry);
                if (currentTab != null)
                {
                    await ((TalveMex.Controls.Editors.AssetEditor)currentTab.Content).RefreshAsync().ConfigureAwait(true);
                }
            }
            else if (ebxEntry.IsOfType("UITextDatabase", additionalMatches: true))
            {
                using (await EditorTask.BeginDisposableAsync("Importing localization strings", "Please wait while the localization strings are imported"))
                {
                    await Editor.Lib.Importers.LocalizationImporter.ImportAsync(AssetManager, ebxEntry).ConfigureAwait(true);
                }
                var currentTab = GetTabItemFromAsset(ebxEntry);
                if (currentTab != null)
                {
                    await ((TalveMex.Controls.Editors.AssetEditor)currentTab.Content).RefreshAsync().ConfigureAwait(true);
                }
            }
            else if (Editor.Lib.Utilities.TextureUtils.IsStandardTextureAsset(ebxEntry))
            {
                try
                {
                    // The TextureImporter gets the resize prompt and ImportTexturesPrompt as
                    // callbacks, so any dialogs it needs are shown from inside this editor task.
                    using (await EditorTask.BeginDisposableAsync("Importing texture", "Please wait while the texture is imported for '" + ebxEntry.DisplayName + "'"))
                    {
                        await new Editor.Lib.Importers.TextureImporter(TalveMex.Dialogs.LegacyTextureResizerPrompts.CheckIfShouldResizeAsync).ImportAsync(AssetManager, ebxEntry, App.GameInfo, ImportTexturesPrompt);
                    }
                }
                catch (Exception ex)
                {
                    // Failures are handled locally and show the full exception text. Execution
                    // then continues, so the tab refresh below still runs after a failed texture
                    // import.
                    MessageBox.Show(this, "Failed to import Texture (" + ex.ToString() + ")", TalveMex.Properties.Resources.AppTitle);
                    Log.Error(ex, "Failed to import Texture");
                }

                var currentTab = GetTabItemFromAsset(ebxEntry);
                if (currentTab != null)
                {
                    await ((TalveMex.Controls.Editors.AssetEditor)currentTab.Content).RefreshAsync().ConfigureAwait(true);
                }
            }
            else
            {
                // An empty filter here means "raw EBX only". Each recognised type below sets its
                // own native filter, and the XML and BIN EBX options are appended after it.
                var filter = string.Empty;
                var title = "Import File";
                var addRawEbxFilters = false;

                if (ebxEntry.IsOfType("MeshAsset", additionalMatches: true))
                {
                    filter = "FBX (*.fbx)|*.fbx";
                    title = "Import Mesh";
                }
                else if (ebxEntry.IsOfType(["TrueTypeFontAsset", "RimeTtfAsset"]))
                {
                    filter = "True Type Font (*.ttf)|*.ttf";
                    title = "Import True Type Font";
                }
                else if (ebxEntry.IsOfType("MovieTexture2Asset", additionalMatches: true))
                {
                    filter = "All Videos|*.webm;*.mp4;*.mov;*.avi;*.mkv|" +
                             "WebM Videos (*.webm)|*.webm|" +
                             "MPEG-4 Videos (*.mp4)|*.mp4|" +
                             "QuickTime Videos (*.mov)|*.mov|" +
                             "AVI Videos (*.avi)|*.avi|" +
                             "MKV Videos (*.mkv)|*.mkv";
                    title = "Import Video";
                }
                else if (ebxEntry.IsOfType("AtlasTextureAsset", additionalMatches: true))
                {
                    filter = "All Images|*.png;*.dds;*.tga;*.hdr|" +
                             "PNG (*.png)|*.png|" +
                             "DDS (*.dds)|*.dds|" +
                             "TGA (*.tga)|*.tga|" +
                             "HDR (*.hdr)|*.hdr";
                    title = "Import Atlas Texture";
                }
                else if (ebxEntry.IsOfType("LuaRunnerCompiledLua", additionalMatches: true))
                {
                    filter = "Lua File (*.lua)|*.lua";

                    try
                    {
                        // The compiled Lua resource is found through the partition's primary
                        // instance, read dynamically, and that resource supplies its own import
                        // filter. If any step throws, the warning is logged and the plain "Lua
                        // File" filter set above is kept.
                        var partition = AssetManager.GetEbxPartition(ebxEntry);
                        ulong resourceId = ((dynamic)partition.PrimaryInstance).CompiledLuaResource;

                        using (var luaStream = AssetManager.GetResStream(AssetManager.GetResEntry(resourceId)))
                        {
                            var luaResource = new Sdk.Resources.CompiledLuaResource(luaStream);
                            filter = luaResource.GetImportExportFilter();
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.Warning(ex, "Could not read Lua resource for import filter; using default.");
                    }

                    title = "Import Lua File";
                }
                else
                {
                    addRawEbxFilters = true;
                }
                if (addRawEbxFilters)
                {
                    filter = "All EBX (*.xml;*.bin)|*.xml;*.bin|" +
                             "XML EBX (*.xml)|*.xml|" +
                             "Raw EBX (*.bin)|*.bin";
                }
                else
                {
                    // For example, a mesh asset ends up with "FBX (*.fbx)|*.fbx|XML EBX
                    // (*.xml)|*.xml|Raw EBX (*.bin)|*.bin". The separator is added only when a
                    // type-specific filter already exists.
                    filter = filter + (filter.Length > 0 ? "|" : string.Empty) +
                             "XML EBX (*.xml)|*.xml|" +
                             "Raw EBX (*.bin)|*.bin";
                }

                if (string.IsNullOrEmpty(filter))
                {
                    throw new InvalidOperationException("No specific import filter for EBX asset type " + ebxEntry.Type + ".");
                }

                OpenFileDialog dialog = new OpenFileDialog { Title = title, Filter = filter };

                // Cancelling the dialog returns before any editor task starts. Nothing has changed
                // at that point.
                if (!dialog.ShowDialog().GetValueOrDefault())
                {
                    return;
                }

                using CancellationTokenSource editorTaskCts = new();

                // The task's cancel action triggers editorTaskCts. In this method its token is
                // passed only to the video importer, so cancelling affects only MovieTexture2Asset
                // imports.
                using (await EditorTask.BeginDisposableAsync("Importing asset", "Please wait while the asset is imported", string.Empty, editorTaskCts.Cancel))
                {
                    // Handle import based on file type
                    var extension = Path.GetExtension(dialog.FileName);
                    var importer = new Editor.Lib.Importers.EbxImporter(AssetManager);

                    // The extension is checked before the asset type. A .bin or .xml file is
                    // therefore always applied as EBX data, whatever the asset's own importer
                    // would accept.
                    if (extension.Equals(".bin", StringComparison.OrdinalIgnoreCase))
                    {
                        // EBX BIN file - just replace the EBX
                        await importer.ImportEbxBinAsync(ebxEntry, dialog.FileName);
                        // Returning inside the using block still disposes the editor task scope.
                        return;
                    }

                    if (extension.Equals(".xml", StringComparison.OrdinalIgnoreCase))
                    {
                        // EBX XML file - parse and apply
                        if (!await importer.ImportEbxXmlAsync(ebxEntry, dialog.FileName))
                        {
                            MessageBox.Show(this, "Failed to import XML EBX file", "Import failed", MessageBoxButton.OK, MessageBoxImage.Error);
                            return;
                        }

                        return;
                    }

                    // Handle mesh imports
                    if (ebxEntry.IsOfType("MeshAsset", additionalMatches: true))
                    {
                        Editor.Lib.Fbx.MeshImportSettings settings = null;
                        // The existing mesh set is loaded on a worker thread. Its type decides
                        // whether a skeleton has to be chosen before importing.
                        var meshSet = await Task.Run(() => Editor.Lib.Exporters.MeshSetLoader.LoadMeshSet(AssetManager, ebxEntry));
                        if (meshSet.Type == Sdk.Resources.MeshType.Skinned)
                        {
                            // A skeleton referenced by the asset itself takes priority over the
                            // one remembered in configuration.
                            var referencedSkeleton = Editor.Lib.Importers.MeshImporter.GetTrophyMeshSkeleton(AssetManager, ebxEntry.Name);
                            var hasReferencedSkeleton = !string.IsNullOrEmpty(referencedSkeleton);
                            var initialSkeleton = hasReferencedSkeleton
                                ? referencedSkeleton
                                : Editor.Lib.Configuration.Configuration.Current.MeshSetImport?.Skeleton ?? string.Empty;
                            // A configured skeleton id that the game doesn't contain is cleared,
                            // so the settings window starts with an empty skeleton field. A
                            // referenced skeleton is never cleared here.
                            if (!hasReferencedSkeleton &&
                                !string.IsNullOrEmpty(initialSkeleton) &&
                                AssetManager.GetEbxEntry(initialSkeleton) == null)
                            {
                                initialSkeleton = string.Empty; // fall back to manual entry if the configured id isn't in the game
                            }

                            settings = new Editor.Lib.Fbx.MeshImportSettings
                            {
                                SkeletonAsset = initialSkeleton
                            };
                            var meshImportSettingsWindow = new TalveMex.Windows.MeshImportWindow(AssetManager, settings)
                            {
                                Owner = this
                            };

                            var showMeshImportSettingsWindow = meshImportSettingsWindow.ShowDialog();

                            // Closing or cancelling the settings window aborts the import before
                            // anything is written.
                            if (!showMeshImportSettingsWindow.GetValueOrDefault())
                            {
                                return;
                            }

                            // The chosen skeleton is remembered for later imports unless it is the
                            // asset's own referenced skeleton. For example, with no referenced
                            // skeleton and a choice of X, the configuration stores X. With
                            // referenced skeleton R kept unchanged, the configuration is left as
                            // it was.
                            if ((!hasReferencedSkeleton || settings.SkeletonAsset != referencedSkeleton) &&
                                Editor.Lib.Configuration.Configuration.Current.MeshSetImport != null)
                            {
                                Editor.Lib.Configuration.Configuration.Current.MeshSetImport.Skeleton = settings.SkeletonAsset;
                            }
                        }

                        // Exceptions are caught inside the worker and only their message is
                        // captured. The error box is then shown from the UI thread after the
                        // await, and the method returns.
                        string errorMessage = null;
                        await Task.Run(async () =>
                        {
                            try
                            {
                                await Editor.Lib.Importers.MeshImporter.ImportAsync(
                                    AssetManager,
                                    ebxEntry,
                                    meshSet,
                                    dialog.FileName,
                                    settings)
                                .ConfigureAwait(false);
                            }
                            catch (Exception ex)
                            {
                                errorMessage = ex.Message;
                            }
                        });

                        if (errorMessage != null)
                        {
                            MessageBox.Show(this,
                                errorMessage,
                                "Import failed",
                                MessageBoxButton.OK,
                                MessageBoxImage.Error);
                            return;
                        }
                    }
                    else if (ebxEntry.IsOfType(["TrueTypeFontAsset", "RimeTtfAsset"]))
                    {
                        try
                        {
                            // Only InvalidDataException is reported here. Any other exception from
                            // the font importer propagates out of ImportEbxAsync.
                            await Task.Run(() =>
                            {
                                Editor.Lib.Importers.FontImporter.Import(AssetManager, ebxEntry, dialog.FileName);
                            });
                        }
                        catch (InvalidDataException ex)
                        {
                            Log.Error(ex, "Failed to import font.");
                            UIHelper.Error("Failed to import the font. " + ex.Message, "Import failed");
                        }
                    }
                    else if (ebxEntry.IsOfType("MovieTexture2Asset", additionalMatches: true))
                    {
                        try
                        {
                            await Task.Run(async () =>
                            {
                                var ebxPartition = AssetManager.GetEbxPartition(ebxEntry);

                                // Because this Progress is constructed inside Task.Run, there is
                                // no UI synchronization context to capture, so its callbacks run
                                // on thread-pool threads. A report of 42 becomes 0.42, which is
                                // shown as about "42%" and passed as the task's fractional
                                // progress.
                                var progress = new Progress<int>(percent =>
                                {
                                    var updateText = $"Converting video... {percent / 100f:P0}";
                                    EditorTask.Update(updateText, percent / 100f);
                                });

                                // This is the only importer that receives the editor task's
                                // cancellation token.
                                await Editor.Lib.Importers.MovieTexture2AssetImporter.ImportAsync(AssetManager, ebxEntry, ebxPartition, dialog.FileName, progress, editorTaskCts.Token).ConfigureAwait(false);
                            });
                        }
                        catch (Exception ex)
                        {
                            Log.Error(ex, "Failed to import video file.");
                            UIHelper.Error("Failed to import the video file. " + ex.Message, "Import failed");
                        }
                    }
                    else if (ebxEntry.IsOfType("AtlasTextureAsset", additionalMatches: true))
                    {
                        var partition = AssetManager.GetEbxPartition(ebxEntry);
                        try
                        {
                            // Unlike the other branches, this import is awaited directly on the UI
                            // context and is not wrapped in Task.Run.
                            await Importers.AtlasTextureImporter.ImportAsync(AssetManager, ebxEntry, partition, dialog.FileName).ConfigureAwait(true);
                        }
                        catch (InvalidDataException ex)
                        {
                            Log.Error(ex, "Failed to import atlas texture.");
                            UIHelper.Error("Failed to import the texture. " + ex.Message, "Import failed");
                        }
                    }
                    else if (ebxEntry.IsOfType("LuaRunnerCompiledLua", additionalMatches: true))
                    {
                        new TalveMex.Importers.CompiledLuaImporter();
                        var partition = AssetManager.GetEbxPartition(ebxEntry);

                        try
                        {
                            // Any exception is reported here and not rethrown, so a failed Lua
                            // import never reaches the outer catch blocks.
                            await TalveMex.Importers.CompiledLuaImporter.ImportAsync(AssetManager, ebxEntry, partition, dialog.FileName).ConfigureAwait(true);
                        }
                        catch (Exception ex)
                        {
                            Log.Error(ex, "Failed to import Lua file.");
                            UIHelper.Error("Failed to import the Lua file. " + ex.Message, "Import failed");
                        }
                    }
                }
            }
        }
        catch (Editor.Lib.Utilities.LocalizationChunkNotFoundException)
        {
            // Raised when the chunks of a text database can't be found. The user gets a warning
            // rather than an error.
            UIHelper.Warning("This text database's chunks weren't found. This usually means this specific language hasn't been installed.", "Language not installed");
        }
        catch (InvalidDataException ex)
        {
            Log.Error(ex, "Failed to import asset.");
            UIHelper.Error("Failed to import the texture.\r\n\r\nDetails: " + ex.Message, "Import failed");
        }
        finally
        {
            EbxDataExplorer.FocusAssetList();
        }
    }

    /// <summary>
    /// Callback used by TextureImporter: it shows the texture import settings window and validates
    /// the slice assignment. It returns null only when the window's result is exactly false.
    /// Otherwise it returns false when the slices fail the check and true when they pass.
    /// </summary>
    public bool? ImportTexturesPrompt(Editor.Lib.Importers.TextureImportSettings settings)
    {
        Window textureImportWindow = new TalveMex.Windows.TextureImportWindow(settings)
        {
            Owner = Application.Current.MainWindow
        };
        bool? flag = textureImportWindow.ShowDialog();
        if (!(flag.GetValueOrDefault() == false && flag.HasValue))
        {
            // Slices are expected to be 0 to n-1. Their sum must therefore equal n(n-1)/2. For 4
            // textures, high is 3 and prob is (9+3)/2 = 6, which matches slices 0+1+2+3.
            var sum = settings.Textures.Cast<Editor.Lib.Importers.TextureArrayItem>().Select((t) => t.Slice).Sum();
            var high = settings.Textures.Count - 1;
            var prob = (high * high + high) / 2;

            if (sum != prob)
            {
                MessageBox.Show(this, "There was a duplicate or missing slice defined, please try again.", TalveMex.Properties.Resources.AppTitle, MessageBoxButton.OK);
                // Returning false reports the failed check to the importer after the message has
                // been shown.
                return new bool?(false);
            }

            return new bool?(true);
        }

        return null;
    }

    /// <summary>
    /// Writes the asset's compressed bytes exactly as the AssetManager holds them to a .bin file.
    /// The editor task stays open until the copy finishes, because the using declarations last to
    /// the end of the method.
    /// </summary>
    private async void ExportEbxCompressedMenuItem_Click(object sender, RoutedEventArgs e)
    {
        MenuItem menuItem = (MenuItem)sender;
        Sdk.Assets.EbxAssetEntry ebxEntry = (Sdk.Assets.EbxAssetEntry)((IAssetMenuTarget)menuItem.DataContext).AssetEntry;

        SaveFileDialog saveFileDialog = new SaveFileDialog
        {
            Title = "Save EBX",
            Filter = "*.bin (Binary Files)|*.bin",
            FileName = ebxEntry.Filename
        };

        if (!saveFileDialog.ShowDialog().GetValueOrDefault())
        {
            return;
        }

        using var task = await EditorTask.BeginDisposableAsync("Exporting asset", "Please wait while the asset is exported", Path.GetFileName(saveFileDialog.FileName));

        using var ebxStream = AssetManager.GetCompressedAssetStream(ebxEntry);
        // A null stream means there are no compressed bytes for this asset yet. The user is told
        // to save the project first.
        if (ebxStream is null)
        {
            UIHelper.Error("Failed to export the asset. The asset has not been compressed yet. Please save the project first.", "Export failed");
            return;
        }

        // FileMode.Create overwrites an existing file. Preallocating to the source length lets the
        // copy write into space that has already been reserved.
        using var fileStream = new FileStream(saveFileDialog.FileName, new FileStreamOptions
        {
            Mode = FileMode.Create,
            Access = FileAccess.Write,
            Share = FileShare.Read,
            Options = FileOptions.Asynchronous,
            PreallocationSize = ebxStream.Length
        });
        await ebxStream.CopyToAsync(fileStream);
    }

    /// <summary>
    /// Round-trips the asset on a worker thread. The current EBX stream is read into a partition,
    /// which is handed back to ModifyEbx, and any open editor tab is then refreshed to show the
    /// result.
    /// </summary>
    private async void ReadAndWriteEbxMenuItem_Click(object sender, RoutedEventArgs e)
    {
        MenuItem menuItem = (MenuItem)sender;
        Sdk.Assets.EbxAssetEntry ebxEntry = (Sdk.Assets.EbxAssetEntry)((IAssetMenuTarget)menuItem.DataContext).AssetEntry;

        using var task = await EditorTask.BeginDisposableAsync("Reading and writing asset", "Please wait...", ebxEntry.DisplayName);

        await Task.Run(() =>
        {
            using Stream stream = AssetManager.GetEbxStream(ebxEntry);
            using Sdk.Ebx.Serialization.BaseEbxPartitionReader ebxReader = Sdk.Ebx.Serialization.BaseEbxPartitionReader.CreateReader(stream, _fileSystem, AssetManager.GameInfo.FrostbiteVersion);
            Sdk.Ebx.EbxPartition ebx = ebxReader.ReadPartition<Sdk.Ebx.EbxPartition>();
            AssetManager.ModifyEbx(ebxEntry, ebx);
        });

        TalveMex.Controls.Tabs.EditorTabItem customTabItem = GetTabItemFromAsset(ebxEntry);
        if (customTabItem is not null)
        {
            await ((AssetEditor)customTabItem.Content).RefreshAsync().ConfigureAwait(true);
        }
    }

    private async Task ImportLegacyAsync(Sdk.Legacy.LegacyFileEntry legacyEntry)
    {
        try
        {
            // Builds a filter from the entry's type. For Type "DDS" this gives "DDS
            // (*.dds)|*.DDS|All Files (*.*)|*.*". The description uses the lower-case extension
            // and the pattern uses the type as stored. An entry with no type gets only "All
            // Files".
            var filter = string.IsNullOrEmpty(legacyEntry.Type)
                ? "All Files (*.*)|*.*"
                : $"{legacyEntry.Type} (*.{legacyEntry.Type.ToLowerInvariant()})|*.{legacyEntry.Type}|All Files (*.*)|*.*";
            if (legacyEntry.IsOfType("DDS", additionalMatches: true))
            {
                // DDS-type entries also accept PNG, TGA and HDR. The type-based filter is placed
                // between the PNG entry and the TGA entry.
                filter = "All Images|*.png;*.dds;*.tga;*.hdr|PNG (*.png)|*.png|" + filter +
                         "|TGA (*.tga)|*.tga|HDR (*.hdr)|*.hdr|All Files (*.*)|*.*";
            }

            OpenFileDialog dialog = new OpenFileDialog { Title = "Import Legacy File", Filter = filter };

            if (!dialog.ShowDialog().GetValueOrDefault())
            {
                return;
            }

            using var task = await EditorTask.BeginDisposableAsync("Importing legacy asset", string.Empty).ConfigureAwait(true);
            // The import runs on a worker thread inside the editor task. ConfigureAwait(true)
            // brings the continuation, and the finally block, back to the UI context.
            await Task.Run(async () =>
            {
                await ImportSingleLegacyFileAsync(legacyEntry, dialog.FileName).ConfigureAwait(false);
            }).ConfigureAwait(true);
        }
        catch (InvalidDataException ex)
        {
            UIHelper.Error("Failed to import the texture.\r\n\r\nDetails: " + ex.Message, "Import failed");
        }
        finally
        {
            // Focus returns to the legacy asset list on every exit path, including a cancelled
            // dialog.
            LegacyDataExplorer.FocusAssetList();
        }
    }


    private void OpenProjectFolderMenuItem_Click(object sender, RoutedEventArgs e)
    {
        string projectFile = this.Project?.Filename;
        // The folder can only be opened when the project has a filename and that file exists on
        // disk.
        if (string.IsNullOrEmpty(projectFile) || !File.Exists(projectFile))
        {
            MessageBox.Show(this,
                "The project hasn't been saved yet. Save the project before opening its folder.",
                "Open Project Folder",
                MessageBoxButton.OK,
                MessageBoxImage.Information);
            return;
        }

        // The path is quoted inside the /select argument, so Explorer opens the containing folder
        // with the project file selected, even when the path contains spaces.
        Process.Start(new ProcessStartInfo("explorer.exe", $"/select,\"{projectFile}\"") { UseShellExecute = true });
    }

    /// <summary>
    /// Only decides where the project will go. No project data is written in this method. It
    /// returns false when the texture quality tab refuses its pending changes or the user cancels
    /// the dialog. Otherwise the Filename is set when it was empty or a new name was forced, and
    /// the method returns true.
    /// </summary>
    private bool SaveProject(bool forceSaveAs)
    {
        if (TextureQualityTab?.TryApply() == false)
        {
            return false;
        }

        if (string.IsNullOrEmpty(this.Project.Filename) || forceSaveAs)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog
            {
                Title = "Save Project As",
                Filter = "*.fifaproject (Editor Project)|*.fifaproject"
            };
            if (!saveFileDialog.ShowDialog().GetValueOrDefault())
            {
                return false;
            }
            this.Project.Filename = saveFileDialog.FileName;
        }

        return true;
    }

    /// <summary>
    /// Steps run in this order: commit the texture quality edit, optionally save the current
    /// project, close the custom tabs, reset the AssetManager, then load. Explorer refreshes are
    /// suspended throughout, and asset-modified notifications are suppressed while the reset and
    /// load run.
    /// </summary>
    public async Task LoadProjectAsync(string filename, bool saveProject, CancellationToken cancellationToken = default)
    {
        // If the texture quality tab is mid-edit, commit that row before the project is replaced.
        if (TextureQualityTab?.FinishEditing() == false)
        {
            return;
        }

        if (saveProject)
        {
            // The current project is saved before anything is reset, because the reset below
            // discards the loaded asset state.
            await Task.Run(() => this.Project.Save(string.Empty, true), cancellationToken);
        }

        using (this.EbxDataExplorer.SuspendRefreshScope())
        using (this.LegacyDataExplorer.SuspendRefreshScope())
        {
            // If the tabs can't all be removed, the load stops before any state is reset.
            if (!RemoveAllTabs())
            {
                return;
            }

            // The finally block restores this static flag on every exit path, including the early
            // returns and cancellation.
            Sdk.Assets.AssetEntry.SuppressModifiedNotifications = true;
            try
            {
                // Cancellation raised here is outside the inner try. It propagates to the caller
                // instead of taking the reset-to-empty path. The finally block still re-enables
                // notifications.
                await Task.Run(this.AssetManager.Reset, cancellationToken);

                var newProject = new TalveMex.Project.EditorProject(App.GameInfo, AssetManager, LegacyFileManager, _fileSystem, false);

                try
                {
                    await newProject.LoadAsync(filename, cancellationToken);
                }
                catch (OperationCanceledException)
                {
                    Log.Information("Project load cancelled; resetting to an empty project.");

                    // Discard whatever the partially completed load left loaded (mirrors the exception cleanup)
                    // so the cancelled load can't bleed state into the next project.
                    await Task.Run(this.AssetManager.Reset);
                    RemoveAllTabs();
                    // The window is left with an empty project that uses the same managers, so
                    // later commands see a consistent state.
                    this.Project = new TalveMex.Project.EditorProject(App.GameInfo, AssetManager, LegacyFileManager, _fileSystem, false);
                    this.UpdateWindowTitle();
                    CommandManager.InvalidateRequerySuggested();
                    return;
                }
                catch (Exception ex)
                {
                    Log.Error(ex, $"Failed to load project '{filename}':\n{ex.Message}");
                    MessageBox.Show(this, $"Failed to load project '{filename}':\n{ex.Message}", "FIFA Editor Tool", MessageBoxButton.OK, MessageBoxImage.Error);

                    // The asset state is reset only when the failed load got as far as its header.
                    // Before that point, the reset above has already cleared the managers.
                    if (newProject.LoadedHeader)
                    {
                        await Task.Run(this.AssetManager.Reset);
                    }

                    RemoveAllTabs();
                    this.Project = new TalveMex.Project.EditorProject(App.GameInfo, AssetManager, LegacyFileManager, _fileSystem, false);
                    this.UpdateWindowTitle();
                    CommandManager.InvalidateRequerySuggested();
                    return;
                }

                // The new project replaces the current one only after LoadAsync has completed
                // without an exception.
                this.Project = newProject;

                this.UpdateWindowTitle();

                AddRecentProject(filename);
            }
            finally
            {
                Sdk.Assets.AssetEntry.SuppressModifiedNotifications = false;
            }
        }
    }

    private bool RemoveAllTabs()
    {
        // Only tabs tagged with CustomTabItemData, from both the main and the left tab control,
        // are closed. Other tabs stay. The array is taken first so the collections aren't modified
        // while they are being enumerated.
        var added = MainTabControl.Items.Cast<TabItem>().Concat(LeftTabControl.Items.Cast<TabItem>()).Where(tab => tab.Tag is CustomTabItemData).ToArray();
        // The result of RemoveTabs is passed through so that LoadProjectAsync can abort when it is
        // false.
        return this.RemoveTabs(added);
    }
    private void RemoveTab(TabItem tabItem)
    {
        ArgumentNullException.ThrowIfNull(tabItem);

        // A tab whose close button is disabled is ignored silently and not reported as an error.
        if (!CanCloseTab(tabItem))
        {
            return;
        }

        RemoveTabs([tabItem]);
    }

    private static bool CanCloseTab(TabItem tabItem)
    {
        // The attached close-button setting must be enabled. A MetroTabItem must also have its own
        // CloseButtonEnabled set. For any other TabItem, only the attached setting is checked.
        return TabControlHelper.GetCloseButtonEnabled(tabItem) && (tabItem is not MetroTabItem metroTab || metroTab.CloseButtonEnabled);
    }
}
