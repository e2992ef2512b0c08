/*
 * Implements the asset menu's export commands. Each public method checks its selection, asks for a
 * destination through a folder or save dialog, and opens a cancellable progress task with
 * EditorTask. It then hands the work to an exporter from the editor library or copies asset
 * streams straight to disk. EBX, raw-format, legacy, chunk and resource exports follow this
 * pattern: a single item outside a folder export goes to a save-file path, and other selections go
 * to a folder path. The AssetMenuExportContext argument supplies the asset manager, game info,
 * owner window and EBX fallback. Cancellation flows from the progress task's cancel callback into
 * a CancellationTokenSource, and the resulting cancellation exception is swallowed so a cancelled
 * export simply ends.
 */
using System.IO;
using System.Linq;
using System.Windows;
using Editor.Lib.Exporters;
using Editor.Lib.Fbx;
using Editor.Lib.Utilities;
using TalveMex.Utilities;
using TalveMex.Windows;
using Microsoft.Win32;
using Sdk.Assets;
using Sdk.IO;
using Sdk.Managers;
using Sdk.Games;
using Sdk.Legacy;
using Sdk.Resources;
using Serilog;
using System.Collections.Generic;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace TalveMex.Controls.AssetMenu
{
    /// <summary>
    /// Holds no fields, so every method depends only on its arguments and the context, and the menu
    /// handlers can call the methods in any order.
    /// </summary>
    public static class AssetMenuExporter
    {
        /// <summary>
        /// Exports only the EBX entries of the selection through a format-specific converter; other
        /// asset kinds in the list are dropped without notice. A non-null relativeToDirectory asks
        /// the converter to keep the folder hierarchy below that directory.
        /// </summary>
        public static async Task ExportRawAsync(IReadOnlyList<AssetEntry> assets, string format, AssetMenuExportContext ctx, string? relativeToDirectory = null)
        {
            // OfType filters and casts in one pass; a selection of three EBX entries and two
            // chunks yields an array of three.
            var entries = assets.OfType<EbxAssetEntry>().ToArray();
            // With no EBX entries this returns before any dialog opens; a warning appears only for
            // folder exports.
            if (NothingToExport(entries, relativeToDirectory, ctx))
                return;

            var dialog = new OpenFolderDialog { Title = $"Choose the folder where the {format} files will be exported." };
            if (dialog.ShowDialog() != true)
                return;

            // Chooses the converter from the format string and passes the context's external EBX
            // fallback through unchanged.
            var exporter = EbxConverterBase.Factory(format, ctx.AssetManager, ctx.ExternalEbxFallback);
            // Owned here and disposed in the finally block; its Cancel method is given to the
            // progress task, so the task's cancel button signals the token that ExportBatchAsync
            // observes.
            var cts = new CancellationTokenSource();
            try
            {
                // Scoped to the try block, so the progress task closes when the export finishes,
                // fails or is cancelled, before the finally block runs.
                using var task = await EditorTask.BeginDisposableAsync($"Exporting {entries.Length} {Sdk.TextUtils.Pluralize("EBX asset", entries.Length)} as {format}", "Please wait while the assets are converted and exported.", cancel: cts.Cancel);
                var progress = new Progress<ExportProgress>(p =>
                {
                    // Guards the division: zero total files reports 0 instead of NaN, and 3 of 12
                    // files reports 0.25.
                    float perc = p.TotalFiles == 0 ? 0.0f : (float)p.ProcessedFiles / p.TotalFiles;
                    EditorTask.Update($"{p.ProcessedFiles}/{p.TotalFiles}. Current: {p.CurrentFileName}", perc);
                });
                // The boolean marks a folder export; the folder picked in the dialog is the output
                // root.
                await exporter.ExportBatchAsync(dialog.FolderName, entries, relativeToDirectory != null, cts.Token, progress, relativeToDirectory);
            }
            catch (OperationCanceledException) when (cts.IsCancellationRequested)
            {
            }
            finally
            {
                // Runs after the progress task has been disposed, because that using variable
                // belongs to the try block.
                cts?.Dispose();
            }
        }

        /// <summary>
        /// Exports the standard texture assets that an EBX asset depends on. A non-EBX entry, or an
        /// entry with no such dependency, returns without showing any UI.
        /// </summary>
        public static async Task ExportMeshTexturesAsync(AssetEntry asset, AssetMenuExportContext ctx)
        {
            if (asset is not EbxAssetEntry entry)
                return;

            // Each dependency is resolved to an EBX entry through the asset manager; null results
            // and non-texture entries are removed by the Where clause.
            var textures = entry
                .GetDependencies()
                .Select(ctx.AssetManager.GetEbxEntry)
                .Where(e => e is not null && e.IsStandardTextureAsset())
                .ToArray();
            if (textures.Length == 0)
                return;

            var progressReporter = new Progress<EbxExporter.ExportProgress>(p =>
            {
                // A report with zero total assets would divide by zero in the formula below, so it
                // is ignored.
                if (p.TotalAssets == 0)
                    return;

                // Each asset owns a 1/TotalAssets slice of the bar, and the current asset's
                // percentage fills its slice; with 4 assets, 1 exported and the current one at
                // 50%, this gives 0.25 + 0.5 × 0.25 = 0.375.
                double totalProgress = 1.0f / p.TotalAssets * p.ExportedAssets + p.CurrentAssetExportPercentage / 100.0f * (1.0f / p.TotalAssets);

                EditorTask.Update(p.CurrentAssetName, totalProgress);
            });
            // ConfigureAwait(true) resumes on the calling context, so the task is created there
            // and later disposed there.
            using var task = await EditorTask
                .BeginDisposableAsync("Exporting mesh textures", "Please wait while the assets are exported")
                .ConfigureAwait(true);
            // Runs the export on the thread pool. The prompt callback opens MeshExportWindow when
            // the exporter asks for mesh settings. The false argument sits in the position that
            // ExportEbxAsync fills with relativeToDirectory != null, so the textures are not
            // exported relative to a folder.
            await Task.Run(async () => await EbxExporter.ExportMultipleAsync(textures, ctx.AssetManager, false, Properties.Resources.AppTitle, App.Version, ctx.GameInfo,
                s => ShowMeshExportPrompt(ctx, s), progressReporter: progressReporter)
                .ConfigureAwait(false))
                .ConfigureAwait(true);
        }

        /// <summary>
        /// Writes one line per asset into a sorted text file. FilePaths writes each asset's Name,
        /// and any other kind writes its Filename.
        /// </summary>
        public static async Task ExportInfoAsync(IReadOnlyList<AssetEntry> assets, FolderInfoKind kind, AssetMenuExportContext ctx)
        {
            // Every kind other than FilePaths takes the file-name branch in all the messages and
            // in the selector below.
            bool paths = kind == FolderInfoKind.FilePaths;
            // An empty selection shows a warning and creates no file.
            if (assets.Count == 0)
            {
                MessageBox.Show(
                    ctx.OwnerWindow,
                    paths ? "There are no file paths to export." : "There are no file names to export.",
                    paths ? "Unable to export file paths" : "Unable to export file names",
                    MessageBoxButton.OK,
                    MessageBoxImage.Warning);
                return;
            }

            var dialog = new SaveFileDialog
            {
                Title = paths ? "Export File Paths" : "Export File Names",
                Filter = "Text Files (*.txt)|*.txt"
            };
            if (dialog.ShowDialog() != true)
                return;

            using var task = await EditorTask.BeginDisposableAsync("Exporting", "Please wait while the list is exported.");
            // Comparer<string>.Default orders the lines by the current culture, not ordinally.
            await SortedTextFileWriter.WriteAsync(
                dialog.FileName,
                assets.Select(a => paths ? a.Name : a.Filename),
                Comparer<string>.Default);
        }

        /// <summary>
        /// Exports EBX entries through EbxExporter. A single entry outside a folder export goes to
        /// ExportAsync, which opens its progress task through a start callback. All other cases go
        /// to ExportMultipleAsync with one combined bar.
        /// </summary>
        public static async Task ExportEbxAsync(IReadOnlyList<EbxAssetEntry> entries, AssetMenuExportContext ctx, string? relativeToDirectory = null)
        {
            if (NothingToExport(entries, relativeToDirectory, ctx))
                return;

            var cts = new CancellationTokenSource();
            // The token is kept separately so the catch filter can match a cancellation exception
            // against this exact token.
            var cancellationToken = cts.Token;
            try
            {
                // The single-entry path runs only when no folder hierarchy is requested; a
                // one-entry folder export takes the multi-asset path.
                if (entries.Count == 1 && relativeToDirectory is null)
                {
                    await Task.Run(async () =>
                    {
                        var entry = entries[0];
                        // An asset the game info rejects returns silently, before any progress
                        // task opens.
                        if (!ctx.GameInfo.CanExportAsset(entry))
                            return;

                        Progress<int> singleProgressReporter = new(p =>
                        {
                            // A zero report is skipped and leaves the bar unchanged; a report of
                            // 45 sets it to 0.45.
                            if (p != 0)
                                EditorTask.Update(progress: p / 100.0f);
                        });

                        // Assigned only when the exporter calls the start callback, so it can stay
                        // null; the null-conditional dispose below covers that case.
                        IDisposable? exportTask = null;
                        await EbxExporter.ExportAsync(entry, ctx.AssetManager, Properties.Resources.AppTitle, App.Version,
                            ctx.GameInfo,
                            s => ShowMeshExportPrompt(ctx, s),
                            singleProgressReporter,
                            async _ => exportTask = await EditorTask.BeginDisposableAsync("Exporting asset", "Please wait while the asset is exported", entry.Filename, cts.Cancel),
                            false,
                            null,
                            ctx.ExternalEbxFallback,
                            cancellationToken)
                            .ConfigureAwait(false);

                        // Reached only when the export returns normally; if it throws,
                        // EditorTask.TryEnd in the finally block ends any task still open.
                        exportTask?.Dispose();
                    });
                    return;
                }

                // Filled by exportStarted once the exporter signals the start, and disposed after
                // the export returns.
                IDisposable? exportTaskMulti = null;
                var progressReporter = new Progress<EbxExporter.ExportProgress>(p =>
                {
                    if (p.TotalAssets == 0)
                        return;

                    // Uses the same slice formula as the texture export: 10 assets, 3 done, and
                    // the current one at 20% gives 0.3 + 0.2 × 0.1 = 0.32.
                    double totalProgress = 1.0f / p.TotalAssets * p.ExportedAssets + p.CurrentAssetExportPercentage / 100.0f * (1.0f / p.TotalAssets);

                    EditorTask.Update($"{p.ExportedAssets}/{p.TotalAssets}. Current: {p.CurrentAssetName}", totalProgress);
                });
                // The string argument passed by the exporter is ignored; only the moment of the
                // call matters, because that is when the progress task opens.
                async Task exportStarted(string _)
                    => exportTaskMulti = await EditorTask.BeginDisposableAsync("Exporting assets", "Please wait while the assets are exported", cancel: cts.Cancel);
                // relativeToDirectory serves both as the hierarchy flag and as the root passed on;
                // the token lets the task's cancel button stop the batch.
                await Task.Run(async () => await EbxExporter.ExportMultipleAsync(entries.ToArray(), ctx.AssetManager, relativeToDirectory != null, Properties.Resources.AppTitle, App.Version, ctx.GameInfo,
                    s => ShowMeshExportPrompt(ctx, s), relativeToDirectory, progressReporter, exportStarted, cancellationToken).ConfigureAwait(false));

                exportTaskMulti?.Dispose();
            }
            catch (LocalizationChunkNotFoundException)
            {
                // This exception becomes a warning dialog and does not propagate; the finally
                // block still ends the task.
                UIHelper.Warning( $"This text database's chunks weren't found. This usually means this specific language hasn't been installed.", "Language not installed");
            }
            catch (OperationCanceledException ex) when (ex.CancellationToken == cancellationToken && cancellationToken.IsCancellationRequested)
            {
            }
            finally
            {
                // Ends any progress task left open when an exception skipped the Dispose calls
                // above.
                EditorTask.TryEnd();
                cts?.Dispose();
            }
        }

        /// <summary>
        /// Exports legacy files. A single entry outside a folder export is written through
        /// LegacyExporter.ExportAsync, and other selections go to ExportMultipleAsync with progress
        /// and cancellation.
        /// </summary>
        public static async Task ExportLegacyAsync(IReadOnlyList<LegacyFileEntry> entries, AssetMenuExportContext ctx, string? relativeToDirectory = null)
        {
            // The null check comes first because this branch runs before NothingToExport, which
            // handles null and empty lists afterward.
            if (entries != null && entries.Count == 1 && relativeToDirectory is null)
            {
                using var ctsSingle = new CancellationTokenSource();
                // Opened with an empty description; both this task and ctsSingle are disposed when
                // the branch returns.
                using var taskSingle = await EditorTask.BeginDisposableAsync("Exporting legacy asset", string.Empty, cancel: ctsSingle.Cancel);
                try
                {
                    await LegacyExporter.ExportAsync(entries[0], ctx.AssetManager.LegacyFileManager, false);
                }
                catch (OperationCanceledException) when (ctsSingle.IsCancellationRequested)
                {
                }
                return;
            }

            // Null and empty lists reach this point; a warning is shown only for folder exports.
            if (NothingToExport(entries, relativeToDirectory, ctx))
                return;

            var cts = new CancellationTokenSource();
            try
            {
                using var task = await EditorTask.BeginDisposableAsync("Exporting assets", "Please wait while the assets are being exported", cancel: cts.Cancel).ConfigureAwait(true);
                try
                {
                    var progressReporter = new Progress<LegacyExporter.ProgressUpdate>(u =>
                    {
                        // The exporter reports a 0–100 percentage, which is scaled to the 0–1
                        // range of the bar, so 40 becomes 0.4.
                        EditorTask.Update($"File {u.ProcessedFiles} of {u.TotalFiles}", u.Percentage / 100f);
                    });
                    await Task.Run(async () =>
                    {
                        // entries is non-null here because NothingToExport returns true for null.
                        // The cancel token and the hierarchy flag are passed so the batch can stop
                        // and keep folders.
                        await LegacyExporter.ExportMultipleAsync(entries.ToArray(), ctx.AssetManager.LegacyFileManager, cts.Token, progressReporter, relativeToDirectory != null, relativeToDirectory).ConfigureAwait(false);
                    });
                }
                catch (OperationCanceledException) when (cts.IsCancellationRequested)
                {
                }
            }
            finally
            {
                cts?.Dispose();
            }
        }

        /// <summary>
        /// Exports each legacy file into a temporary folder and opens it with the application the
        /// operating system associates with its extension.
        /// </summary>
        public static async Task OpenLegacyWithAssociatedAppAsync(IReadOnlyList<LegacyFileEntry> entries, AssetMenuExportContext ctx)
        {
            if (entries == null || entries.Count == 0)
                return;

            // More than 15 entries need a Yes confirmation; 15 or fewer open without a prompt.
            if (entries.Count > 15 && MessageBox.Show(ctx.OwnerWindow, "Are you sure you want to open all of these assets with their associated app?", "Open All Files with Associated App",
                    MessageBoxButton.YesNo, MessageBoxImage.Warning) != MessageBoxResult.Yes)
                return;

            var cts = new CancellationTokenSource();
            try
            {
                using var task = await EditorTask.BeginDisposableAsync(entries.Count == 1 ? "Exporting legacy asset" : "Opening assets with associated app", entries.Count == 1 ? string.Empty : $"Please wait while {entries.Count} are opened", cancel: cts.Cancel);
                try
                {
                    // Each call gets its own randomly named folder under the temp path. The dot
                    // from GetRandomFileName is removed, so the folder name has no extension.
                    string tempDir = Path.Combine(Path.GetTempPath(), "FIFA Editor Tool", Path.GetRandomFileName().Replace(".", ""));
                    Directory.CreateDirectory(tempDir);

                    foreach (var entry in entries)
                    {
                        // Cancellation is checked only between files; a file already being
                        // exported finishes first.
                        cts.Token.ThrowIfCancellationRequested();

                        string filePath = Path.Combine(tempDir, entry.Filename);
                        // Launches the path the exporter returns, not filePath directly.
                        string exportPath = await LegacyExporter.ExportToOpenWithAssociatedAppAsync(entry, ctx.AssetManager.LegacyFileManager, filePath);
                        // UseShellExecute must be true for the operating system to choose the
                        // program from the file's extension; without it, Process.Start would try
                        // to run the file itself.
                        System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo
                        {
                            FileName = exportPath,
                            UseShellExecute = true
                        });
                    }
                }
                catch (OperationCanceledException) when (cts.IsCancellationRequested)
                {
                }
            }
            finally
            {
                cts?.Dispose();
            }
        }

        /// <summary>
        /// Shows the mesh export settings window modally, owned by the context's window, and
        /// returns its nullable dialog result to the exporter's prompt callback.
        /// </summary>
        private static bool? ShowMeshExportPrompt(AssetMenuExportContext ctx, MeshExportSettings settings)
        {
            var window = new MeshExportWindow(ctx.AssetManager, settings)
            {
                Owner = ctx.OwnerWindow
            };
            return window.ShowDialog();
        }

        /// <summary>
        /// Returns false as soon as the list has an entry. Otherwise it returns true, warning only
        /// when relativeToDirectory is set, so an empty plain selection ends silently. Being
        /// generic lets the EBX, legacy and resource paths share it.
        /// </summary>
        private static bool NothingToExport<T>(IReadOnlyList<T>? entries, string? relativeToDirectory, AssetMenuExportContext ctx)
        {
            if (entries is not null && entries.Count > 0)
                return false;

            if (relativeToDirectory != null)
            {
                MessageBox.Show(
                    ctx.OwnerWindow,
                    "There are no assets to export in this folder.",
                    "Nothing to export",
                    MessageBoxButton.OK,
                    MessageBoxImage.Warning);
            }
            return true;
        }

        #region Chunk Export

        /// <summary>
        /// One chunk opens a save dialog. Several chunks are exported in parallel into a chosen
        /// folder, each file named after the chunk's Id.
        /// </summary>
        public static async Task ExportChunksAsync(IReadOnlyList<ChunkAssetEntry> chunks, AssetMenuExportContext ctx)
        {
            if (chunks == null || chunks.Count == 0)
                return;

            if (chunks.Count == 1)
            {
                await ExportSingleChunkToFileAsync(chunks[0], ctx);
                return;
            }

            var dialog = new OpenFolderDialog
            {
                Title = "Choose the folder where the chunks will be exported."
            };
            if (dialog.ShowDialog() != true)
                return;

            // Orders the chunks by AssetLocation through CasHandlePool.SortByCasLocation; the loop
            // and all the counts below use this array.
            var chunkList = CasHandlePool.SortByCasLocation(chunks, e => e.AssetLocation);

            var cts = new CancellationTokenSource();
            try
            {
                using var task = await EditorTask.BeginDisposableAsync("Exporting chunks", $"Please wait while {chunkList.Length:N0} chunks are exported", cancel: cts.Cancel);
                try
                {
                    // These counters are shared by concurrent workers, so they are changed only
                    // through Interlocked.
                    int processed = 0;
                    int failed = 0;
                    long lastProgressUpdate = 0;
                    // One handle pool scope spans all parallel reads and ends when this try block
                    // exits.
                    using var handlePoolScope = ctx.AssetManager.BeginHandlePoolScope();
                    // The worker count comes from the game's base path, the destination folder and
                    // the processor count.
                    int degree = Sdk.SsdCheck.GetMixedIoParallelism(ctx.AssetManager.FileSystem.BasePath, dialog.FolderName, Environment.ProcessorCount);
                    // When the token is cancelled, ForEachAsync throws OperationCanceledException,
                    // which the filtered catch below swallows.
                    await Parallel.ForEachAsync(chunkList, new ParallelOptions { CancellationToken = cts.Token, MaxDegreeOfParallelism = degree },
                        async (chunk, ct) =>
                            {
                                var success = await ExportChunkToFolderAsync(chunk, dialog.FolderName, ctx, ct);
                                // current counts completions, so it reflects finishing order and
                                // not position in chunkList.
                                int current = Interlocked.Increment(ref processed);
                                if (!success)
                                    Interlocked.Increment(ref failed);

                                long currentTick = Environment.TickCount64;
                                // Throttles UI updates to roughly one every 50 ms; two workers
                                // passing the check together only cause one extra update.
                                if (currentTick - Interlocked.Read(in lastProgressUpdate) > 50)
                                {
                                    Interlocked.Exchange(ref lastProgressUpdate, currentTick);
                                    // 250 of 1,000 chunks gives 0.25; the length check avoids
                                    // dividing by zero.
                                    EditorTask.Update($"{current:N0}/{chunkList.Length:N0}", chunkList.Length == 0 ? 0.0 : (float)current / chunkList.Length);
                                }
                            });

                    // Throttling can skip the last update, so the bar is set to full after the
                    // loop.
                    EditorTask.Update($"{processed:N0}/{chunkList.Length:N0}", progress: 1);

                    // Each failure was already logged with its chunk Id in
                    // ExportChunkToFolderAsync; this adds a single total.
                    if (failed > 0)
                        Log.Warning("Failed to export {FailedCount} chunks. See log for details.", failed);
                }
                catch (OperationCanceledException) when (cts.IsCancellationRequested)
                {
                }
            }
            finally
            {
                cts?.Dispose();
            }
        }

        /// <summary>
        /// Copies the chunk's compressed stream to the chosen file unchanged; the dialog suggests
        /// the chunk's Filename.
        /// </summary>
        public static async Task ExportChunkCompressedAsync(ChunkAssetEntry chunk, AssetMenuExportContext ctx)
        {
            var dialog = new SaveFileDialog
            {
                Title = "Save Chunk",
                Filter = "*.chunk (Chunk Files)|*.chunk",
                FileName = chunk.Filename
            };
            if (dialog.ShowDialog() != true)
                return;

            using var task = await EditorTask.BeginDisposableAsync("Exporting chunk", "Please wait while the chunk is exported", Path.GetFileName(dialog.FileName));
            using var chunkStream = ctx.AssetManager.GetCompressedAssetStream(chunk, false);
            // FileMode.Create overwrites an existing file, and PreallocationSize reserves the
            // source length ahead of the copy.
            using var fileStream = new FileStream(dialog.FileName, new FileStreamOptions
            {
                Mode = FileMode.Create,
                Access = FileAccess.Write,
                Share = FileShare.Read,
                Options = FileOptions.Asynchronous,
                PreallocationSize = chunkStream.Length
            });

            await chunkStream.CopyToAsync(fileStream);
        }

        /// <summary>
        /// Writes one chunk from GetChunkStream to a chosen file. A null stream returns after the
        /// dialog, without a task or a file.
        /// </summary>
        private static async Task ExportSingleChunkToFileAsync(ChunkAssetEntry chunk, AssetMenuExportContext ctx)
        {
            var dialog = new SaveFileDialog
            {
                Title = "Save Chunk",
                Filter = "*.chunk (Chunk Files)|*.chunk",
                FileName = chunk.Filename
            };
            if (dialog.ShowDialog() != true)
                return;

            using var chunkStream = ctx.AssetManager.GetChunkStream(chunk, false, true);
            if (chunkStream == null)
                return;

            using var task = await EditorTask.BeginDisposableAsync("Exporting chunk", "Please wait while the chunk is exported", Path.GetFileName(dialog.FileName));
            using var fileStream = new FileStream(dialog.FileName, new FileStreamOptions
            {
                Mode = FileMode.Create,
                Access = FileAccess.Write,
                Share = FileShare.Read,
                Options = FileOptions.Asynchronous,
                PreallocationSize = chunkStream.Length
            });
            await chunkStream.CopyToAsync(fileStream);
        }

        /// <summary>
        /// Returns false for any failure other than cancellation, so one bad chunk does not stop
        /// the parallel loop. Cancellation is rethrown so ForEachAsync can stop.
        /// </summary>
        private static async Task<bool> ExportChunkToFolderAsync(ChunkAssetEntry chunk, string folderPath, AssetMenuExportContext ctx, CancellationToken cancellationToken)
        {
            try
            {
                using var chunkStream = ctx.AssetManager.GetChunkStream(chunk, false, true);

                // The output file is named after the chunk's Id, not its Filename.
                string filePath = Path.Combine(folderPath, chunk.Id + ".chunk");

                using var fileStream = new FileStream(filePath, new FileStreamOptions
                {
                    Mode = FileMode.Create,
                    Access = FileAccess.Write,
                    Share = FileShare.None,
                    Options = FileOptions.Asynchronous,
                    PreallocationSize = chunkStream.Length
                });
                await chunkStream.CopyToAsync(fileStream, cancellationToken);
                return true;
            }
            catch (OperationCanceledException)
            {
                throw;
            }
            catch (Exception ex)
            {
                Log.Error(ex, "Failed to export chunk {ChunkId}", chunk.Id);
                return false;
            }
        }

        #endregion

        #region Resource Export

        /// <summary>
        /// One resource outside a folder export goes to a save dialog. Otherwise each resource is
        /// written into a folder as its meta bytes followed by its data.
        /// </summary>
        public static async Task ExportResAsync(IReadOnlyList<ResAssetEntry> entries, AssetMenuExportContext ctx, string? relativeToDirectory = null)
        {
            if (entries != null && entries.Count == 1 && relativeToDirectory is null)
            {
                await ExportSingleResToFileAsync(entries[0], ctx);
                return;
            }

            if (NothingToExport(entries, relativeToDirectory, ctx))
                return;

            var dialog = new OpenFolderDialog
            {
                Title = "Choose the folder where the resource files will be exported."
            };
            if (dialog.ShowDialog() != true)
                return;

            string folderPath = dialog.FolderName;
            // Builds the prefix to strip from resource names. For "a/b", a resource named
            // "a/b/c/tex" becomes "c/tex", which is written to folder/c/tex.res.
            string withSlash = string.IsNullOrEmpty(relativeToDirectory) ? string.Empty : relativeToDirectory + '/';
            var sorted = CasHandlePool.SortByCasLocation(entries, e => e.AssetLocation);

            var cts = new CancellationTokenSource();
            try
            {
                using var task = await EditorTask.BeginDisposableAsync("Exporting resources", $"Please wait while {sorted.Length} resources are exported", cancel: cts.Cancel).ConfigureAwait(true);
                try
                {
                    await Task.Run(async () =>
                    {
                        // Opened inside Task.Run, so the scope covers the whole sequential loop on
                        // the worker.
                        using var handlePoolScope = ctx.AssetManager.BeginHandlePoolScope();
                        foreach (var res in sorted)
                        {
                            // Cancellation is checked before each resource; the write calls below
                            // also take the token.
                            cts.Token.ThrowIfCancellationRequested();

                            using var resStream = ctx.AssetManager.GetResStream(res);
                            EditorTask.Update($"Exporting {res.Filename}");

                            string exportDirectory = folderPath;
                            // Without a relative directory, every file goes flat into the chosen
                            // folder under its sanitized Filename.
                            string fileName = FileNameUtilities.Sanitize(res.Filename);
                            if (relativeToDirectory != null)
                            {
                                // The prefix match ignores case; a name outside the prefix keeps
                                // its full path below the chosen folder.
                                string relative = res.Name.StartsWith(withSlash, StringComparison.OrdinalIgnoreCase)
                                    ? res.Name[withSlash.Length..]
                                    : res.Name;
                                string? dir = Path.GetDirectoryName(relative);
                                if (!string.IsNullOrEmpty(dir))
                                    exportDirectory = Path.Combine(folderPath, dir);
                                fileName = FileNameUtilities.Sanitize(Path.GetFileNameWithoutExtension(relative));
                                // Creates the subfolder before the file is opened, since
                                // FileStream does not create directories.
                                Directory.CreateDirectory(exportDirectory);
                            }
                            var filePath = Path.Combine(exportDirectory, fileName + ".res");

                            // Adds 0x10 bytes to the preallocated size for the meta block written
                            // ahead of the data.
                            using var fileStream = new FileStream(filePath, new FileStreamOptions
                            {
                                Mode = FileMode.Create,
                                Access = FileAccess.Write,
                                Share = FileShare.None,
                                Options = FileOptions.Asynchronous,
                                PreallocationSize = resStream.Length + 0x10
                            });

                            // The file layout is the meta bytes followed by the raw resource
                            // stream, the same layout ExportSingleResToFileAsync writes.
                            byte[] resMeta = res.GetResMeta().ToArray();
                            await fileStream.WriteAsync(resMeta, cts.Token);
                            await resStream.CopyToAsync(fileStream, cts.Token);
                        }
                    });
                }
                catch (OperationCanceledException) when (cts.IsCancellationRequested)
                {
                }
            }
            finally
            {
                cts?.Dispose();
            }
        }

        /// <summary>
        /// Writes only the resource's meta bytes to a .resmeta file, without any resource data.
        /// </summary>
        public static async Task ExportResMetaAsync(ResAssetEntry resEntry)
        {
            var dialog = new SaveFileDialog
            {
                Title = "Save Resource meta",
                Filter = "*.resmeta (Resource Meta Files)|*.resmeta",
                FileName = resEntry.Filename.Sanitize()
            };
            if (dialog.ShowDialog() != true)
                return;

            using var task = await EditorTask.BeginDisposableAsync("Exporting resource meta", "Please wait while the resource is exported", Path.GetFileName(dialog.FileName));
            var metaBytes = resEntry.GetResMeta().ToArray();
            await File.WriteAllBytesAsync(dialog.FileName, metaBytes);
        }

        /// <summary>
        /// Copies the compressed stream as stored, with no meta bytes in front.
        /// </summary>
        public static async Task ExportResCompressedAsync(ResAssetEntry resEntry, AssetMenuExportContext ctx)
        {
            var dialog = new SaveFileDialog
            {
                Title = "Save Resource",
                Filter = "*.res (Resource Files)|*.res",
                FileName = resEntry.Filename.Sanitize()
            };
            if (dialog.ShowDialog() != true)
                return;

            using var task = await EditorTask.BeginDisposableAsync("Exporting resource", "Please wait while the resource is exported", Path.GetFileName(dialog.FileName));
            using var resStream = ctx.AssetManager.GetCompressedAssetStream(resEntry, false);
            using var fileStream = new FileStream(dialog.FileName, new FileStreamOptions
            {
                Mode = FileMode.Create,
                Access = FileAccess.Write,
                Share = FileShare.None,
                Options = FileOptions.Asynchronous,
                PreallocationSize = resStream.Length
            });
            await resStream.CopyToAsync(fileStream);
        }

        /// <summary>
        /// Writes one resource as its meta bytes followed by its data. The stream is opened before
        /// the dialog, so it is disposed on every return, including a cancelled dialog.
        /// </summary>
        private static async Task ExportSingleResToFileAsync(ResAssetEntry resEntry, AssetMenuExportContext ctx)
        {
            var dialog = new SaveFileDialog
            {
                Title = "Save Resource",
                Filter = "*.res (Resource Files)|*.res",
                FileName = resEntry.Filename.Sanitize()
            };

            using var resStream = ctx.AssetManager.GetResStream(resEntry);
            if (dialog.ShowDialog() != true)
                return;

            using var task = await EditorTask.BeginDisposableAsync("Exporting resource", "Please wait while the resource is exported", Path.GetFileName(dialog.FileName));
            using var fileStream = new FileStream(dialog.FileName, new FileStreamOptions
            {
                Mode = FileMode.Create,
                Access = FileAccess.Write,
                Share = FileShare.None,
                Options = FileOptions.Asynchronous,
                PreallocationSize = resStream.Length + 0x10
            });

            byte[] resMeta = resEntry.GetResMeta().ToArray();
            await fileStream.WriteAsync(resMeta);
            await resStream.CopyToAsync(fileStream);
        }

        #endregion
    }
}
