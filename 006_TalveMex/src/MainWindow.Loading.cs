/*
 * Runs the main window's startup sequence and holds a few asset actions used from menus. LoadAsync
 * does quick UI-thread setup (configuration, recent projects, the games list), then moves the
 * heavy work to a background task. That task prepares the SDK file, initializes the file system,
 * rejects or repairs modded game data, and starts the resource manager alongside any SDK update
 * check. It then loads the type registry and the asset manager, and finally builds the project.
 * The fields _fileSystem and _resourceManager and the AssetManager, LegacyFileManager and Project
 * properties are filled in that order, and each later step depends on the earlier ones. Fatal
 * failures show a message box on the dispatcher, request a graceful shutdown and make LoadAsync
 * return false.
 */
using TalveMex.Controls;
using TalveMex.Controls.AssetMenu;
using TalveMex.Controls.Editors;
using TalveMex.Controls.Tabs;
using TalveMex.Project;
using TalveMex.Utilities;
using TalveMex.ViewModels;
using TalveMex.Windows;
using Modding;
using Modding.Utilities;
using Editor.Lib;
using Editor.Lib.Configuration;
using Editor.Lib.Legacy;
using Editor.Lib.Utilities;
using GongSolutions.Wpf.DragDrop;
using MahApps.Metro.Controls;
using MahApps.Metro.Controls.Dialogs;
using Microsoft.Win32;
using Sdk;
using Sdk.Assets;
using Sdk.Assets.Collections;
using Sdk.Ebx;
using Sdk.IO;
using Sdk.Localization;
using Sdk.Managers;
using Sdk.Reflection;
using Sdk.Legacy;
using Serilog;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media.Media3D;
using System.Windows.Threading;
using Ookii.Dialogs.Wpf;
using SixLabors.ImageSharp;
using WpfSharedLibrary;
using WpfSharedLibrary.ViewModels;
using WpfApplication = System.Windows.Application;
using MessageBox = System.Windows.MessageBox;
using LibConfiguration = Editor.Lib.Configuration.Configuration;

namespace TalveMex
{
    public sealed partial class MainWindow : MetroWindow, INotifyPropertyChanged, IDropTarget
    {
        /// <summary>
        /// Returns true once the editor is ready and false when a fatal check stops loading. On
        /// most false paths a message has already been shown and shutdown requested. A
        /// CacheLoadException escapes to the caller when the asset cache failed before a rebuild
        /// began, and a caller-requested cancellation is rethrown.
        /// </summary>
        private async Task<bool> LoadAsync(CancellationToken cancellationToken)
        {
            Stopwatch globalSw = Stopwatch.StartNew();
            // Lets bindings re-read the three loading-state properties as work begins; the same
            // three notifications are raised again after the background work succeeds.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsLoading)));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsNotLoading)));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsLoadingVisibility)));

            EditorTask.Update("Loading configuration");
            // Awaited before any later step runs, and the same file path is later handed to the
            // configuration autosave.
            await LibConfiguration.LoadAsync(ConfigurationFilePath);

            ReferencesExpander.IsExpanded = !EditorConfiguration.Current.HideReferencesPane;

            try
            {
                // CreateDirectory does nothing if the folder exists; any failure is logged and
                // swallowed, so loading continues without the folder.
                Directory.CreateDirectory(EditorConfiguration.Current.EditorDataFolderAbsolute);
            }
            catch(Exception ex)
            {
                Log.Error(ex, "Failed to create the editor data folder.");
            }

            // The view model receives the running assembly's version and the update location.
            UpdateViewModel = new UpdateViewModel(Assembly.GetExecutingAssembly().GetName().Version, new Uri("https://updates.example/editortoolupdate/editor_update.ini"));
            // The check is not awaited: loading proceeds immediately, and its result or exceptions
            // are not observed here.
            _ = UpdateViewModel.CheckForUpdatesAsync(cancellationToken);

            // Both lists are keyed by game name; a game with no entry gets an empty sequence, so
            // LoadRecentProjects never receives null from here.
            IEnumerable<string> pinnedProjects = EditorConfiguration.Current.PinnedProjects.TryGetValue(App.GameInfo.Name, out var pinnedProjs) ? pinnedProjs : [];
            IEnumerable<string> recentProjects = EditorConfiguration.Current.RecentProjects.TryGetValue(App.GameInfo.Name, out var recentProjs) ? recentProjs : [];

            LoadRecentProjects(pinnedProjects, recentProjects);

            TrackedList<string> games = EditorConfiguration.Current.GamesConfig.ExecutablePaths;
            // With no stored executable paths the games list is left as it was. Otherwise its
            // default view is sorted newest first, and the backing collection is cleared and
            // refilled with one AddGame call per stored path.
            if (games.Count > 0)
            {
                ((ListCollectionView)CollectionViewSource.GetDefaultView(GamesToLoad)).CustomSort = GameViewModel.NewestFirst;
                _gamesToLoad.Clear();
                foreach (string std in games)
                {
                    AddGame(std);
                }
            }

            // Started only after configuration has been loaded above.
            App.StartConfigurationAutosave(ConfigurationFilePath);

            // Runs on a thread-pool thread so the window stays responsive. Every UI action inside
            // goes through Dispatcher.Invoke, and a false result means loading stopped.
            bool success = await Task.Run(async () =>
            {
                Stopwatch sw = new Stopwatch();
                byte[] key = Keys.InitFsKey;

                bool sdkWasWarmStarted = false;

                // Each game has its own SDK filename, so adding a new game will happen without the user deleting old SDKs.
                string sdkPath = Path.Combine(AppContext.BaseDirectory, "SDKs", $"{App.GameInfo.SdkFilename}.dll");
                // A regenerated SDK is written beside the live one with a .tmp suffix. A staged
                // file left from an earlier run is moved over the live SDK before the SDK is
                // checked or loaded. A failed move is only logged, and the existing SDK file, if
                // any, is used instead.
                string stagedSdkPath = sdkPath + ".tmp";

                if(File.Exists(stagedSdkPath))
                {
                    Log.Information("Found staged SDK at {SdkTempPath}; swapping it in.", stagedSdkPath);
                    try
                    {
                        File.Move(stagedSdkPath, sdkPath, overwrite: true);
                    }
                    catch(Exception ex)
                    {
                        Log.Error(ex, "Failed to swap in the staged SDK.");
                    }
                }

                // Without an SDK file there is nothing to load types from, so the editor explains
                // likely causes and shuts down.
                if(!File.Exists(sdkPath))
                {
                    Log.Error("SDK file not found: {SdkPath}", sdkPath);
                    Dispatcher.Invoke(() =>
                    {
                        _ = MessageBox.Show(this, "Failed to load SDK.\r\n\r\nYou may be trying to run the .EXE directly from the .RAR. If so, you need to extract all the files. Reinstalling the program may also help, or disabling your antivirus.", "Loading failed", MessageBoxButton.OK, MessageBoxImage.Error);
                        ((App)WpfApplication.Current).ShutdownGracefully();
                    });
                    return false;
                }

                // An invalid magic is NOT a problem, since that could be due to an individual SDK that also had the version GUID removed for whatever reason. However, we want to know so we can log it.
                sdkWasWarmStarted = TypeRegistry.TryReadSdkVersion(sdkPath, out uint sdkVersionKey, out uint magic);

                EditorTask.Update("Initializing file system");

                // This stopwatch covers only file-system construction, executable version
                // resolution and initialization.
                sw.Start();

                _fileSystem = new FileSystem(App.GameInstallDirectory);

                LibConfiguration config = LibConfiguration.Current;

                (long exeWriteTicks, uint exeChangelist, bool exeChanged) = FileSystem.ResolveExeVersion(App.GameExePath, config.ExeLastWriteTimeUtcTicks, config.ExeChangelist);
                // When ResolveExeVersion reports a change, the new write time and changelist
                // replace the stored ones so the next start compares against them. The resolved
                // changelist is passed to Initialize whether or not it changed.
                if(exeChanged)
                {
                    config.ExeLastWriteTimeUtcTicks = exeWriteTicks;
                    config.ExeChangelist = exeChangelist;
                }

                _fileSystem.Initialize(key, true, App.GameExePath, exeChangelist);

                sw.Stop();

                Log.Information("Initialized file system in " + TextUtils.FormatDuration(sw.Elapsed));

                // A ForExecution file system is not accepted as loaded. Only games using the new
                // mod data method get a recovery attempt; for every other game success stays false
                // and loading ends below.
                if(_fileSystem.ForExecution)
                {
                    bool success = false;
                    if(App.GameInfo.UsesNewModDataMethod)
                    {
                        Process[] gameProcesses = Process.GetProcessesByName(App.GameInfo.Name);
                        // Only the process count matters, so each Process object is disposed
                        // straight away. A running game blocks recovery with an error and a
                        // shutdown.
                        bool isRunning = gameProcesses.Length > 0;

                        foreach(Process gameProcess in gameProcesses)
                        {
                            gameProcess.Dispose();
                        }

                        if(isRunning)
                        {
                            Dispatcher.Invoke(() =>
                            {
                                _ = MessageBox.Show(this, "Game is currently running without Live Editor. Either use Live Editor or open this tool before mods are applied to the game", "Invalid Game Data", MessageBoxButton.OK, MessageBoxImage.Error);
                                ((App)WpfApplication.Current).ShutdownGracefully();
                            });
                            return false;
                        }

                        try
                        {
                            // After HandleModdedGameFiles reports success, CheckTocs re-evaluates
                            // the data. If ForExecution is still set, the attempt counts as a
                            // failure. Exceptions are logged and also leave success false.
                            success = ModdedFilesHandler.HandleModdedGameFiles(App.GameInstallDirectory, App.GameInfo.Name);

                            if (success)
                            {
                                _fileSystem.CheckTocs();

                                if (_fileSystem.ForExecution)
                                {
                                    success = false;
                                }
                            }

                        }
                        catch (Exception ex)
                        {
                            Log.Error(ex, "Issue occured when loading game");
                        }

                    }

                    // Reached when recovery failed, threw, or was never attempted for this game.
                    if(!success)
                    {
                        Log.Error("Data and/or patch folders may contain modded game data.");
                        Dispatcher.Invoke(() =>
                        {
                            _ = MessageBox.Show(this, "Invalid game data, please repair your game.", "Loading failed", MessageBoxButton.OK, MessageBoxImage.Error);
                            ((App)WpfApplication.Current).ShutdownGracefully();
                        });
                        return false;
                    }
                }

                // The field _resourceManager is assigned only after this instance's Initialize
                // task has completed further down.
                ResourceManager resourceManager = new ResourceManager(_fileSystem);

                // The resource manager has no work that depends on the SDK. Kick it off now and let it overlap with SDK generation on a background thread.
                Task resourceManagerTask = Task.Run(() => resourceManager.Initialize(App.GameInfo));

                // The key computed from the current game data is compared with the key stored in
                // the SDK file.
                uint sdkGenerationKey = App.GameInfo.GetSdkVersionKey(_fileSystem);
                bool freshlyGenerated = sdkWasWarmStarted && magic == 1;
                // Example: a read that succeeds with magic 1 and a stored key equal to the
                // computed key skips the update window. The window is shown after a failed read,
                // for any other magic, or for a differing key. With magic 1 and only the key
                // differing, the window is shown with regeneration not required.
                bool checkForUpdate = !freshlyGenerated || sdkVersionKey != sdkGenerationKey;
                if(checkForUpdate)
                {
                    // Regeneration is required when the SDK version could not be read OR the magic is invalid.
                    bool regenerationRequired = !freshlyGenerated;
                    // The modal window runs on the UI thread, and Dispatcher.Invoke blocks this
                    // background task until it closes, returning RegenerationSucceeded.
                    bool updated = Dispatcher.Invoke(() =>
                    {
                        SdkUpdateWindow window = new SdkUpdateWindow(_fileSystem, App.GameInfo, true, regenerationRequired)
                        {
                            Owner = this,
                        };
                        window.ShowDialog();
                        return window.RegenerationSucceeded;
                    });

                    if(updated)
                    {
                        // A regenerated SDK is staged at <path>.tmp so the currently-loaded SDK stays intact. Swap the staged SDK into place.
                        if(File.Exists(stagedSdkPath))
                        {
                            try
                            {
                                File.Move(stagedSdkPath, sdkPath, overwrite: true);
                            }
                            catch(Exception ex)
                            {
                                // The swap failure is logged only; the type registry then loads
                                // whatever SDK file is at the live path.
                                Log.Error(ex, "Failed to swap in the regenerated SDK.");
                            }
                        }
                    }
                    else if(regenerationRequired)
                    {
                        // Regeneration was required, but the user did not allow it. Close the editor.
                        return false;
                    }
                }

                // Only measure type registry init.
                sw.Restart();

                // If the regeneration window was declined manually, the type registry init will fail (and the user fixes it themselves) or success (and we continue).
                if(!TypeRegistry.Initialize(sdkPath))
                {
                    // A failed type registry load is fatal, with the same message-and-shutdown
                    // pattern as the other failures.
                    Log.Error("Failed to load the SDK.");
                    Dispatcher.Invoke(() =>
                    {
                        _ = MessageBox.Show(this, "Failed to load the SDK. Try regenerating it, reinstalling the program, or disabling your antivirus.", "Loading failed", MessageBoxButton.OK, MessageBoxImage.Error);
                        ((App)WpfApplication.Current).ShutdownGracefully();
                    });
                    return false;
                }

                sw.Stop();

                Log.Information($"Initialized type library in " + TextUtils.FormatDuration(sw.Elapsed));

                // Don't await this, there is no need.
                Task.Run(TypeRegistry.WarmUpMappings);

                // The resource manager task ran in parallel with SDK checks and type loading and
                // is awaited only here. An exception from its Initialize surfaces at this await,
                // before the field is set.
                await resourceManagerTask;
                _resourceManager = resourceManager;

                // Track whether the asset manager reached the part of initialization that rebuilds the cache from game data (after the cache was found to be stale or missing). A rebuild failure is genuinely fatal, while a cache-read failure just means the cache was unusable (e.g. a new game that doesn't have a cache) and it should fall through to a full load.
                bool hadStartedCacheRebuild = false;

                // Created only now because it needs both the resource manager and the file system
                // fully initialized; its compression level comes from editor configuration.
                var assetManager = new AssetManager(App.GameInfo, _resourceManager, _fileSystem)
                {
                    CompressionLevel = EditorConfiguration.Current.GlobalCompressionLevel,
                };

                InitializationResult result;

                try
                {
                    // The callback maps each reported stage to a status message. Reaching
                    // LoadingAssets sets hadStartedCacheRebuild, which decides which catch clause,
                    // if any, handles a later exception.
                    result = await assetManager.InitializeAsync(
                        App.RecreateCacheArgument,
                        ReversedHashes.LegacyHashNameMapping,
                        stage => {
                            switch(stage)
                            {
                                case AssetManager.InitializationStage.ReadingCache:
                                    EditorTask.Update("Loading data from cache");
                                    break;
                                case AssetManager.InitializationStage.LoadingAssets:
                                    hadStartedCacheRebuild = true;
                                    EditorTask.Update("Loading assets from game data");
                                    break;
                                case AssetManager.InitializationStage.IndexingEbxAssets:
                                    EditorTask.Update("Indexing EBX assets");
                                    break;
                                case AssetManager.InitializationStage.IndexingLegacyFiles:
                                    EditorTask.Update("Indexing legacy files");
                                    break;
                                case AssetManager.InitializationStage.WritingCache:
                                    EditorTask.Update("Writing cache to disk");
                                    break;
                            }
                        }, cancellationToken).ConfigureAwait(false);
                }
                catch(OperationCanceledException) when(cancellationToken.IsCancellationRequested)
                {
                    // A cancellation the caller asked for propagates unchanged instead of being
                    // reported as a cache failure.
                    throw;
                }
                catch(Exception ex) when(!hadStartedCacheRebuild)
                {
                    // The cache was unusable (missing, truncated, or failed to read) and a full rebuild hadn't started yet, which is recoverable. Throw a specific exception so we can fall through to a full load.
                    Log.Error(ex, "Error occurred while loading from cache.");
                    // Any exception after LoadingAssets matches neither filter and propagates
                    // unwrapped. So does an OperationCanceledException raised after that stage
                    // while the token was not cancelled.
                    throw new CacheLoadException("Error while loading cache.", ex);
                }

                // Example: a cache built at head version A and invalidated by patch B produces the
                // folder "From A to B (…)" under the data folder and the game's display name. The
                // folder name ends in the current day, month and year, and the folder holds six
                // text files of names sorted ordinally by OrderBy.
                if(result.CacheInvalidatedDueToPatch)
                {
                    string patchChangesOutputPath = Path.Combine(EditorConfiguration.Current.EditorDataFolderAbsolute, App.GameInfo.DisplayName, $"From {result.CacheHeadVersion} to {result.CurrentHeadVersion} ({DateTime.Now:dd-MM-yyyy})");
                    Directory.CreateDirectory(patchChangesOutputPath);

                    await File.WriteAllLinesAsync(Path.Combine(patchChangesOutputPath, "EBX Assets Added.txt"), result.AddedEbxAssets.OrderBy(name => name)).ConfigureAwait(false);
                    await File.WriteAllLinesAsync(Path.Combine(patchChangesOutputPath, "EBX Assets Modified.txt"), result.ModifiedEbxAssets.OrderBy(name => name)).ConfigureAwait(false);
                    await File.WriteAllLinesAsync(Path.Combine(patchChangesOutputPath, "EBX Assets Removed.txt"), result.RemovedEbxAssets.OrderBy(name => name)).ConfigureAwait(false);
                    await File.WriteAllLinesAsync(Path.Combine(patchChangesOutputPath, "Legacy Assets Added.txt"), result.AddedLegacyAssets.OrderBy(name => name)).ConfigureAwait(false);
                    await File.WriteAllLinesAsync(Path.Combine(patchChangesOutputPath, "Legacy Assets Modified.txt"), result.ModifiedLegacyAssets.OrderBy(name => name)).ConfigureAwait(false);
                    await File.WriteAllLinesAsync(Path.Combine(patchChangesOutputPath, "Legacy Assets Removed.txt"), result.RemovedLegacyAssets.OrderBy(name => name)).ConfigureAwait(false);

                    // The summary is shown on the UI thread. Yes opens the folder in Explorer with
                    // the path quoted so spaces survive, while No and Cancel just continue.
                    MessageBoxResult messageBoxResult = Dispatcher.Invoke(() => MessageBox.Show(this, "The cache has been updated due to a game patch. The following assets were changed between your cache version and the latest game version:\r\n\r\n"
                        + $"{result.AddedEbxAssets.Count} EBX assets were added.\r\n"
                        + $"{result.ModifiedEbxAssets.Count} EBX assets were modified.\r\n"
                        + $"{result.RemovedEbxAssets.Count} EBX assets were removed.\r\n"
                        + $"{result.AddedLegacyAssets.Count} Legacy assets were added.\r\n"
                        + $"{result.ModifiedLegacyAssets.Count} Legacy assets were modified.\r\n"
                        + $"{result.RemovedLegacyAssets.Count} Legacy assets were removed.\r\n\r\n"
                        + "Text files were created containing the paths of specific assets that were changed. To view these, check the following folder:\r\n"
                        + patchChangesOutputPath
                        + "\r\n\r\nDo you want to open the folder now?", "Cache updated", MessageBoxButton.YesNoCancel, MessageBoxImage.Information));

                    if(messageBoxResult == MessageBoxResult.Yes)
                    {
                        Process.Start(new ProcessStartInfo("explorer.exe", "\"" + patchChangesOutputPath + "\"") { UseShellExecute = true });
                    }
                }

                // The managers are published before Project is built from them. After the outer
                // await, code resumes on the context that called LoadAsync.
                LegacyFileManager = assetManager.LegacyFileManager;
                AssetManager = assetManager;

                Project = new EditorProject(App.GameInfo, AssetManager, LegacyFileManager, _fileSystem);
                return true;
            });

            // A false result means the user has already been told and shutdown requested, or the
            // required SDK regeneration was declined.
            if(!success)
            {
                return false;
            }

            Stopwatch dxSw = Stopwatch.StartNew();
            // Times the two notifications that make the EBX and legacy explorers re-read their
            // sources now that the asset manager exists.
            UpdateEBXDataExplorerTreeView();
            UpdateLegacyDataExplorerTreeView();
            dxSw.Stop();
            Log.Information("Initialized data explorers in " + TextUtils.FormatDuration(dxSw.Elapsed));

            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsLoading)));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsNotLoading)));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsLoadingVisibility)));
            // Makes WPF re-query command CanExecute now that loading is over, rather than waiting
            // for the next input event.
            CommandManager.InvalidateRequerySuggested();

            UpdateWindowTitle();

            string[] args = Environment.GetCommandLineArgs();
            // The last command-line argument is opened as a project when there is more than one
            // argument and IsPathAProject accepts it. Any running editor task is ended first, and
            // the project is loaded inside a disposable task scope without being saved.
            if(args.Length > 1 && EditorProject.IsPathAProject(args[^1]))
            {
                EditorTask.TryEnd();
                using(await EditorTask.BeginDisposableAsync("Loading project", "Please wait while the project is loaded", Path.GetFileName(args[^1])))
                {
                    await LoadProjectAsync(args[^1], saveProject: false, cancellationToken: cancellationToken);
                }
            }

            globalSw.Stop();
            Log.Information("Editor ready in " + TextUtils.FormatDuration(globalSw.Elapsed));

            return true;
        }

        private void UpdateEBXDataExplorerTreeView()
        {
            // Raising the change for EbxDataExplorerSource makes bindings fetch the source again;
            // nothing is rebuilt here directly.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(EbxDataExplorerSource)));
        }

        private void UpdateLegacyDataExplorerTreeView()
        {
            // Same as the EBX variant, for the legacy explorer's source property.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(LegacyDataExplorerSource)));
        }

        public void ExportMod(ModSettings settings, string file, CancellationToken cancellationToken)
        {
            // A null path throws before the project writes anything. Settings are passed through
            // unchecked, with no version overwrite.
            _ = file ?? throw new ArgumentNullException(nameof(file));
            Project.WriteToMod(file, settings, versionOverwrite: null, cancellationToken: cancellationToken);
        }

        private Task DuplicateEbxAsync(EbxAssetEntry ebxEntry)
        {
            string copyAssetName;

            // Repeats until the user cancels, which returns without duplicating, or enters a
            // trimmed name that is unused and differs from the original ignoring case. Example:
            // the original "a/b" entered as " A/B " trims to "A/B", matches case-insensitively,
            // shows an error and prompts again.
            do
            {
                if(!TryGetTextFromUser(ebxEntry.Name, out copyAssetName, false, ebxEntry.Name.Length))
                {
                    return Task.CompletedTask;
                }

                copyAssetName = copyAssetName.Trim();

                if(ebxEntry.Name.Equals(copyAssetName, StringComparison.OrdinalIgnoreCase))
                {
                    UIHelper.Error("The name of the asset must be different to the original asset.", "Duplication failed");
                }
                else if(AssetManager.GetEbxEntry(copyAssetName) != null)
                {
                    UIHelper.Error("The name you have chosen is already in use.", "Duplication failed");
                }
                else
                {
                    break;
                }
            } while(true);

            // The duplication runs synchronously, so the returned task is already complete.
            DuplicateEbx(ebxEntry, copyAssetName);
            return Task.CompletedTask;
        }
        /// <summary>
        /// Acts only on ClothObjectBlueprint assets: the partition is converted into an
        /// ObjectBlueprint partition and written back as a modification. The casts before the try
        /// are not covered by its error handling.
        /// </summary>
        private async void RemoveClothMenuItem_Click(object sender, RoutedEventArgs e)
        {
            MenuItem clickedMenuItem = (MenuItem)sender;
            EbxAssetEntry ebxEntry = (EbxAssetEntry)((IAssetMenuTarget)clickedMenuItem.DataContext).AssetEntry;

            if(!ebxEntry.IsOfType("ClothObjectBlueprint"))
            {
                return;
            }

            try
            {
                EbxPartition infoPartition = AssetManager.GetEbxPartition(ebxEntry);
                // An asset whose partition cannot be read is left unchanged without any message.
                if(infoPartition is null)
                {
                    return;
                }

                EbxPartition partition = DuplicationHelper.ConvertClothObjectBlueprintToObjectBlueprint(infoPartition);

                // Only assets added by the project get their entry type changed; other assets keep
                // their recorded type, and only their partition data is replaced.
                if(ebxEntry.IsAdded)
                {
                    ebxEntry.Type = "ObjectBlueprint";
                }

                AssetManager.ModifyEbx(ebxEntry, partition);

                // An open editor tab for the asset is refreshed so it shows the converted data
                // instead of the cloth blueprint.
                EditorTabItem tab = GetTabItemFromAsset(ebxEntry);
                if(tab is not null)
                {
                    await ((AssetEditor)tab.Content).RefreshAsync();
                }
            }
            catch(Exception ex)
            {
                // Failures are logged with the asset name and reported to the user with its
                // display name.
                Log.Error(ex, "Failed to remove cloth for {Asset}", ebxEntry.Name);
                _ = MessageBox.Show(this, $"Failed to convert '{ebxEntry.DisplayName}'. See log for details.", "Remove Cloth", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }
    }
}
