/*
 * Menu and command handlers on the main window for project maintenance: shrinking the project by
 * reverting added chunks that no asset links to, re-compressing modified assets at a chosen level,
 * opening the InitFs editor, starting another editor process for a game, and sending the Find
 * command to the selected explorer's search box. The two long-running handlers share a pattern. A
 * CancellationTokenSource's Cancel is passed to a disposable EditorTask, and the heavy work runs
 * off the UI thread. ConfigureAwait(true) brings each continuation back to the UI thread, so
 * message boxes and explorer calls run there.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using TalveMex.Project;
using TalveMex.Utilities;
using TalveMex.ViewModels;
using GongSolutions.Wpf.DragDrop;
using GongSolutions.Wpf.DragDrop.Utilities;
using MahApps.Metro.Controls;
using Microsoft.Win32;
using Sdk.Assets;
using Sdk.Compression;
using Sdk.Legacy;
using Sdk.Managers;
using Sdk.Resources;
using Serilog;
using Syncfusion.SfGrid.WPF;
using WpfSharedLibrary;
using WpfSharedLibrary.Utilities;
using WpfSharedLibrary.ViewModels;
using TalveMex.Controls.Tabs;

namespace TalveMex
{
    public sealed partial class MainWindow : MetroWindow, INotifyPropertyChanged, IDropTarget
    {
        /// <summary>
        /// Works in two phases. First, a worker thread gathers the ids of chunks linked from every
        /// EBX, resource and legacy entry, and compares them against every chunk. Only chunks
        /// marked IsAdded can be queued, so chunks without that flag are never reverted. Second,
        /// after the user confirms, the queued chunks are reverted.
        /// </summary>
        private async void ShrinkProjectFileMenuItem_Click(object sender, RoutedEventArgs e)
        {
            var result = MessageBox.Show(
                Application.Current.MainWindow,
                "Shrinking the project file will remove chunks that are not referenced by any modified EBX, resource, or legacy file. Always make a backup of your project before shrinking.\r\n\r\nAre you sure you want to continue?",
                "Shrink project file",
                MessageBoxButton.YesNo,
                MessageBoxImage.Warning);

            if (result != MessageBoxResult.Yes)
            {
                return;
            }

            using var cts = new CancellationTokenSource();
            // The task's cancel action is cts.Cancel, so cancelling raises
            // OperationCanceledException at the next ThrowIfCancellationRequested in the scan. The
            // using disposes the task on every exit path.
            using var task = await EditorTask.BeginDisposableAsync("Shrinking project file", "Looking for unreferenced chunks", cancel: cts.Cancel).ConfigureAwait(true);

            try
            {
                var chunksRemoved = 0;
                long totalSizeRemoved = 0;
                var chunksToRemove = new HashSet<ChunkAssetEntry>();

                // Get all referenced chunks
                await Task.Run(() =>
                {
                    // A set of ids, so repeated links collapse and the membership test in the
                    // second loop is a hash lookup.
                    var referencedChunks = new HashSet<Guid>();

                    foreach (var entry in AssetManager.EnumerateEbx().Cast<AssetEntry>().Concat(AssetManager.EnumerateRes().Cast<AssetEntry>())
                        .Concat(LegacyFileManager.EnumerateAssets(modifiedOnly: false).Cast<AssetEntry>()))
                    {
                        cts.Token.ThrowIfCancellationRequested();

                        foreach (ChunkAssetEntry chunkEntry in entry.LinkedAssets.OfType<ChunkAssetEntry>())
                        {
                            cts.Token.ThrowIfCancellationRequested();

                            referencedChunks.Add(chunkEntry.Id);
                        }
                    }

                    // Search for chunks that are not referenced
                    foreach (ChunkAssetEntry chunkEntry in AssetManager.EnumerateChunks())
                    {
                        cts.Token.ThrowIfCancellationRequested();

                        // Example: if added chunks A and B exist and only A is linked by some
                        // asset, B is logged, its modification data length is added to the total
                        // and B is queued.
                        if (!referencedChunks.Contains(chunkEntry.Id) && chunkEntry.IsAdded)
                        {
                            Log.Warning("Chunk {ID} is not linked to by any asset. Chunk will be removed.", chunkEntry.Id);

                            totalSizeRemoved += chunkEntry.Modification.Data.Length;
                            chunksToRemove.Add(chunkEntry);
                        }
                    }
                }, cts.Token).ConfigureAwait(true);

                // When nothing is found there is no second prompt; the removal pass loops over an
                // empty set and the final message reports 0 chunks and 0 bytes.
                if (chunksToRemove.Count > 0)
                {
                    var confirmResult = MessageBox.Show(
                        Application.Current.MainWindow,
                        $"{chunksToRemove.Count} unreferenced chunks will be removed, totalling {totalSizeRemoved} bytes.\r\n\r\n" +
                        "Are you sure you want to remove them?",
                        "Shrink project file",
                        MessageBoxButton.YesNo,
                        MessageBoxImage.Warning);

                    if (confirmResult != MessageBoxResult.Yes)
                    {
                        // Declining leaves every chunk untouched and skips the final message.
                        return;
                    }
                }

                // Remove unreferenced chunks
                await Task.Run(() =>
                {
                    // This pass gets no token and makes no cancellation checks, so once it starts,
                    // every queued chunk is reverted.
                    foreach (var chunk in chunksToRemove)
                    {
                        // Revert instead of directly removing, so that we don't just patch it with 0 bytes, as it's possible that this chunk could be added again later.
                        AssetManager.RevertAsset(chunk, revertLinkedAssets: true);

                        // After the loop this equals chunksToRemove.Count.
                        chunksRemoved++;
                    }
                }).ConfigureAwait(true);

                if (totalSizeRemoved > 0)
                {
                    Log.Warning("Removed {Size} bytes of unused chunks across {Count} chunks.", totalSizeRemoved, chunksRemoved);
                }

                UIHelper.Info($"Shrinking complete.\r\n\r\n{chunksRemoved} chunks were removed, totalling {totalSizeRemoved} bytes.", "Shrink project file");
            }
            catch (OperationCanceledException opLevelCEx) when (opLevelCEx.CancellationToken == cts.Token && cts.IsCancellationRequested)
            {
                // User cancelled shrinking, continue.
            }
        }

        private void OpenInitFsEditor_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            var initFsTab = new InitFsEditor(AssetManager, LegacyFileManager, _fileSystem, this.Project);
            OpenNewEditor(initFsTab);
        }

        private void OpenGameInNewInstance_Click(object sender, RoutedEventArgs e)
        {
            // The game is taken from the clicked item's DataContext; entries with no view model or
            // no name are ignored.
            var game = (e.OriginalSource as MenuItem).DataContext as GameViewModel;
            if (game == null || string.IsNullOrEmpty(game.Name))
                return;

            var token = "-game";
            var executablePath = game.ExecutablePath;
            // Starts the current executable again with "-game" and the game's executable path,
            // each wrapped in quotes so a path with spaces stays one argument.
            Process.Start(new ProcessStartInfo
            {
                FileName = Environment.ProcessPath,
                Arguments = $"\"{token}\" \"{executablePath}\"",
                UseShellExecute = true
            });
        }

        private async void RecompressAllAssetsWithCompressionLevel_Click(object sender, RoutedEventArgs e)
        {
            if (sender is not MenuItem menuItem)
                return;

            // The Tag must be a string naming a CompressionLevel member (Enum.TryParse also
            // accepts a numeric string); any other tag throws.
            if (!Enum.TryParse<CompressionLevel>(menuItem.Tag as string, out var compressionLevel))
                throw new InvalidOperationException("The menu item has an invalid compression level tag.");

            using var cts = new CancellationTokenSource();
            using var task = await EditorTask.BeginDisposableAsync("Re-compressing modified assets", "Please wait, depending on compression level, this may take a while.", cancel: cts.Cancel).ConfigureAwait(true);

            // Both explorers stop refreshing while assets change and are resumed in the finally
            // block, so they are re-enabled after success, cancellation or error.
            EbxDataExplorer.SuspendRefresh();
            LegacyDataExplorer.SuspendRefresh();

            try
            {
                // The helper returns how many assets it re-compressed and whether it finished;
                // success being false is reported as a cancellation with the partial count.
                var (count, success) = await AssetRecompression.RecompressModifiedAssetsAsync(AssetManager, compressionLevel, cts.Token).ConfigureAwait(true);

                if (!success)
                {
                    MessageBox.Show(this, $"Re-compression cancelled.\r\n\r\n{count} assets were re-compressed.", "Re-compression cancelled", MessageBoxButton.OK, MessageBoxImage.Information);
                }
                else
                {
                    MessageBox.Show(this, $"Re-compression complete.\r\n\r\n{count} assets were re-compressed.", "Re-compression complete", MessageBoxButton.OK, MessageBoxImage.Information);
                }
            }
            catch (Exception ex)
            {
                // Any exception from the helper is logged and shown here rather than escaping the
                // async void handler.
                Log.Error(ex, "Error while re-compressing modified assets.");
                MessageBox.Show(this, "An error occurred while re-compressing modified assets. " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
            finally
            {
                EbxDataExplorer.ResumeRefresh();
                LegacyDataExplorer.ResumeRefresh();
            }
        }

        private void Find_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            // Find is enabled only while one of the two explorer tabs is selected; Find_Executed
            // checks the EBX explorer tab first.
            e.CanExecute = DataExplorerTabItem.IsSelected || LegacyExplorerTabItem.IsSelected;
        }

        private void Find_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            if (DataExplorerTabItem.IsSelected)
                EbxDataExplorer.FocusSearch();
            else if (LegacyExplorerTabItem.IsSelected)
                LegacyDataExplorer.FocusSearch();
        }
    }
}
