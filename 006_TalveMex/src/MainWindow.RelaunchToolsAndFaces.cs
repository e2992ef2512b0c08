/*
 * Relaunches the game with the mod data already on disk, opens the editor's tool windows, and
 * creates or bulk-imports character faces. Before a relaunch, a loop checks for a running game or
 * launcher and asks the user until neither is running. It can then start the live editor and hands
 * the run to a disposable ModExecutor. The batch face import finds folders whose names give player
 * IDs and asks once for mesh import settings. For each face it finds or creates the var_0 folder,
 * creates any missing variations and imports each unit, then writes a text log and shows a
 * summary. Bulk changes suspend the EBX explorer's refresh and resume it in finally or catch
 * blocks.
 */
using Editor.Lib.Configuration;
using Editor.Lib.Fbx;
using TalveMex.Dialogs;
using TalveMex.Utilities;
using TalveMex.Windows;
using GongSolutions.Wpf.DragDrop;
using MahApps.Metro.Controls;
using Microsoft.Win32;
using Modding;
using Sdk;
using Sdk.Managers;
using Sdk.Reflection;
using Serilog;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using WpfSharedLibrary;
using WpfSharedLibrary.Utilities;
using WpfSharedLibrary.Windows;
using MenuItem = System.Windows.Controls.MenuItem;
using ResourceManager = Sdk.Managers.ResourceManager;

namespace TalveMex;

/// <summary>
///     Main program
/// </summary>
public sealed partial class MainWindow : MetroWindow, INotifyPropertyChanged, IDropTarget {
    /// <summary>
    ///     Launches the game with the existing mod data and autorun scripts, so they can be applied without a full deploy.
    /// </summary>
    private async Task ReLaunchWithExistingModificationsAsync(CancellationToken cancellationToken) {
        // Every failure is logged and shown in a message box, except two cases that end silently:
        // a cancelled UAC prompt and a cancellation that the token actually requested.
        try {
            // The out parameter reassigns this on every pass of the loop, so the initial false
            // only satisfies definite assignment.
            bool closeGameAndLauncher = false;
            string tempDirectory;

            // Each pass either leaves when nothing is running, returns when the dialog is
            // dismissed, or waits 500 ms and checks again. Choosing Retry while the processes are
            // still open therefore shows the dialog again on the next pass.
            while (true) {
                // Checked at the top of every pass so a cancel stops the wait loop; the two
                // Task.Delay calls also observe the token and throw OperationCanceledException.
                cancellationToken.ThrowIfCancellationRequested();

                (bool gameRunning, bool launcherRunning) =
                    ModExecutor.CheckIfGameOrLauncherRunning(App.GameInfo.Name, App.GameInfo.LauncherNames);
                if (!gameRunning && !launcherRunning) {
                    break;
                }

                // False means the dialog was closed without confirming, so the whole relaunch is
                // abandoned before anything is started.
                if (!HandleGameOrLauncherRunning(gameRunning, launcherRunning, out closeGameAndLauncher)) {
                    return;
                }

                if (closeGameAndLauncher) {
                    ModExecutor.ForceCloseGameAndLauncher(App.GameInfo.Name, App.GameInfo.LauncherNames);
                    // ConfigureAwait(true) resumes on the captured WPF context, which the later
                    // dialogs and message boxes owned by this window depend on.
                    await Task.Delay(500, cancellationToken).ConfigureAwait(true); //wait for process to exit
                }
                else {
                    // This is the Retry branch: nothing is killed, and the loop only gives a
                    // process that may be shutting down time to exit before the next check.
                    await Task.Delay(500, cancellationToken).ConfigureAwait(true); //wait a bit, the process might be closing    
                }
            }

            //Launch the live editor if it is enabled
            if (Configuration.Current.LiveEditorConfig.AutoLaunchLiveEditor || App.GameInfo.RequiresLiveEditorForMods) {
                // A game without a live editor skips this block even when it requires one for
                // mods, and continues straight to the executor.
                if (App.GameInfo.HasLiveEditor) {
                    (string? launcherPath, bool isLauncherLaunchReady) =
                        await LiveEditorHelper.LaunchLiveEditorAsync(
                            Configuration.Current.LiveEditorConfig.LauncherPath,
                            AssetManager.GameInfo,
                            this,
                            cancellationToken).ConfigureAwait(true);
                    // The returned path is stored in the current configuration, where the executor
                    // initializer below reads it as LiveEditorLauncherPath.
                    if (launcherPath != null) {
                        Configuration.Current.LiveEditorConfig.LauncherPath = launcherPath;
                    }

                    // The relaunch stops here when the launcher isn't ready, before any executor
                    // is created.
                    if (!isLauncherLaunchReady) {
                        return;
                    }
                }
            }

            // A per-user cache folder under local application data is passed to the executor as
            // its temporary directory.
            tempDirectory = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                "FIFA Editor Tool", "Caches");

            // The using block disposes the executor whether the run completes or throws. Each
            // option is copied from the current configuration when the executor is constructed, so
            // later setting changes don't affect a run in progress.
            using (var executor = new ModExecutor(App.RecyclableMemoryStreamManager, App.GameInfo, _fileSystem,
                       _resourceManager, "FIFAModData", tempDirectory, App.BaseDirectory) {
                       LiveEditorLauncherPath = Configuration.Current.LiveEditorConfig.LauncherPath,
                       LuaDebug = EditorConfiguration.Current.LuaDebug,
                       DeleteLiveTuningUpdates = EditorConfiguration.Current.DeleteLiveTuningUpdates,
                       DeleteScuUpdates = EditorConfiguration.Current.DeleteScuUpdates,
                       DeleteModDataLocaleIniIfPresentInInitFs =
                           EditorConfiguration.Current.DeleteModDataLocaleIniIfPresentInInitFs,
                       DeleteAssetsFilesWithDbEdits = EditorConfiguration.Current.DeleteAssetsFilesWithDbEdits,
                       DeleteDynamicLocWithLanguageEdits =
                           EditorConfiguration.Current.DeleteDynamicLocWithLanguageEdits,
                       DeleteMainMenuConfigWithAmbassadorsEdits =
                           EditorConfiguration.Current.DeleteMainMenuConfigWithAmbassadorsEdits,
                       IsSSD = IsSSD,
                   }) {
                // The project's autorun scripts are handed to the executor together with the
                // existing mod data.
                await executor.RunWithExistingModificationsAsync(App.GameInfo.Name, cancellationToken,
                        scripts: Project.AutorunScriptSettings.Scripts)
                    .ConfigureAwait(true);
            }
        }
        catch (Win32Exception ex) when (ex.NativeErrorCode == 1223) {
            //ignore ERROR_CANCELLED thrown by ShellExecuteExW when the user cancels the UAC prompt
        }
        catch (OperationCanceledException) when (cancellationToken.IsCancellationRequested) {
            //operation was cancelled, ignore
        }
        catch (Exception ex) {
            // Serilog gets the full exception; the user only sees its type name and message and is
            // pointed to the log.
            Log.Error(ex, "Failed to re-launch game.");
            MessageBox.Show(
                this,
                $"An error occurred while launching the game.\r\n\r\n{ex.GetType().Name}: {ex.Message}\r\n\r\nCheck the error log in the Logs folder for full details.",
                Properties.Resources.AppTitle,
                MessageBoxButton.OK,
                MessageBoxImage.Error);
        }
    }

    /// <summary>
    /// Shows the close-game dialog and maps its result. The method returns false when the dialog
    /// isn't confirmed. On confirm it returns true, and closeGameAndLauncher is true unless the
    /// user chose Retry. The two provider lambdas let the dialog query the current process state by
    /// itself.
    /// </summary>
    private bool HandleGameOrLauncherRunning(bool gameRunning, bool launcherRunning, out bool closeGameAndLauncher) {
        CloseGameAndLauncherWindow dialog = new(App.GameInfo) {
            GameOpen = gameRunning,
            LauncherOpen = launcherRunning,
            Owner = this,
            RunningStateProvider = () => ModExecutor.CheckIfGameOrLauncherRunning(App.GameInfo.Name,
                App.GameInfo.LauncherNames),
            RunningProcessesProvider = () =>
                ModExecutor.GetGameAndLauncherProcesses(App.GameInfo.Name, App.GameInfo.LauncherNames),
        };

        // ShowDialog returns bool?, so both null and false count as a cancel here.
        if (dialog.ShowDialog() != true) {
            closeGameAndLauncher = false;
            return false;
        }

        closeGameAndLauncher = !dialog.Retry;
        return true;
    }

    /// <summary>
    /// The installed SDK counts as wrong when its changelist differs from the key read from the
    /// game's file system or its format version isn't 1. The update window is told which case
    /// applies.
    /// </summary>
    private void RegenerateSdkMenuItem_Click(object sender, RoutedEventArgs e) {
        uint currentVersionKey = App.GameInfo.GetSdkVersionKey(_fileSystem);
        bool currentSdkWasWrong = TypeRegistry.SdkChangelist != currentVersionKey ||
                                  TypeRegistry.SdkFormatVersion != 1;

        // The window is shown modally, so this handler returns only after it closes.
        Window window = new SdkUpdateWindow(_fileSystem, App.GameInfo, currentSdkWasWrong) { Owner = this };
        window.ShowDialog();
    }

    /// <summary>
    /// Every command bound to this handler is disabled while an editor task is running, so a second
    /// long operation can't start on top of the first.
    /// </summary>
    private void CommandBinding_CanExecute(object sender, CanExecuteRoutedEventArgs e) {
        e.CanExecute = !EditorTask.HasTask;
    }

    private void DefaultModExportSettingsMenuItem_Click(object sender, RoutedEventArgs e) {
        // SaveAsDefault is set on and its toggle hidden, so the user can't switch it off in this
        // dialog; incomplete settings are allowed and a clear button is shown.
        ExportModWindow exportDialog = new(null) {
            Title = "Default Mod Export Settings",
            Owner = this,
            ShowSaveAsDefault = false,
            SaveAsDefault = true,
            ShowClearButton = true,
            AllowIncompleteSettings = true,
        };
        exportDialog.ShowDialog();
    }

    /// <summary>
    /// Gives the settings window the current asset manager and shows it modally.
    /// </summary>
    private void OpenSettings_Executed(object sender, ExecutedRoutedEventArgs e) {
        SettingsWindow window = new SettingsWindow {
            Owner = this,
            AssetManager = AssetManager,
        };
        window.ShowDialog();
    }

    private void OnAssetModified(object? sender, EventArgs e) {
        // This only raises the flag; nothing here clears it.
        _hasChangedSinceLastLaunch = true;
    }

    private void HashGeneratorMenuItem_Click(object sender, RoutedEventArgs e) {
        // At most one hash generator is opened from here: an existing instance is brought forward
        // instead of creating another.
        HashGeneratorWindow existingWindow = Application.Current.Windows.OfType<HashGeneratorWindow>().FirstOrDefault();

        if (existingWindow != null) {
            existingWindow.Activate();
        }
        else {
            Window window = new HashGeneratorWindow {
                Owner = this,
            };
            // Show rather than ShowDialog, so the main window stays usable while the generator is
            // open.
            window.Show();
        }
    }

    private void BatchAssetReverterMenuItem_Click(object sender, RoutedEventArgs e) {
        // The reverter works on the current asset manager and blocks the main window until it
        // closes.
        Window window = new BatchAssetReverterWindow(AssetManager) {
            Owner = this,
        };
        window.ShowDialog();
    }

    private void IBXConverterMenuItem_Click(object sender, RoutedEventArgs e) {
        Window window = new IBXConverterWindow() {
            Owner = this,
        };
        window.ShowDialog();
    }

    private void FIFAKitCreatorMenuItem_Click(object sender, RoutedEventArgs e) {
        string url = "https://fifakitcreator.com";
        // UseShellExecute is required for a URL to open in the default browser on .NET, where it
        // defaults to false.
        Process.Start(new ProcessStartInfo {
            FileName = url,
            UseShellExecute = true,
        });
    }

    private void AddFaceMenuItem_Click(object sender, RoutedEventArgs e) {
        // The mouthbag checkbox is shown only for games with a separate mouthbag, and its starting
        // value comes from the editor configuration.
        bool hasSeparateMouthbag = App.GameInfo.HasSeparateMouthbag;
        bool addMouthbag = EditorConfiguration.Current.AddMouthbagForNewlyCreatedFaces;

        // The dialog pre-fills 279542 as the base face ID; the batch header uses the same value as
        // its default base.
        IdInputWindow window = new("Base Face ID", "New Face ID", 279542,
            showCheckbox: hasSeparateMouthbag,
            checkboxText: "Add Mouthbag", defaultCheckboxValue: addMouthbag) {
            Owner = this,
        };

        // A null result from ShowDialog counts as a cancel, just like false.
        if (!window.ShowDialog().GetValueOrDefault()) {
            return;
        }

        using IDisposable refreshScope = EbxDataExplorer.SuspendRefreshScope();
        // The refresh suspension taken just above lasts until this method returns, so it covers
        // the whole AddFace call.
        DuplicationHelper duplicationHelper = new();
        duplicationHelper.AddFace(AssetManager, window.OldId, window.NewId, window.CheckboxValue,
            false);
    }

    /// <summary>
    /// Returns the text after the last '/': "content/a/face_1" gives "face_1". Without a slash,
    /// LastIndexOf returns -1, the index becomes 0 and the whole path is returned. A trailing slash
    /// gives an empty string. Null or empty input comes back unchanged.
    /// </summary>
    private static string GetFileNameFromForwardSlashPath(string path) {
        if (string.IsNullOrEmpty(path)) {
            return path;
        }

        int index = path.LastIndexOf('/') + 1;
        if (index > 0) {
            return path.Substring(index);
        }

        return path;
    }

    /// <summary>
    /// Returns the text before the last '/': "content/a/face_1" gives "content/a". Empty input,
    /// input with no slash, and input whose only slash is at position 0 (such as "/x") all give an
    /// empty string.
    /// </summary>
    private static string GetDirectoryNameFromForwardSlashPath(string path) {
        if (string.IsNullOrEmpty(path)) {
            return string.Empty;
        }

        int index = path.LastIndexOf('/');
        if (index <= 0) {
            return string.Empty;
        }

        return path.Substring(0, index);
    }

    /// <summary>
    ///     Finds the full folder path of an existing player folder containing face_{playerId}_0_0_color
    ///     by first probing the deterministic player folder path (no scanning) and, only if not found,
    ///     using exact file name matching on a recursive EBX enumeration.
    /// </summary>
    private string FindExistingFaceVar0FolderFullPath(uint playerId) {
        // Player folders are grouped in blocks of 500, so the ID is rounded down to a multiple of
        // 500: for player 1234 that is 1234 - 234 = 1000, giving the folder player_1000.
        uint groupOffset = playerId - (playerId % 500);
        // Fast path: a single lookup of the exact asset name, without a leading slash. The
        // returned folder path does have a leading slash and leaves out the file name.
        string expectedVar0 = $"content/character/player/player_{groupOffset}/{playerId}/var_0/face_{playerId}_0_0_color";
        if (AssetManager.GetEbxEntry(expectedVar0) != null) {
            return $"/content/character/player/player_{groupOffset}/{playerId}/var_0";
        }

        // Fallback: scan EBX names and match the exact target file name.
        string basePath = $"content/character/player/player_{groupOffset}/";
        string expectedFileName = $"face_{playerId}_0_0_color";

        // The scan only covers the computed group folder, so a face stored under another group
        // isn't found. The file name must match exactly, ignoring case, so face_12_0_0_color
        // doesn't match face_120_0_0_color. The first match wins.
        Sdk.Assets.EbxAssetEntry foundEntry = AssetManager
            .EnumerateEbx(pathPrefix: basePath)
            .FirstOrDefault(e =>
                GetFileNameFromForwardSlashPath(e.Name).Equals(expectedFileName, StringComparison.OrdinalIgnoreCase));

        // Null tells callers that the face doesn't exist; the batch import then creates it.
        if (foundEntry == null) {
            return null;
        }

        string foundPlayerFolder = GetDirectoryNameFromForwardSlashPath(foundEntry.Name);
        // A matching entry name with no usable directory part is treated as not found.
        if (string.IsNullOrWhiteSpace(foundPlayerFolder)) {
            return null;
        }

        // The result gets a leading slash so it has the same shape as the fast-path result.
        return foundPlayerFolder.StartsWith('/') ? foundPlayerFolder : "/" + foundPlayerFolder;
    }

    /// <summary>
    ///     Handles a left-click on the batch import header itself: closes the owning context menu and starts
    ///     the batch import with the default base face. Clicks on the header's sub-items are left alone.
    /// </summary>
    private void BatchImportFacesHeader_PreviewMouseLeftButtonUp(object sender, MouseButtonEventArgs e) {
        var header = (MenuItem)sender;
        // ContainerFromElement returns the item container of the header that holds the clicked
        // element. Non-null means the click landed inside one of its sub-items.
        if (ItemsControl.ContainerFromElement(header, (DependencyObject)e.OriginalSource) != null) {
            // The click landed on one of the header's sub-items, let them handle it.
            return;
        }

        // The event is marked handled before the menu is closed and the import starts, so it stops
        // routing here.
        e.Handled = true;
        CloseOwningContextMenu(header);
        // The task is discarded, but BatchImportFacesAsync reports its own failures through its
        // outer catch.
        _ = BatchImportFacesAsync(279542);
    }

    private async void BatchImportFacesWithBaseMenuItem_Click(object sender, RoutedEventArgs e) {
        // The base face is validated with CanUseAsBaseFace before any folder is chosen, so an
        // unknown ID stops with a warning instead of failing per face.
        SingleIdInputWindow window = new("Base Face ID", 0) {
            Owner = this,
        };

        if (!window.ShowDialog().GetValueOrDefault()) {
            return;
        }

        if (!DuplicationHelper.CanUseAsBaseFace(AssetManager, window.Id)) {
            UIHelper.Warning($"Face {window.Id} was not found, so it can't be used as the base face.",
                "Batch Import Faces");
            return;
        }

        await BatchImportFacesAsync(window.Id);
    }

    // Walks up the logical tree and closes the first context menu it finds.
    private static void CloseOwningContextMenu(DependencyObject element) {
        // Climbs the logical parents until it runs out. The method returns after closing the first
        // context menu it finds and does nothing if there is none.
        for (DependencyObject? current = element; current != null;
             current = LogicalTreeHelper.GetParent(current)) {
            if (current is ContextMenu contextMenu) {
                contextMenu.IsOpen = false;
                return;
            }
        }
    }

    /// <summary>
    /// Imports every face folder under a chosen root. Faces that don't exist are first created from
    /// baseFaceIdForCreation, and missing var_&lt;n&gt; variations are created from var_0. Per-face
    /// and per-unit errors are collected and don't stop the batch. Cancelling stops it between
    /// faces or units, and a log file and summary are still produced.
    /// </summary>
    private async Task BatchImportFacesAsync(uint baseFaceIdForCreation) {
        try {
            OpenFolderDialog dialog = new() {
                Title =
                    "Choose the folder containing face folders (named by player ID, or the game's player_<n> folders).",
            };
            if (dialog.ShowDialog() != true) {
                return;
            }

            string rootFolder = dialog.FolderName;
            // An empty path or a folder that no longer exists ends the import with a warning
            // before anything is changed.
            if (string.IsNullOrWhiteSpace(rootFolder) || !Directory.Exists(rootFolder)) {
                UIHelper.Warning("Invalid folder selected.", "Batch Import Faces");
                return;
            }

            List<(string Folder, uint Id)> faceFolders = [];
            foreach (string folder in Directory.EnumerateDirectories(rootFolder)) {
                // Accepts both bare IDs ("41") and the game's own "player_<n>" group folders, whose
                // player subfolders ("alan_shearer_51" or "51") give the ID from their trailing
                // digits. Folders with any other name are skipped silently. uint.Parse throws on
                // digit runs that overflow a uint, and that lands in the outer catch, which aborts
                // the whole batch.
                if (Regex.IsMatch(Path.GetFileName(folder), @"^player_\d+$", RegexOptions.IgnoreCase)) {
                    foreach (string playerFolder in Directory.EnumerateDirectories(folder)) {
                        // The greedy prefix means the last underscore splits the name: "a_12_34"
                        // gives 34, and "abc" doesn't match and is skipped.
                        Match playerMatch = Regex.Match(Path.GetFileName(playerFolder), @"^(?:.*_)?(\d+)$");
                        if (playerMatch.Success) {
                            faceFolders.Add((playerFolder, uint.Parse(playerMatch.Groups[1].Value)));
                        }
                    }

                    continue;
                }

                // A bare numeric folder such as "41" gives ID 41; other names are skipped.
                Match faceFolderMatch = Regex.Match(Path.GetFileName(folder), @"^(?:player_)?(\d+)$", RegexOptions.IgnoreCase);
                if (faceFolderMatch.Success) {
                    faceFolders.Add((folder, uint.Parse(faceFolderMatch.Groups[1].Value)));
                }
            }

            // Faces are processed in ascending ID order. Duplicate IDs, such as "41" and
            // "player_0\x_41", are both kept and imported one after the other.
            faceFolders.Sort((a, b) => a.Id.CompareTo(b.Id));
            if (faceFolders.Count == 0) {
                UIHelper.Info(
                    "No face folders found. Expected subfolders named by player ID (e.g. \"41\"), or the game's player folders (e.g. \"player_0\\alan_shearer_51\").",
                    "Batch Import Faces");
                return;
            }

            //import settings are requested once and reused for every unit
            Lazy<Task<MeshImportSettings>> importSettingsProvider = new(async () =>
                await TalveMex.FileHierarchy.Handlers.CharacterMeshHandler.GetMeshImportSettingsAsync().ConfigureAwait(true));
            // Reading Value here prompts for the settings once, up front. A null result means the
            // prompt was cancelled, and the batch ends before the task starts or any asset
            // changes. Every later import awaits this same completed task.
            if (await importSettingsProvider.Value.ConfigureAwait(true) == null) {
                return;
            }

            // Cached by TryAddNewFace through ref, then reused for later face creations and
            // variations.
            DuplicationHelper.FaceBundleSource? faceSource = null;
            bool addMouthbagWhenCreating = App.GameInfo.HasSeparateMouthbag &&
                                           EditorConfiguration.Current.AddMouthbagForNewlyCreatedFaces;
            // Set by the task's cancel callback. It is only checked between faces and between
            // units, so a unit already being imported runs to the end.
            bool cancelled = false;

            using IDisposable batchTask = await EditorTask.BeginDisposableAsync(
                "Batch importing faces",
                $"Please wait while importing {faceFolders.Count} face {TextUtils.Pluralize("folder", faceFolders.Count)}...",
                "",
                () => cancelled = true).ConfigureAwait(true);

            Stopwatch sw = Stopwatch.StartNew();
            // Paired with ResumeRefresh in the inner finally. The outer catch also calls it, for
            // exceptions thrown outside the inner try.
            EbxDataExplorer.SuspendRefresh();

            using IDisposable importRememberedChoiceScope =
                TalveMex.Dialogs.LegacyTextureResizerPrompts.BeginBatchRememberedChoiceScope();

            // Builds the full report that is later written next to the source folder.
            StringBuilder log = new();
            log.AppendLine("Batch Import Faces");
            log.AppendLine($"Started: {DateTime.Now:yyyy-MM-dd HH:mm:ss}");
            log.AppendLine($"Source root: {rootFolder}");
            log.AppendLine($"Folders found: {faceFolders.Count}");
            log.AppendLine($"Base face used for creation (when missing): {baseFaceIdForCreation}");
            // The mouthbag setting is only logged for games at or above this Frostbite version.
            if (App.GameInfo.FrostbiteVersion >= Sdk.Games.FrostbiteVersions.V2024_1_2) {
                log.AppendLine($"Add mouthbag when creating new faces: {addMouthbagWhenCreating}");
            }

            log.AppendLine();
            // These counters feed both the log footer and the summary dialog.
            int createdFaces = 0;
            int createdVariations = 0;
            int importedUnits = 0;
            List<string> warningLines = [];
            List<string> errorLines = [];

            try {
                foreach ((string folder, uint id) in faceFolders) {
                    if (cancelled) {
                        break;
                    }

                    // If this is the base face, don't pass a cached (stale) source.
                    if (id == baseFaceIdForCreation) {
                        faceSource = null;
                    }

                    //discover var unit folders - a folder may be flat or contain var_<n> subfolders
                    List<(uint VarIndex, string Folder)> units = [];
                    // Only direct subfolders named "var_2" or "2" (either gives 2) count as units;
                    // others are ignored. Duplicate indices are all kept.
                    foreach (string subFolder in Directory.EnumerateDirectories(folder)) {
                        Match match = Regex.Match(Path.GetFileName(subFolder), @"^(?:var_)?(\d+)$", RegexOptions.IgnoreCase);
                        if (match.Success) {
                            units.Add((uint.Parse(match.Groups[1].Value), subFolder));
                        }
                    }

                    // A folder with no matching subfolders, even if it has other subfolders, is
                    // imported as a whole into var_0.
                    bool flatLayout = units.Count == 0;
                    if (flatLayout) {
                        units.Add((0, folder));
                    }
                    else {
                        units.Sort((a, b) => a.VarIndex.CompareTo(b.VarIndex));
                    }

                    log.AppendLine($"=== Face {id} ===");
                    log.AppendLine($"Source: {folder}");
                    log.AppendLine(flatLayout
                        ? "Layout: flat (var_0)"
                        : "Layout: " + string.Join(", ", units.Select(u => "var_" + u.VarIndex)));

                    // Looked up again for every face, because earlier faces in the batch may have
                    // created assets.
                    string faceFolderFullPath = FindExistingFaceVar0FolderFullPath(id);

                    //create the face if it doesn't exist, based on the chosen base face's var_0 bundle
                    if (string.IsNullOrWhiteSpace(faceFolderFullPath)) {
                        log.AppendLine($"Base face var_0: (missing) -> creating...");

                        try {
                            // Runs on a thread-pool thread. Because faceSource is a captured
                            // local, the value written back through ref reaches the variable
                            // shared by later iterations.
                            await Task.Run(() =>
                                    TryAddNewFace(_resourceManager, id, baseFaceIdForCreation, ref faceSource,
                                        addMouthbagWhenCreating))
                                .ConfigureAwait(true);
                            // Counted before the re-lookup, so a face that was created but can't
                            // be found is counted as created and also reported as an error.
                            createdFaces++;

                            faceFolderFullPath = FindExistingFaceVar0FolderFullPath(id);
                            if (string.IsNullOrWhiteSpace(faceFolderFullPath)) {
                                throw new Exception(
                                    "Face was created but could not be located afterwards (var_0 face color not found).");
                            }
                        }
                        catch (Exception ex) {
                            // A failed creation skips all of this face's units, because there is
                            // no target folder to import into.
                            errorLines.Add($"[Face {id}] {ex.Message}");
                            log.AppendLine("ERROR (creating base face):");
                            log.AppendLine(ex.ToString());
                            log.AppendLine();
                            continue;
                        }
                    }

                    // Strips a trailing "/var_0":
                    // "/content/character/player/player_1000/1234/var_0" becomes
                    // "/content/character/player/player_1000/1234". A folder from the scan
                    // fallback that ends differently is used as-is.
                    string playerFolderFullPath = faceFolderFullPath.EndsWith("/var_0",
                        StringComparison.OrdinalIgnoreCase)
                        ? faceFolderFullPath[..^("/var_0".Length)]
                        : faceFolderFullPath;

                    // Asset lookups use names without a leading slash, unlike the folder paths
                    // handed to the creation and import calls.
                    string playerFolderNoSlash = playerFolderFullPath.TrimStart('/');

                    foreach ((uint varIndex, string sourceFolder) in units) {
                        if (cancelled) {
                            break;
                        }

                        string label = $"Face {id} / var_{varIndex}";
                        // Shows which unit is being processed in the running task's status.
                        EditorTask.Update(label);

                        try {
                            //ensure the target var_<n> folder exists (varIndex 0 always exists here, the face was created if it was missing)
                            if (varIndex != 0) {
                                // A variation counts as present when its face color asset exists
                                // under var_<n>.
                                string targetVariation =
                                    $"{playerFolderNoSlash}/var_{varIndex}/face_{id}_0_{varIndex}_color";
                                if (AssetManager.GetEbxEntry(targetVariation) == null) {
                                    log.AppendLine($"var_{varIndex}: (missing) -> creating variation...");
                                    // The new variation is copied from var_0 of the same player,
                                    // using the cached face source.
                                    await Task.Run(() =>
                                            TryAddNewFaceVariation(_resourceManager, id, varIndex,
                                                sourceVariationIndex: 0, playerFolderFullPath, faceSource))
                                        .ConfigureAwait(true);
                                    createdVariations++;
                                }
                            }

                            // The import target has a leading slash: for unit 2 this is
                            // "/content/character/player/player_1000/1234/var_2".
                            string targetFolder = $"{playerFolderFullPath}/var_{varIndex}";
                            (_, string warnings) = await ImportFaceFromFolderAsync(targetFolder, sourceFolder,
                                    importSettingsProvider)
                                .ConfigureAwait(true);
                            // Only incremented when the import returns without throwing.
                            importedUnits++;

                            log.AppendLine($"--- var_{varIndex} <- {sourceFolder}");
                            if (!string.IsNullOrWhiteSpace(warnings)) {
                                // Warnings come back as one string. It is split on '\n', each line
                                // is trimmed of '\r' and spaces, and blank lines are dropped
                                // before each line is tagged with the unit label.
                                foreach (string warningLine in warnings.Split('\n')) {
                                    string trimmed = warningLine.Trim('\r', ' ');
                                    if (trimmed.Length == 0) {
                                        continue;
                                    }

                                    warningLines.Add($"[{label}] {trimmed}");
                                    log.AppendLine($"  warning: {trimmed}");
                                }
                            }
                            else {
                                log.AppendLine("  warnings: (none)");
                            }
                        }
                        catch (Exception ex) {
                            // An error in one unit is recorded and the loop moves on to the next
                            // unit of the same face.
                            errorLines.Add($"[{label}] {ex.Message}");
                            log.AppendLine($"ERROR (var_{varIndex}):");
                            log.AppendLine(ex.ToString());
                        }
                    }

                    log.AppendLine();
                }
            }
            finally {
                // Refresh resumes even when a face or unit throws past its own catch.
                EbxDataExplorer.ResumeRefresh();
                sw.Stop();
            }

            //save a log next to the source folder so warnings/errors remain available after the dialog closes
            log.AppendLine($"Finished: {DateTime.Now:yyyy-MM-dd HH:mm:ss}");
            // Elapsed time covers only the face loop, because the stopwatch was stopped in the
            // finally.
            log.AppendLine($"Elapsed: {sw.Elapsed.FormatDuration()}");
            log.AppendLine($"Created faces: {createdFaces}");
            log.AppendLine($"Created variations: {createdVariations}");
            log.AppendLine($"Imported: {importedUnits}");
            log.AppendLine($"Warnings: {warningLines.Count}");
            log.AppendLine($"Errors: {errorLines.Count}");

            // The errors section is written before the warnings section, the same order the
            // summary uses.
            if (errorLines.Count > 0) {
                log.AppendLine();
                log.AppendLine("--- Errors ---");
                foreach (string error in errorLines) {
                    log.AppendLine(error);
                }
            }

            if (warningLines.Count > 0) {
                log.AppendLine();
                log.AppendLine("--- Warnings ---");
                foreach (string warning in warningLines) {
                    log.AppendLine(warning);
                }
            }

            string logPath = null;
            try {
                // The file name carries a timestamp, so repeated runs on the same folder don't
                // overwrite each other. If writing to the temp folder also fails, the outer catch
                // shows the error.
                logPath = Path.Combine(rootFolder, $"BatchImportFaces_{DateTime.Now:yyyyMMdd_HHmmss}.txt");
                File.WriteAllText(logPath, log.ToString());
            }
            catch {
                // if the source folder is read-only, fall back to the temp folder
                logPath = Path.Combine(Path.GetTempPath(), $"BatchImportFaces_{DateTime.Now:yyyyMMdd_HHmmss}.txt");
                File.WriteAllText(logPath, log.ToString());
            }

            // With no warnings or errors the dialog defaults to No; otherwise it defaults to Yes.
            bool hasIssues = warningLines.Count > 0 || errorLines.Count > 0;
            StringBuilder summary = new();
            summary.AppendLine($"Player folders: {faceFolders.Count}");
            summary.AppendLine($"Created faces: {createdFaces}");
            summary.AppendLine($"Created variations: {createdVariations}");
            summary.AppendLine($"Imported: {importedUnits}");
            summary.AppendLine($"Warnings: {warningLines.Count}");
            summary.AppendLine($"Errors: {errorLines.Count}");

            // Errors get a prefix and come first; at most 15 lines are shown. For example, 3
            // errors and 20 warnings make 23 lines: 15 are shown followed by "...and 8 more".
            IEnumerable<string> attentionLines = errorLines.Select(er => $"ERROR  {er}").Concat(warningLines);
            int attentionCount = errorLines.Count + warningLines.Count;
            if (attentionCount > 0) {
                summary.AppendLine();
                foreach (string line in attentionLines.Take(15)) {
                    summary.AppendLine($"  - {line}");
                }

                if (attentionCount > 15) {
                    summary.AppendLine($"  ...and {attentionCount - 15} more (see log)");
                }
            }

            summary.AppendLine();
            summary.AppendLine("Log saved to:");
            summary.AppendLine(logPath);
            summary.AppendLine();
            summary.Append("Open the log now?");

            // The button labelled "Yes" is the one compared against MessageBoxResult.OK below.
            MessageBoxResult result = MessageBoxWindow.ShowWindow(Application.Current.MainWindow,
                cancelled ? "Batch import cancelled." : "Batch import completed.",
                summary.ToString(),
                "Batch Import Faces",
                "Yes", 600, 12, true,
                true, null, null,
                "No",
                defaultIsNo: !hasIssues);

            if (result == MessageBoxResult.OK) {
                try {
                    // The log opens in the shell's default viewer. Any failure to start it is
                    // ignored, because the path is already shown in the summary.
                    Process.Start(new ProcessStartInfo {
                        FileName = logPath,
                        UseShellExecute = true,
                    });
                }
                catch {
                }
            }
        }
        catch (Exception ex) {
            // Covers exceptions thrown outside the inner try, which never reached its finally.
            EbxDataExplorer.ResumeRefresh();
            UIHelper.Error("An error occurred while batch importing faces.\r\n\r\nDetails: " + ex.Message,
                "Batch Import Faces");
        }
    }

    private void AddFaceVariationMenuItem_Click(object sender, RoutedEventArgs e) {
        // Paired with the finally at the end, which also runs after the early return when the
        // dialog is cancelled.
        EbxDataExplorer.SuspendRefresh();

        var menuItem = (MenuItem)sender;
        // The clicked menu item's DataContext must be an AssetPath for the player folder.
        var assetPath = (AssetPath)menuItem.DataContext;
        try {
            //Get player id from player path
            string path = assetPath.FullPath;
            // The ID comes from the last path segment, after its last underscore if it has one:
            // ".../player_1000/1234" gives 1234, and "alan_shearer_51" gives 51.
            int playerFolderIdIndex = path.LastIndexOf('/');
            if (playerFolderIdIndex < 0) {
                throw new Exception("Invalid player folder path: " + path);
            }

            string playerFolder =
                path.Substring(playerFolderIdIndex + 1);

            int playerIndexPath = playerFolder.LastIndexOf('_');
            if (!uint.TryParse(playerIndexPath >= 0 ? playerFolder.Substring(playerIndexPath + 1) : playerFolder,
                    out uint playerId)) {
                throw new Exception("Invalid player id in folder: " + playerFolder);
            }

            //Get new variation number
            uint newVariationIndex = 1;
            // Finds the first var_1 to var_99 whose face color asset is missing: with var_1 and
            // var_2 present, this gives 3. If every probe finds an asset, the initial 1 is kept.
            for (uint variationLoopIndex = 1; variationLoopIndex < 100; variationLoopIndex++) {
                string colorName = $"{path}/var_{variationLoopIndex}/face_{playerId}_0_{variationLoopIndex}_color";
                if (AssetManager.GetEbxEntry(colorName) == null) {
                    newVariationIndex = variationLoopIndex;
                    break;
                }
            }

            bool hasSeparateMouthbag = App.GameInfo.HasSeparateMouthbag;
            bool addMouthbag = EditorConfiguration.Current.AddMouthbagForNewlyCreatedFaces;
            // The base variation field starts at the first variation that exists for this player.
            uint firstVariationIndex =
                DuplicationHelper.GetFirstFaceVariation(AssetManager, path, playerId);
            IdInputWindow window = new("Base Variation", "New Variation", firstVariationIndex,
                newVariationIndex,
                hasSeparateMouthbag,
                checkboxText: "Add Mouthbag", defaultCheckboxValue: addMouthbag) {
                Owner = this,
                Title = "Add Variation",
            };

            if (!window.ShowDialog().GetValueOrDefault()) {
                return;
            }

            DuplicationHelper duplicationHelper = new();
            // The mouthbag is only added when the game has a separate one, because the checkbox
            // can still hold its default value when it is hidden.
            duplicationHelper.AddFaceVariation(AssetManager, path, playerId,
                window.NewId, window.CheckboxValue && hasSeparateMouthbag,
                baseVariantIndex: window.OldId);
        }
        catch (Exception ex) {
            // The path is read again from the sender for the log entry, and the user only gets the
            // exception message.
            Log.Error(ex, "Add Variation failed for {Path}",
                ((AssetPath)((FrameworkElement)sender).DataContext).FullPath);
            UIHelper.Warning(ex.Message, "Add Variation");
        }
        finally {
            EbxDataExplorer.ResumeRefresh();
        }
    }
}
