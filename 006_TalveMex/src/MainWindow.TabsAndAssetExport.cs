/*
 * Closes tabs from the keyboard shortcut and from tab context menus, and runs bulk asset work:
 * reverting a folder's modified assets, importing and exporting Lua edits as JSON, exporting every
 * res, chunk or legacy asset to a chosen folder, duplicating a legacy asset and scanning shader
 * compatibility. It also handles project files dropped on the window. Long-running work runs
 * inside an EditorTask.BeginDisposableAsync scope, and disposing that scope ends the progress
 * display. Where cancelling is offered, a CancellationTokenSource's Cancel is passed as the cancel
 * callback, and OperationCanceledException is swallowed only when that source requested it. Every
 * tab-closing path ends in RemoveTab, checking MainTabControl before LeftTabControl.
 */
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using System.ComponentModel;
using System.IO.Compression;
using Editor.Lib.Diagnostics;
using Editor.Lib.Exporters;
using TalveMex.Controls.AssetMenu;
using TalveMex.Controls.Tabs;
using TalveMex.Project;
using TalveMex.Utilities;
using MahApps.Metro.Controls;
using Microsoft.Win32;
using Sdk;
using Sdk.Assets;
using Sdk.IO;
using Sdk.Managers;
using Sdk.Legacy;
using Serilog;
using WpfSharedLibrary;
using WpfSharedLibrary.Utilities;
using WpfSharedLibrary.ViewModels;

namespace TalveMex
{
    public partial class MainWindow : INotifyPropertyChanged, GongSolutions.Wpf.DragDrop.IDropTarget
    {
        /// <summary>
        /// The left tab control wins only when it has keyboard focus and CanCloseTab agrees.
        /// Otherwise the selected main tab is removed, so the shortcut acts on whichever pane the
        /// user is typing in.
        /// </summary>
        private void CloseCurrentTabCommand_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            var legacyTab = LeftTabControl.SelectedItem as TabItem;
            if (legacyTab != null && legacyTab.IsKeyboardFocusWithin && CanCloseTab(legacyTab))
            {
                RemoveTab(legacyTab);
                return;
            }

            var tabItem = MainTabControl.SelectedItem as TabItem;
            if (tabItem != null)
            {
                //Close
                RemoveTab(tabItem);
            }
        }

        /// <summary>
        /// Any dialog answer other than Yes, including Cancel or closing the box, leaves everything
        /// untouched.
        /// </summary>
        private async Task RevertFolderAsync(IEnumerable<AssetEntry> source, AssetPath folder)
        {
            var fullPath = folder.FullPath;
            if (MessageBox.Show(this, "Are you sure you want to revert all assets within the selected folder?", "Revert assets", MessageBoxButton.YesNoCancel, MessageBoxImage.Warning) != MessageBoxResult.Yes)
            {
                return;
            }

            // The trailing slash stops sibling folders from matching. "Meshes/Car" matches itself
            // and "Meshes/Car/Wheel" but not "Meshes/Cargo". Both comparisons ignore case.
            var folderPrefix = fullPath + "/";
            var entries = source
                .Where(r => r.IsModified &&
                            (r.PathSpan.Equals(fullPath.AsSpan(), StringComparison.OrdinalIgnoreCase) ||
                             r.PathSpan.StartsWith(folderPrefix.AsSpan(), StringComparison.OrdinalIgnoreCase)))
                .ToArray();

            IDisposable? task = null;
            int totalReverted;
            try
            {
                // The revert starts before any progress UI exists. The progress window opens only
                // if the revert is still running after 200 ms, so quick reverts never flash a
                // dialog.
                var revertTask = RevertAssetsAsync(entries, true, false);
                var timeoutTask = Task.Delay(200);
                // The IsCompleted check covers a revert that finished just after the delay won the
                // race. In that case no progress window is opened.
                if (await Task.WhenAny(revertTask, timeoutTask).ConfigureAwait(true) != revertTask && !revertTask.IsCompleted)
                {
                    task = await EditorTask.BeginDisposableAsync("Reverting modified assets",
                        "Please wait while the assets are reverted.",
                        $"Reverting {entries.Length:N0} assets").ConfigureAwait(true);
                }

                (totalReverted, _) = await revertTask.ConfigureAwait(true);
            }
            finally
            {
                // The progress scope is closed even when the revert throws. That exception then
                // leaves the method, and the success notification is not shown.
                task?.Dispose();
            }

            // Only the first element of the result tuple is used for the count shown to the user.
            Notifications.ShowSuccess($"Reverted {totalReverted:N0} {TextUtils.Pluralize("asset", totalReverted)}.");
        }

        private void OpenLuaEditorMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // The menu item's DataContext is expected to be an IAssetMenuTarget. Any other type
            // makes the cast throw.
            var tabItem = (IAssetMenuTarget)((MenuItem)sender).DataContext;
            var asset = tabItem.AssetEntry;
            if (asset == null)
            {
                return;
            }

            // The editor is opened by asset name. Entries without an asset were already ignored
            // above.
            var luaEditor = new LuaEditor(AssetManager, Project, asset.Name);
            OpenNewEditor(luaEditor);
        }

        private void ExportAllLuaJsonMenuItem_Click(object sender, RoutedEventArgs e)
        {
            if (Project == null)
            {
                return;
            }

            // This check stops the save dialog from appearing, and an empty file from being
            // written, when the project has no Lua edits.
            if (!Project.LuaMod.ContainsMods)
            {
                _ = MessageBox.Show(this, "There are no Lua edits in this project to export.", "Export Lua Edits", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }

            var saveFileDialog = new SaveFileDialog
            {
                Title = "Export all Lua edits",
                Filter = "JSON (*.json)|*.json",
                FileName = "lua_edits.json",
            };

            if (saveFileDialog.ShowDialog() != true)
            {
                return;
            }

            try
            {
                // Write or serialization failures are logged and shown to the user, not rethrown,
                // so the menu command never crashes the window.
                File.WriteAllText(saveFileDialog.FileName, Project.LuaMod.ExportJson(null));
            }
            catch (Exception exception)
            {
                Log.Error(exception, "Failed to export all Lua edits to JSON.");
                UIHelper.Error("Failed to export the Lua edits. Details: " + exception.Message, "Export failed");
            }
        }

        private void ImportAllLuaJsonMenuItem_Click(object sender, RoutedEventArgs e)
        {
            if (Project == null)
            {
                return;
            }

            var openFileDialog = new OpenFileDialog
            {
                Title = "Import Lua edits",
                Filter = "JSON (*.json)|*.json",
            };

            if (openFileDialog.ShowDialog() != true)
            {
                return;
            }

            try
            {
                // If reading or parsing fails, the success message is skipped and the catch below
                // reports the error.
                Project.LuaMod.ImportJson(File.ReadAllText(openFileDialog.FileName));
                // Lua editor tabs that are already open are not refreshed by the import. The user
                // has to reopen them.
                _ = MessageBox.Show(this, "Lua edits imported. Reopen any open Lua editor tabs to see the changes.", "Import Lua Edits", MessageBoxButton.OK, MessageBoxImage.Information);
            }
            catch (Exception exception)
            {
                Log.Error(exception, "Failed to import Lua edits from JSON.");
                UIHelper.Error("Failed to import the Lua edits. The file may not be valid JSON. Details: " + exception.Message, "Import failed");
            }
        }

        private async void OpenOriginalAndModifiedAssetMenuItem_Click(object sender, RoutedEventArgs e)
        {
            var item = (MenuItem)sender;
            var tabItem = (IAssetMenuTarget)item.DataContext;
            var entry = tabItem.AssetEntry;
            // An added asset has no original, so it is rejected before anything opens.
            if (entry.IsAdded)
            {
                UIHelper.Warning("Cannot open the original of an added asset.", "Open Original");
                return;
            }

            // The call with true runs only for modified entries. Unmodified ones get just the
            // single call with false.
            if (entry.IsModified)
            {
                await OpenAssetAsync(entry, true);
            }

            await OpenAssetAsync(entry, false);
        }

        /// <summary>
        /// The handler is async void, so an exception other than a user cancellation reaches the
        /// dispatcher. There is no per-entry catch, so the first failed resource stops the whole
        /// parallel export.
        /// </summary>
        private async void ExportAllResAssetsMenuItem_Click(object sender, RoutedEventArgs e)
        {
            var dialog = new OpenFolderDialog { Title = "Choose the folder where the resources will be exported." };

            if (dialog.ShowDialog() != true)
            {
                return;
            }

            using var cts = new CancellationTokenSource();
            try
            {
                using (await EditorTask.BeginDisposableAsync("Exporting Resources", "Please wait while the assets are being exported", cancel: cts.Cancel))
                {
                    // Sorting by CAS location runs off the UI thread and puts reads in storage
                    // order before the parallel loop starts.
                    var assets = await Task.Run(() =>
                        CasHandlePool.SortByCasLocation(AssetManager.Resources, e => e.AssetLocation));

                    int processed = 0;
                    ProgressThrottle throttle = new();

                    // The handle pool scope spans the whole parallel loop, so concurrent reads
                    // share pooled handles. It is disposed once the loop ends or throws.
                    using var _ = AssetManager.BeginHandlePoolScope();

                    // The parallelism comes from SsdCheck, given the game's base path and the
                    // destination folder, so reads and writes are both taken into account.
                    await Parallel.ForEachAsync(assets, new ParallelOptions
                    {
                        CancellationToken = cts.Token,
                        MaxDegreeOfParallelism = SsdCheck.GetMixedIoParallelism(AssetManager.FileSystem.BasePath, dialog.FolderName, Environment.ProcessorCount)
                    }, async (resEntry, token) =>
                    {
                        token.ThrowIfCancellationRequested();
                        await using var resStream = AssetManager.GetResStream(resEntry, false);
                        // Colons are replaced because Windows file names cannot contain them.
                        // Resource names can hold '/' segments, so the parent directory is created
                        // on demand.
                        var filePath = Path.Combine(dialog.FolderName, resEntry.Name.Replace(':', '_') + ".res");
                        Directory.CreateDirectory(Path.GetDirectoryName(filePath)!);
                        // The preallocation is the stream length plus 16, which leaves room for
                        // the res meta written ahead of the payload.
                        await using var fs = new FileStream(filePath, new FileStreamOptions
                        {
                            Mode = FileMode.Create,
                            Access = FileAccess.Write,
                            Share = FileShare.None,
                            Options = FileOptions.Asynchronous,
                            PreallocationSize = resStream.Length + /*the maximum amount of bytes a res file can have prepended*/16
                        });
                        
                        // The meta bytes must be written before the payload. The exported file is
                        // the meta header followed by the raw resource stream.
                        await fs.WriteAsync(resEntry.GetResMeta().ToArray(), token);
                        await resStream.CopyToAsync(fs, token);

                        // Interlocked is needed because the loop body runs on several threads at
                        // once. The throttle limits how often the UI is updated. The zero-length
                        // guard only protects the division.
                        var count = Interlocked.Increment(ref processed);
                        if (throttle.ShouldReport())
                        {
                            EditorTask.Update($"{count:N0}/{assets.Length:N0}", assets.Length == 0 ? 0f : (float)count / assets.Length);
                        }
                    });

                    // The throttle may have skipped the last item, so a final update always shows
                    // the full count at 100 percent.
                    EditorTask.Update($"{processed:N0}/{assets.Length:N0}", 1.0f);
                }
            }
            catch (OperationCanceledException) when (cts.IsCancellationRequested)
            {
                //Cancelled - ignore
            }
        }

        /// <summary>
        /// Unlike the res export, a failing chunk is logged and counted, and the export carries on
        /// with the rest.
        /// </summary>
        private async void ExportAllChunkAssetsMenuItem_Click(object sender, RoutedEventArgs e)
        {
            var dialog = new OpenFolderDialog { Title = "Choose the folder where the chunks will be exported." };

            if (dialog.ShowDialog() != true)
            {
                return;
            }

            using var cts = new CancellationTokenSource();
            try
            {
                using (await EditorTask.BeginDisposableAsync("Exporting Chunks", "Please wait while the assets are being exported", cancel: cts.Cancel))
                {
                    var assets = await Task.Run(() =>
                        CasHandlePool.SortByCasLocation(AssetManager.Chunks, e => e.AssetLocation));

                    int processed = 0;
                    int failed = 0;
                    ProgressThrottle throttle = new();

                    using var _ = AssetManager.BeginHandlePoolScope();

                    await Parallel.ForEachAsync(assets, new ParallelOptions
                    {
                        CancellationToken = cts.Token,
                        MaxDegreeOfParallelism = SsdCheck.GetMixedIoParallelism(AssetManager.FileSystem.BasePath, dialog.FolderName, Environment.ProcessorCount)
                    }, async (chunkEntry, token) =>
                    {
                        token.ThrowIfCancellationRequested();

                        try
                        {
                            await using var chunkStream = AssetManager.GetChunkStream(chunkEntry, false, true);
                            // Chunks are named only by Id and written straight into the chosen
                            // folder, so no subdirectories are created.
                            var filePath = Path.Combine(dialog.FolderName, chunkEntry.Id + ".chunk");
                            await using var fs = new FileStream(filePath, new FileStreamOptions
                            {
                                Mode = FileMode.Create,
                                Access = FileAccess.Write,
                                Share = FileShare.None,
                                Options = FileOptions.Asynchronous,
                                PreallocationSize = chunkStream.Length
                            });

                            await chunkStream.CopyToAsync(fs, token);
                        }
                        catch (OperationCanceledException)
                        {
                            throw;
                        }
                        catch (Exception exception)
                        {
                            Log.Error(exception, "Failed to export chunk {ChunkId}", chunkEntry.Id);
                            Interlocked.Increment(ref failed);
                        }

                        // The processed count includes failed chunks, so the progress still
                        // reaches the total.
                        var count = Interlocked.Increment(ref processed);
                        if (throttle.ShouldReport())
                        {
                            EditorTask.Update($"{count:N0}/{assets.Length:N0}", assets.Length == 0 ? 0f : (float)count / assets.Length);
                        }
                    });

                    EditorTask.Update($"{processed:N0}/{assets.Length:N0}", 1.0f);

                    // Failures are only summarized in the log. No dialog tells the user.
                    if (failed > 0)
                    {
                        Log.Warning("Failed to export {FailedCount} chunks. See log for details.", failed);
                    }
                }
            }
            catch (OperationCanceledException) when (cts.IsCancellationRequested)
            {
                //Cancelled - ignore
            }
        }

        private async void ExportAllLegacyAssetsMenuItem_Click(object sender, RoutedEventArgs e)
        {
            var dialog = new OpenFolderDialog { Title = "Select folder to export all legacy assets" };
            if (dialog.ShowDialog() != true)
            {
                return;
            }

            using var cts = new CancellationTokenSource();
            // The asset collection is captured before the progress scope opens and handed whole to
            // the exporter.
            var assets = AssetManager.LegacyFileManager.Assets;
            try
            {
                using (await EditorTask.BeginDisposableAsync("Exporting Legacy assets", "Please wait while the assets are being exported", cancel: cts.Cancel))
                {
                    // Updates are pushed onto the UI thread through the dispatcher. The percentage
                    // is scaled from 0–100 to the 0–1 range EditorTask expects, so 45 becomes
                    // 0.45.
                    var progress = new Progress<LegacyExporter.ProgressUpdate>(u =>
                    {
                        Application.Current.Dispatcher.Invoke(() =>
                        {
                            EditorTask.Update($"File {u.ProcessedFiles} of {u.TotalFiles}", u.Percentage / 100f);
                        });
                    });

                    await LegacyExporter.ExportAllAsync(assets, LegacyFileManager, dialog.FolderName, cts.Token, progress).ConfigureAwait(false);
                }
            }
            catch (OperationCanceledException) when (cts.IsCancellationRequested)
            {
                //Cancelled - ignore
            }
        }

        private void OpenInformationTabMenuItem_Click(object sender, RoutedEventArgs e)
        {
            var informationScreen = new InformationScreenTab(AssetManager);
            OpenNewEditor(informationScreen);
        }

        /// <summary>
        /// A game is identified by its folder, so a second executable in an already-listed folder
        /// is ignored. For "C:\Games\Foo\Foo.exe", the name "Foo" is matched case-insensitively
        /// against the known game infos, and "C:\Games\Foo" is the folder checked for duplicates.
        /// </summary>
        private void AddGame(string executablePath)
        {
            var gameExeName = Path.GetFileNameWithoutExtension(executablePath);
            // GetDirectoryName returns null for a root path, and that case is turned into an
            // exception here.
            var gameDirectory = Path.GetDirectoryName(executablePath) ?? throw new ArgumentNullException(nameof(executablePath));
            if (_gamesToLoad.Any(game => game.Path.Equals(gameDirectory, StringComparison.OrdinalIgnoreCase)))
            {
                //Already added
                return;
            }

            var gameInfo = _gameInfos.FirstOrDefault(gameInfo => gameInfo.Name.Equals(gameExeName, StringComparison.OrdinalIgnoreCase));
            if (gameInfo == null)
            {
                //Not supported
                return;
            }

            ImageSource imageSource = LoadGameIcon.LoadIcon(executablePath);

            // Inserting at index 0 puts the game added most recently at the top of the list.
            _gamesToLoad.Insert(0, new GameViewModel(gameInfo.DisplayName, gameDirectory, imageSource, gameInfo, executablePath));
        }

        /// <summary>
        /// The menu item's parent ContextMenu exposes the element that was right-clicked as its
        /// PlacementTarget, and the search climbs from there to the enclosing MetroTabItem. Any
        /// failure is logged and reported as false, so the caller does nothing.
        /// </summary>
        private static bool TryGetTabFromContextMenuClick(MenuItem item, [NotNullWhen(true)] out MetroTabItem? tab)
        {
            try
            {
                if (item.Parent is ContextMenu menu && menu.PlacementTarget is { } target)
                {
                    tab = target.FindParentOfType<MetroTabItem>();
                    return tab != null;
                }
            }
            catch (Exception exception)
            {
                Log.Warning(exception, "Failed to resolve the tab from the context-menu click.");
            }

            tab = null;
            return false;
        }

        private void CloseThisTabMenuItem_Click(object sender, RoutedEventArgs e)
        {
            if (TryGetTabFromContextMenuClick((MenuItem)sender, out var tab))
            {
                RemoveTab(tab);
            }
        }

        private void CloseOtherTabsMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // The loop runs backwards because RemoveTab shrinks Items. Counting up would skip the
            // tab that moves into a removed slot.
            void RemoveAllExcept(TabControl control, TabItem except)
            {
                for (var i = control.Items.Count - 1; i >= 0; i--)
                {
                    if (control.Items[i] != except)
                    {
                        RemoveTab((TabItem)control.Items[i]);
                    }
                }
            }

            if (TryGetTabFromContextMenuClick((MenuItem)sender, out var tab))
            {
                if (MainTabControl.Items.Contains(tab))
                {
                    RemoveAllExcept(MainTabControl, tab);
                }
                else if (LeftTabControl.Items.Contains(tab))
                {
                    RemoveAllExcept(LeftTabControl, tab);
                }
            }
        }

        private void CloseTabsToLeftMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // Removing from index-1 down to 0 keeps the remaining lower indices valid. For a tab
            // at index 3, the tabs at 2, 1 and 0 are removed.
            void RemoveToLeft(TabControl control, int index)
            {
                for (var i = index - 1; i >= 0; i--)
                {
                    RemoveTab((TabItem)control.Items[i]);
                }
            }

            if (TryGetTabFromContextMenuClick((MenuItem)sender, out var tab))
            {
                var index = MainTabControl.Items.IndexOf(tab);
                if (index != -1)
                {
                    RemoveToLeft(MainTabControl, index);
                }
                else if ((index = LeftTabControl.Items.IndexOf(tab)) != -1)
                {
                    RemoveToLeft(LeftTabControl, index);
                }
            }
        }

        private void CloseTabsToRightMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // The loop runs from the last tab down to index+1. With 5 tabs and the clicked one at
            // index 1, the tabs at 4, 3 and 2 are removed, and the clicked tab's index never
            // changes.
            void RemoveToRight(TabControl control, int index)
            {
                for (var i = control.Items.Count - 1; i > index; i--)
                {
                    RemoveTab((TabItem)control.Items[i]);
                }
            }

            if (TryGetTabFromContextMenuClick((MenuItem)sender, out var tab))
            {
                var index = MainTabControl.Items.IndexOf(tab);
                if (index != -1)
                {
                    RemoveToRight(MainTabControl, index);
                }
                else if ((index = LeftTabControl.Items.IndexOf(tab)) != -1)
                {
                    RemoveToRight(LeftTabControl, index);
                }
            }
        }

        private async void MetroWindow_Drop(object sender, DragEventArgs e)
        {
            // A drop is accepted only with a project already open and no editor task running, the
            // same rule DragOver uses for its cursor. Only the first project file among the
            // dropped files is loaded.
            if (DoesDragContainProject(e.Data) && Project != null && !EditorTask.HasTask)
            {
                e.Handled = true;
                var projectFileName = ((string[])e.Data.GetData(DataFormats.FileDrop, true)).FirstOrDefault(f => EditorProject.IsPathAProject(f, true));
                if (projectFileName != null)
                {
                    await LoadWithSavePromptAsync(projectFileName);
                }
            }
        }

        private void MetroWindow_DragOver(object sender, DragEventArgs e)
        {
            // Copy is shown only when the drop would be accepted. The event is always marked
            // handled, so the drag shows no other effect.
            e.Effects = DoesDragContainProject(e.Data) && Project != null && !EditorTask.HasTask ? DragDropEffects.Copy : DragDropEffects.None;
            e.Handled = true;
        }

        private static bool DoesDragContainProject(IDataObject e)
        {
            ArgumentNullException.ThrowIfNull(e);
            // GetData is called with autoConvert enabled, matching GetDataPresent, so converted
            // file-drop formats count as well.
            return e.GetDataPresent(DataFormats.FileDrop, true) && ((string[])e.GetData(DataFormats.FileDrop, true)).Any(fileName => EditorProject.IsPathAProject(fileName, true));
        }

        void GongSolutions.Wpf.DragDrop.IDropTarget.DragOver(GongSolutions.Wpf.DragDrop.IDropInfo dropInfo)
        {
            // A raw IDataObject payload is left unhandled so the window's own DragOver and Drop
            // can process it. Any other payload goes to Gong's default handler.
            if (dropInfo.Data is IDataObject)
            {
                dropInfo.NotHandled = true;
                return;
            }

            GongSolutions.Wpf.DragDrop.DragDrop.DefaultDropHandler.DragOver(dropInfo);
        }

        void GongSolutions.Wpf.DragDrop.IDropTarget.Drop(GongSolutions.Wpf.DragDrop.IDropInfo dropInfo)
        {
            if (dropInfo.Data is IDataObject)
            {
                dropInfo.NotHandled = true;
                return;
            }

            GongSolutions.Wpf.DragDrop.DragDrop.DefaultDropHandler.Drop(dropInfo);
        }

        private async Task DuplicateLegacyAsync(LegacyFileEntry legacyEntry)
        {
            string newName;
            try
            {
                bool valid;
                // The loop flag is set when a name is rejected, which reprompts the user.
                // Cancelling the dialog leaves the method, and the finally block still runs.
                do
                {
                    valid = false;
                    // The caret starts before the extension, so the user can edit the base name
                    // without retyping it.
                    if (!TryGetTextFromUser(legacyEntry.Name, out newName, caretIndex: CaretIndexBeforeExtension(legacyEntry.Name)))
                    {
                        return;
                    }

                    newName = newName.Trim();
                    if (legacyEntry.Name.Equals(newName, StringComparison.OrdinalIgnoreCase))
                    {
                        UIHelper.Error("The name of the asset must be different to the original asset.", "Duplication failed");
                        valid = true;
                    }
                    else if (App.GameInfo.UsesHashedChunkFileManifestFormat ? LegacyFileManager.GetAssetEntry(Sdk.Hash.FnvHash.HashString64Lower(newName)) != null : LegacyFileManager.GetAssetEntry(newName) != null)
                    {
                        UIHelper.Error("The name you have chosen is already in use.", "Duplication failed");
                        valid = true;
                    }
                } while (valid);

                using (await EditorTask.BeginDisposableAsync("Duplicating legacy asset", string.Empty, legacyEntry.Name).ConfigureAwait(true))
                {
                    // The duplication runs on a thread pool thread, while the progress scope stays
                    // open on the UI thread.
                    await Task.Run(() =>
                    {
                        LegacyFileManager.DuplicateAsset(newName, legacyEntry);
                    }).ConfigureAwait(true);
                }
            }
            catch (Exception exception)
            {
                UIHelper.Error("Failed to duplicate the asset.\r\n\r\nDetails: " + exception.Message, "Duplication failed");
            }
            finally
            {
                // The asset list regains focus after success, failure or cancel alike.
                LegacyDataExplorer.FocusAssetList();
            }
        }

        /// <summary>
        /// For "data/ui/menu.xml" the last separator is at 7 and the dot at 12, so the result is
        /// 12. For "data.v2/readme" the dot at 4 comes before the separator at 7, so the full
        /// length 14 is returned. An empty or null path gives 0.
        /// </summary>
        private static int CaretIndexBeforeExtension(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                return 0;
            }

            var fileNameIndex = path.LastIndexOfAny(['/', '\\']);
            var extensionIndex = path.LastIndexOf('.');
            return extensionIndex > fileNameIndex ? extensionIndex : path.Length;
        }

        private bool TryGetTextFromUser(string initialText, [NotNullWhen(true)] out string? text, bool selectedByDefault = false, int? caretIndex = null)
        {
            // The dialog is modal and owned by this window. It returns false on any close other
            // than confirmation, and text is non-null only when the result is true.
            var dialog = new Windows.SimpleTextWindow { Owner = this, TextValue = initialText, SelectedByDefault = selectedByDefault, CaretIndex = caretIndex };
            if (dialog.ShowDialog() != true)
            {
                text = null;
                return false;
            }

            text = dialog.TextValue;
            return true;
        }

        private async void CheckShaderCompatibilityMenuItem_Click(object sender, RoutedEventArgs e)
        {
            using var cts = new CancellationTokenSource();
            try
            {
                (bool wasScanned, string report) result;
                using (await EditorTask.BeginDisposableAsync("Checking Shader Compatibility", "Checking project meshes...", cancel: cts.Cancel))
                {
                    // The token is also passed to Task.Run, so a cancel requested before the scan
                    // starts skips it entirely.
                    result = await Task.Run(() =>
                    {
                        return ShaderCompatibilityScanner.Scan(AssetManager, cts.Token);
                    }, cts.Token);
                }

                // The result is handled after the progress scope is disposed, so the progress
                // display closes before the report appears. An unscanned result's report text goes
                // to a plain message box instead.
                if (result.wasScanned)
                {
                    var window = new Windows.ShaderCompatibilityWindow(result.report)
                    {
                        Owner = this,
                    };
                    window.ShowDialog();
                }
                else
                {
                    MessageBox.Show(this, result.report, "Shader Compatibility", MessageBoxButton.OK, MessageBoxImage.Information);
                }
            }
            catch (OperationCanceledException) when (cts.IsCancellationRequested)
            {
                // The user cancelled the scan itself.
            }
            catch (Exception exception)
            {
                Log.Error(exception, "Shader compatibility check failed");
                UIHelper.Error(exception.Message, "Check Shader Compatibility");
            }
        }
    }
}
