/*
 * Imports files from a disk folder into legacy assets, exports EBX and legacy asset trees, imports
 * single legacy files, and writes EBX path or name lists to text files. A folder import runs in
 * phases. Files are listed on a background thread, and each one gets a plan on the UI thread,
 * which may involve a DDS conversion dialog. The plans are then prepared in parallel and applied
 * one by one on the UI thread. GetDDSDefaultsForFolder gives the conversion dialog per-folder
 * defaults, which a batch caches by folder. The counts come back as a tuple that the folder-import
 * entry point shows in a summary message box.
 */
using TalveMex.Controls;
using Editor.Lib.Configuration;
using Editor.Lib.Utilities;
using Editor.Lib.Utilities.Resizers;
using TalveMex.Controls.AssetMenu;
using TalveMex.Controls.Tabs;
using TalveMex.Dialogs;
using TalveMex.Readers;
using TalveMex.Utilities;
using TalveMex.Windows;
using GongSolutions.Wpf.DragDrop;
using Microsoft.Win32;
using MahApps.Metro.IconPacks;
using Sdk;
using Sdk.Assets;
using Sdk.Assets.Collections;
using Sdk.Legacy;
using Sdk.Resources;
using Serilog;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;

namespace TalveMex
{
    public sealed partial class MainWindow
    {
        /// <summary>
        /// Try to get dds defaults from all dds in folder or subfolder recursively.
        /// </summary>
        public (Vortice.DXGI.Format format, bool generateMipmaps, int width, int height) GetDDSDefaultsForFolder(string fullPathWithoutLeadingSlash)
        {
            // Skips DDS entries whose file name starts with "notfound" in any letter case. The
            // result is an array because it is searched twice below.
            var entries = LegacyDataExplorerSource
                           .Where(r => r.IsOfType("DDS"))
                           .Where(r => !r.Filename.StartsWith("notfound", StringComparison.OrdinalIgnoreCase))
                           .ToArray();

            // An entry whose path equals the folder is preferred. Otherwise the first entry found
            // anywhere beneath it is used, via the trailing-slash prefix. For "ui/icons", an entry
            // in "ui/icons/small" qualifies if none sits directly in "ui/icons". An empty folder
            // key only matches entries whose path is empty.
            var ddsEntry = entries.FirstOrDefault(r => r.PathSpan.Equals(fullPathWithoutLeadingSlash.AsSpan(), StringComparison.OrdinalIgnoreCase))
                                ?? entries.FirstOrDefault(r => r.PathSpan.StartsWith($"{fullPathWithoutLeadingSlash}/".AsSpan(), StringComparison.OrdinalIgnoreCase));

            // BC3_UNorm is the result when no DDS is found and the fallback when the stored pixel
            // format can't be parsed.
            var format = Vortice.DXGI.Format.BC3_UNorm;

            if (ddsEntry is null)
            {
                Log.Information($"No DDS files found in {fullPathWithoutLeadingSlash}");
                // Width and height of 0 with mipmaps off mean that no sample texture was
                // available.
                return (format, false, 0, 0);
            }

            using (MemoryStream stream = LegacyFileManager.GetAsset(ddsEntry))
            {
                // CreateTexture returns a pair, and only its second item, the texture, is needed
                // here.
                var texture = LegacyTextureReader.CreateTexture(stream).Item2;

                var mipMapCount = texture.MipmapCount;
                var pixelFormat = texture.PixelFormat;

                // The pixel format string is matched by name against the Vortice enum, ignoring
                // case.
                if (!Enum.TryParse(pixelFormat, true, out Vortice.DXGI.Format enumFormat))
                {
                    Log.Warning($"Can't parse {pixelFormat} of {ddsEntry.Name} into Vortice.DXGI.Format enum");
                    enumFormat = format;
                }

                // Mipmap generation is suggested only when the sample has more than one mip level.
                return (enumFormat, mipMapCount > 1, (int)texture.Width, (int)texture.Height);
            }

        }

        /// <summary>
        /// The menu item's DataContext is the target AssetPath, and only files directly in the
        /// chosen disk folder are taken.
        /// </summary>
        private async void ImportBatchLegacyMenuItem_Click(object sender, RoutedEventArgs e)
        {
            var menuItem = (MenuItem)sender;
            await ImportBatchLegacyFromFolderAsync((AssetPath)menuItem.DataContext, SearchOption.TopDirectoryOnly).ConfigureAwait(true);
        }

        /// <summary>
        /// Same as the top-directory variant, but files in nested disk folders are included and map
        /// to matching asset subfolders.
        /// </summary>
        private async void ImportBatchSubfoldersLegacyMenuItem_Click(object sender, RoutedEventArgs e)
        {
            var menuItem = (MenuItem)sender;
            await ImportBatchLegacyFromFolderAsync((AssetPath)menuItem.DataContext, SearchOption.AllDirectories).ConfigureAwait(true);
        }

        /// <summary>
        /// A null asset path imports into the root. It also switches the skipped count to "files
        /// that got no plan".
        /// </summary>
        private async void ImportBatchLegacyRootMenuItem_Click(object sender, RoutedEventArgs e)
        {
            await ImportBatchLegacyFromFolderAsync(null, SearchOption.AllDirectories).ConfigureAwait(true);
        }

        /// <summary>
        /// modifiedOnly false keeps every asset, and a null filter keeps every asset too.
        /// </summary>
        private static T[] TreeExportEntries<T>(IEnumerable<T> assets, Func<T, bool> activeFilter, bool modifiedOnly)
            where T : AssetEntry
        {
            return assets
                   .Where(r => !modifiedOnly || r.IsModified)
                   .Where(r => activeFilter is null || activeFilter(r))
                   .ToArray();
        }

        /// <summary>
        /// A null rawFormat exports through ExportEbxAsync. Otherwise the entries are exported raw
        /// in the given format, which the handlers below pass as "XML" or "BIN".
        /// </summary>
        private async Task BatchExportEbxTreeAsync(bool modifiedOnly, string rawFormat = null)
        {
            // The host wraps this window and supplies the folder's assets, the active filter and
            // the export context.
            var host = new WindowEbxFolderHost(this);
            var entries = TreeExportEntries(host.FolderAssets, host.ActiveFilter, modifiedOnly);
            await (rawFormat is null
                ? AssetMenuExporter.ExportEbxAsync(entries, host.ExportContext, string.Empty)
                : AssetMenuExporter.ExportRawAsync(entries, rawFormat, host.ExportContext, string.Empty))
                .ConfigureAwait(true);
        }

        /// <summary>
        /// Legacy counterpart of BatchExportEbxTreeAsync, with no raw format choice.
        /// </summary>
        private async Task BatchExportLegacyTreeAsync(bool modifiedOnly)
        {
            var host = new WindowLegacyFolderHost(this);
            var entries = TreeExportEntries(host.FolderAssets, host.ActiveFilter, modifiedOnly);
            await AssetMenuExporter.ExportLegacyAsync(entries, host.ExportContext, string.Empty).ConfigureAwait(true);
        }

        /// <summary>
        /// Each root export handler only picks all or modified assets, and for EBX picks the
        /// default, XML or BIN output.
        /// </summary>
        private async void BatchExportAllEbxRootMenuItem_Click(object sender, RoutedEventArgs e) =>
            await BatchExportEbxTreeAsync(false).ConfigureAwait(true);

        private async void BatchExportModifiedEbxRootMenuItem_Click(object sender, RoutedEventArgs e) =>
            await BatchExportEbxTreeAsync(true).ConfigureAwait(true);

        private async void BatchExportAllEbxXmlRootMenuItem_Click(object sender, RoutedEventArgs e) =>
            await BatchExportEbxTreeAsync(false, "XML").ConfigureAwait(true);

        private async void BatchExportAllEbxBinRootMenuItem_Click(object sender, RoutedEventArgs e) =>
            await BatchExportEbxTreeAsync(false, "BIN").ConfigureAwait(true);

        private async void BatchExportModifiedEbxXmlRootMenuItem_Click(object sender, RoutedEventArgs e) =>
            await BatchExportEbxTreeAsync(true, "XML").ConfigureAwait(true);

        private async void BatchExportModifiedEbxBinRootMenuItem_Click(object sender, RoutedEventArgs e) =>
            await BatchExportEbxTreeAsync(true, "BIN").ConfigureAwait(true);

        private async void BatchExportAllLegacyRootMenuItem_Click(object sender, RoutedEventArgs e) =>
            await BatchExportLegacyTreeAsync(false).ConfigureAwait(true);

        private async void BatchExportModifiedLegacyRootMenuItem_Click(object sender, RoutedEventArgs e) =>
            await BatchExportLegacyTreeAsync(true).ConfigureAwait(true);

        private async Task ImportBatchLegacyFromFolderAsync(AssetPath assetPath, SearchOption searchOption)
        {
            var dialog = new OpenFolderDialog();

            // Closing the folder dialog returns before any task or progress display is started.
            if (dialog.ShowDialog(this) != true)
                return;

            var importFolderPath = dialog.FolderName;
            // A null path maps to an empty string, which CombineAssetPath treats as the root
            // prefix.
            var fullPathWithoutLeadingSlash = assetPath?.FullPath ?? string.Empty;
            // Only used for wording: a root import is never labelled "subfolders", even though it
            // searches all directories.
            var includeSubfolders = assetPath is not null && searchOption == SearchOption.AllDirectories;

            // The token source is tied to the task's cancel action, so cancelling from the status
            // display stops both the planning and the parallel preparation.
            using var cts = new CancellationTokenSource();
            (int successful, int error, int failedAdded, int skipped, int added, bool canceled) result;
            // The task scope is disposed before the summary box appears, so the progress display
            // is gone when the user reads the result.
            using (await EditorTask.BeginDisposableAsync(
                includeSubfolders ? "Batch importing legacy assets (subfolders)" : "Batch importing legacy assets",
                assetPath is null ? $"Importing from \"{importFolderPath}\"." : $"Importing from \"{importFolderPath}\" to \"{fullPathWithoutLeadingSlash}\".",
                cancel: cts.Cancel).ConfigureAwait(true))
            {
                // The last flag is true only for a root import. It selects how skipped files are
                // counted.
                result = await ImportBatchLegacyAssetsAsync(importFolderPath, fullPathWithoutLeadingSlash, searchOption, assetPath is null, cts.Token).ConfigureAwait(true);
            }

            // A cancelled batch shows no summary, even if some assets were already applied.
            if (result.canceled)
                return;

            // Failures on existing entries and on new assets are reported together as one number.
            var failedImports = result.error + result.failedAdded;
            // Icon priority: any failure shows an error, otherwise any skip shows a warning,
            // otherwise the information icon is used.
            MessageBoxImage icon = failedImports > 0
                ? MessageBoxImage.Error
                : result.skipped > 0
                    ? MessageBoxImage.Warning
                    : MessageBoxImage.Asterisk;
            var title = includeSubfolders ? "Batch import (subfolders) completed." : "Batch import completed.";

            // The skipped line depends on the mode. A root import reports files that got no plan.
            // A folder import reports folder assets that no source file matched.
            _ = MessageBox.Show(this,
                $"{title}\r\n\r\n{result.successful} existing assets imported successfully.\r\n{result.added} new assets added successfully.\r\n{failedImports} failed due to errors.\r\n" +
                (assetPath is null
                    ? $"{result.skipped} files were skipped."
                    : $"{result.skipped} were skipped because no matching file could be found."),
                "Batch Import Complete",
                MessageBoxButton.OK,
                icon);
        }

        /// <summary>
        /// Returns counts for existing imports, failures on existing entries, failures on new
        /// assets, skips and additions. canceled is true only when the caller's token requested
        /// cancellation.
        /// </summary>
        private async Task<(int successful, int error, int failedAdded, int skipped, int added, bool canceled)> ImportBatchLegacyAssetsAsync(
            string importFolderPath,
            string fullPathWithoutLeadingSlash,
            SearchOption searchOption,
            bool countSkippedFiles,
            CancellationToken cancellationToken)
        {
            var successfulImports = 0;
            var failedImports = 0;
            var failedAddedImports = 0;
            var skippedImports = 0;
            var addedImports = 0;

            try
            {
                // The configuration is read once, so changes made during the batch don't affect
                // it.
                var onlyMatchingActiveFilter = EditorConfiguration.Current.OnlyBatchImportFilesMatchingActiveFilter;
                var acceptOtherTextureFormats = EditorConfiguration.Current.AcceptOtherTextureFormatsForDDSBatchImport;
                var allowAddingAssets = EditorConfiguration.Current.AllowAddingLegacyFilesInBatchImport;
                // In folder mode the skipped count starts from every legacy explorer asset,
                // filtered by the active filter when configured. This total is not restricted to
                // the target folder.
                var folderAssetCount = countSkippedFiles
                    ? 0
                    : LegacyDataExplorerSource.Count(r => !onlyMatchingActiveFilter || LegacyDataExplorer.MatchesFilters(r));

                // Enumerate the files on a background thread, then build the import plan on the UI thread
                // so the conversion dialog can be shown.
                var allFiles = await Task.Run(() => Directory.GetFiles(importFolderPath, "*.*", searchOption), cancellationToken).ConfigureAwait(true);
                // One plan per accepted source file, applied later in this same order.
                var plans = new List<LegacyBatchImportPlan>(allFiles.Length);
                // Holds the distinct existing entries matched. Several source files that hit the
                // same entry reduce the folder-mode skipped count only once.
                var existingPlanEntries = new HashSet<LegacyFileEntry>();
                // skipAllDds, convertAllDds and ddsResolved carry the dialog's "use for all
                // images" choices across later files.
                var skipAllDds = false;
                var convertAllDds = false;
                var ddsResolved = false;
                // Folder keys compare case-insensitively, so "UI/Icons" and "ui/icons" share one
                // lookup of DDS defaults.
                var folderDefaultsCache = new Dictionary<string, (Vortice.DXGI.Format Format, bool GenerateMipmaps, int Width, int Height)>(StringComparer.OrdinalIgnoreCase);
                LegacyDdsConversionSettings ddsResolvedSettings = default;
                (Vortice.DXGI.Format Format, bool GenerateMipmaps, int Width, int Height)? ddsResolvedFolderDefaults = null;

                foreach (var sourcePath in allFiles)
                {
                    // Cancellation during planning surfaces as an OperationCanceledException,
                    // which the outer catch turns into a canceled result.
                    cancellationToken.ThrowIfCancellationRequested();

                    var relativePath = Path.GetRelativePath(importFolderPath, sourcePath).Replace("\\", "/");
                    var fileName = Path.GetFileName(relativePath);
                    var subFolderPath = Path.GetDirectoryName(relativePath)?.Replace("\\", "/") ?? string.Empty;
                    var targetAssetPath = CombineAssetPath(fullPathWithoutLeadingSlash, subFolderPath, fileName);
                    var extension = Path.GetExtension(fileName);
                    var isAddTexture = IsAddableLegacyTextureExtension(extension);
                    var sourceWillBeConvertedToDDS = false;
                    var existingEntry = GetEntryByPath(targetAssetPath);

                    // When no asset has the exact name, an asset with the same base name and a
                    // .dds extension is tried. "a.png" would then target "a.dds".
                    if (existingEntry is null)
                    {
                        var ddsTargetAssetPath = CombineAssetPath(
                            fullPathWithoutLeadingSlash,
                            subFolderPath,
                            Path.GetFileNameWithoutExtension(fileName) + ".dds");
                        existingEntry = GetEntryByPath(ddsTargetAssetPath);

                        if (existingEntry is not null)
                        {
                            // A .dds counterpart only counts for addable texture extensions. Other
                            // files drop it. A texture matching a DDS while other formats are not
                            // accepted is skipped without a plan.
                            if (!isAddTexture)
                                existingEntry = null;
                            else if (!acceptOtherTextureFormats)
                                continue;
                        }
                        else if (isAddTexture)
                        {
                            // A texture with no asset at either path becomes a new DDS only if
                            // other formats are accepted. Otherwise it can still be added under
                            // its own name.
                            sourceWillBeConvertedToDDS = acceptOtherTextureFormats;
                        }
                    }

                    // Falls back to the file manager's own lookup of the original target path.
                    if (existingEntry is null)
                        existingEntry = LegacyFileManager.GetAssetEntry(targetAssetPath);

                    if (existingEntry is not null)
                    {
                        // An existing entry is imported in place under its own name, with no DDS
                        // conversion.
                        plans.Add(new LegacyBatchImportPlan(sourcePath, existingEntry.Name, existingEntry, null));
                        existingPlanEntries.Add(existingEntry);
                        continue;
                    }

                    // New assets are created only when the configuration allows additions.
                    // Otherwise the file is silently left out.
                    if (!allowAddingAssets)
                        continue;

                    LegacyDdsConversionSettings? ddsSettings = null;

                    if (sourceWillBeConvertedToDDS)
                    {
                        if (skipAllDds)
                            continue;

                        // The folder key is the target path up to its last slash. "ui/icons/a.dds"
                        // gives "ui/icons", and a path without a slash gives the root key.
                        var lastSlashIndex = targetAssetPath.LastIndexOf('/');
                        var folderKey = lastSlashIndex >= 0
                            ? targetAssetPath[..lastSlashIndex]
                            : string.Empty;

                        if (!folderDefaultsCache.TryGetValue(folderKey, out var folderDefaults))
                        {
                            // GetDDSDefaultsForFolder reads and parses a DDS asset, so each folder
                            // is looked up at most once per batch.
                            folderDefaultsCache[folderKey] = folderDefaults = GetDDSDefaultsForFolder(folderKey);
                        }

                        // A remembered "convert all" choice is reused only for folders whose
                        // defaults equal those of the folder where it was made. A folder with
                        // different defaults asks again.
                        if (convertAllDds &&
                            ddsResolvedFolderDefaults is { } resolved &&
                            resolved == folderDefaults)
                        {
                            ddsSettings = ddsResolvedSettings;
                        }
                        else if (!ddsResolved)
                        {
                            // The dialog is prefilled with this folder's defaults for format and
                            // mipmaps.
                            var dialogState = new LegacyImportConvertToDDSWindow
                            {
                                Owner = this,
                                Filename = fileName,
                                OriginalExtension = extension,
                                Format = folderDefaults.Format,
                                GenerateMipmaps = folderDefaults.GenerateMipmaps
                            };
                            // Closing the dialog without confirming stops planning for all
                            // remaining files. Files planned so far are still imported.
                            if (dialogState.ShowDialog() != true)
                                break;

                            // With "use for all images", every later file needing conversion is
                            // skipped as well.
                            if (dialogState.Skip)
                            {
                                if (dialogState.UseForAllImages)
                                    skipAllDds = true;

                                continue;
                            }
                            else if (dialogState.Convert)
                            {
                                // These settings are remembered with the folder defaults they were
                                // chosen under, for the "convert all" check.
                                ddsResolvedSettings = new LegacyDdsConversionSettings(
                                    dialogState.Format,
                                    dialogState.GenerateMipmaps,
                                    dialogState.Resize,
                                    dialogState.ResizeWidth,
                                    dialogState.ResizeHeight);
                                ddsResolvedFolderDefaults = folderDefaults;
                                ddsSettings = ddsResolvedSettings;
                            }

                            // When confirmed without Skip or Convert, ddsSettings stays null and
                            // the file is added unconverted under its own name. With "use for
                            // all", that choice becomes final for later files. After choosing
                            // "convert all", folders with different defaults still show the
                            // dialog.
                            if (dialogState.UseForAllImages)
                            {
                                convertAllDds = dialogState.Convert;
                                ddsResolved = !dialogState.Convert;
                            }
                        }
                    }

                    // Determine the target asset path — may differ when source is a different format than the target slot
                    var resolvedTargetAssetPath = ddsSettings.HasValue
                        ? CombineAssetPath(fullPathWithoutLeadingSlash, subFolderPath, Path.GetFileNameWithoutExtension(fileName) + ".dds")
                        : targetAssetPath;

                    // New-asset plans have no existing entry. The target ends in .dds when
                    // conversion settings are present.
                    plans.Add(new LegacyBatchImportPlan(sourcePath, resolvedTargetAssetPath, null, ddsSettings));
                }

                // Root example: 10 files and 7 plans give 3 skipped. Folder example: 12 folder
                // assets and 9 distinct matched entries give 3, and Math.Max keeps the count at
                // zero or above.
                skippedImports = countSkippedFiles
                    ? allFiles.Length - plans.Count
                    : Math.Max(0, folderAssetCount - existingPlanEntries.Count);

                // With nothing to import, the batch ends before any parallel work or status
                // update.
                if (plans.Count == 0)
                    return (0, 0, 0, skippedImports, 0, false);

                // Results share the plans' indices, so the apply loop keeps plan order whatever
                // order the workers finish in.
                var importResults = new (ChunkAssetModification modification, Exception error, bool canceled)[plans.Count];
                var completedCount = 0;
                // Rounds up to about one report per percent. 250 plans give a step of 3, and 50
                // plans give 1.
                var progressStep = Math.Max(1, (plans.Count + 99) / 100);
                // Progress is created on the UI thread, so its callback runs there even when
                // reported from workers.
                var progress = new Progress<(int completed, string details)>(update =>
                {
                    EditorTask.Update(
                        $"Preparing legacy assets {update.completed}/{plans.Count}",
                        (double)update.completed / plans.Count,
                        description: update.details);
                });

                // Runs on pool threads and writes only its own slot in importResults, so no
                // locking is needed for the results.
                async ValueTask PrepareSingleAsync(int index, CancellationToken token)
                {
                    token.ThrowIfCancellationRequested();

                    var plan = plans[index];
                    try
                    {
                        // Existing entries go through the same reader as single imports. New
                        // assets go through PrepareLegacyImportAsync with the plan's conversion
                        // settings.
                        var modification = plan.ExistingEntry is not null
                            ? await ReadLegacyImportDataAsync(plan.ExistingEntry, plan.SourcePath, token).ConfigureAwait(false)
                            : await PrepareLegacyImportAsync(plan.TargetAssetPath, plan.DdsConversion, plan.SourcePath, token).ConfigureAwait(false);

                        // The data is prepared (compressed) here, on the worker, so the apply loop
                        // only swaps in finished modifications.
                        if (modification is not null)
                            importResults[index] = (LegacyFileManager.PrepareAsset(modification), null, false);
                    }
                    catch (OperationCanceledException)
                    {
                        // A cancelled preparation marks the slot, and the apply loop ignores it.
                        importResults[index] = (null, null, true);
                    }
                    catch (Exception ex)
                    {
                        // Other exceptions are stored rather than thrown, so one bad file doesn't
                        // stop the rest of the batch.
                        importResults[index] = (null, ex, false);
                    }
                    finally
                    {
                        // Interlocked.Increment keeps the status bar responsive: ~100 marshalled
                        // progress callbacks across the whole batch, not one per file.
                        var count = Interlocked.Increment(ref completedCount);
                        // Reports on the first completion, on the last and on every progressStep
                        // in between.
                        if (count == 1 || count == plans.Count || count % progressStep == 0)
                            ((IProgress<(int completed, string details)>)progress).Report((count, plan.TargetAssetPath));
                    }
                }

                // Resizer prompts shown during the batch share a remembered-choice scope, so one
                // answer can cover later textures.
                using (LegacyTextureResizerPrompts.BeginBatchRememberedChoiceScope())
                {
                    // Parallelism is the smallest value SsdCheck gives for any source path or the
                    // game base path. Each call is capped at the plan count and at 30, so 5 plans
                    // allow at most 5 workers.
                    var ioParallelism = plans.Select(plan => plan.SourcePath).Append(AssetManager.FileSystem.BasePath)
                        .Min(path => SsdCheck.GetMixedIoParallelism(path, Math.Max(1, Math.Min(30, plans.Count))));
                    await Parallel.ForAsync(0, plans.Count, new ParallelOptions { MaxDegreeOfParallelism = ioParallelism, CancellationToken = cancellationToken }, PrepareSingleAsync).ConfigureAwait(true);
                }

                // If cancellation arrives after preparation, nothing prepared is applied.
                cancellationToken.ThrowIfCancellationRequested();
                EditorTask.Update("Applying prepared legacy assets", 1);

                // Explorer refreshes are suspended while every asset is modified or added, and
                // resume when the scope is disposed.
                using (LegacyDataExplorer.SuspendRefreshScope())
                {
                    // Apply the fully prepared batch sequentially on the UI thread.
                    for (var i = 0; i < plans.Count; i++)
                {
                    var plan = plans[i];
                    // Slots whose preparation threw carry the exception instead of a modification.
                    var (modification, error, canceled) = importResults[i];
                    // A canceled slot, or one whose import returned no data, is neither a success
                    // nor a failure.
                    if (canceled || (modification is null && error is null))
                        continue;

                    // Preparation errors are counted by kind: existing entry or new asset.
                    if (error is not null)
                    {
                        Log.Error(error, "Failed import of {EntryName}.", plan.TargetAssetPath);
                        if (plan.ExistingEntry is not null)
                            failedImports++;
                        else
                            failedAddedImports++;
                        continue;
                    }

                    try
                    {
                        // Existing entries are modified in place, and new plans are added under
                        // their resolved target path.
                        if (plan.ExistingEntry is not null)
                        {
                            LegacyFileManager.ModifyAsset(plan.ExistingEntry, modification);
                            successfulImports++;
                        }
                        else
                        {
                            LegacyFileManager.AddAsset(plan.TargetAssetPath, modification, null);
                            addedImports++;
                        }
                    }
                    catch (Exception ex)
                    {
                        // An apply failure is logged and counted like a preparation failure, and
                        // the loop continues with the next plan.
                        Log.Error(ex, "Failed import of {EntryName}.", plan.TargetAssetPath);
                        if (plan.ExistingEntry is not null)
                            failedImports++;
                        else
                            failedAddedImports++;
                    }
                }
                }
            }
            catch (OperationCanceledException) when (cancellationToken.IsCancellationRequested)
            {
                // The filter catches only cancellation from this batch's token, and returns the
                // counts reached so far. Any other OperationCanceledException propagates.
                return (successfulImports, failedImports, failedAddedImports, skippedImports, addedImports, true);
            }

            // Reached after the full apply loop or the early empty-plan return.
            return (successfulImports, failedImports, failedAddedImports, skippedImports, addedImports, false);
        }

        /// <summary>
        /// Convert a new legacy image asset to DDS using DirectXTex.
        /// </summary>
        private static byte[] ConvertNewLegacyImageToDds(byte[] data, string extension, LegacyDdsConversionSettings settings)
        {
            try
            {
                // The DX10 header extension is always forced on the output. Resize values come
                // straight from the dialog settings.
                var conversionOptions = new ConversionOptions
                {
                    GenerateMipMaps = settings.GenerateMipmaps,
                    OutputFlags = DirectXTexNet.DDS_FLAGS.FORCE_DX10_EXT,
                    Resize = settings.Resize,
                    ResizeWidth = settings.ResizeWidth,
                    ResizeHeight = settings.ResizeHeight
                };

                // The source image type comes from the file extension. The target format is a
                // plain numeric cast from the Vortice enum to the DirectXTexNet enum.
                return DirectXTexConverter.ConvertImageToDDS(
                    data,
                    TextureUtils.GetImageFormatFromExtension(extension.AsSpan()),
                    (DirectXTexNet.DXGI_FORMAT)settings.Format,
                    TextureType.TT_2d,
                    conversionOptions);
            }
            catch (Exception ex)
            {
                // Every conversion failure surfaces as InvalidDataException, with the cause kept
                // as the inner exception.
                throw new InvalidDataException("Failed to convert source file to DDS.", ex);
            }
        }

        /// <summary>
        /// Chooses the import route from the entry's type. DDS entries re-encode the source to
        /// match the current texture. PNG entries use the PNG importer. Any other type takes the
        /// file's bytes unchanged.
        /// </summary>
        private async Task<byte[]> ReadLegacyImportDataAsync(LegacyFileEntry entry, string path, CancellationToken cancellationToken)
        {
            cancellationToken.ThrowIfCancellationRequested();

            byte[] data;
            if (entry.IsOfType("DDS", true))
            {
                // The current texture is read first so the importer can match the existing
                // texture.
                using var legacyDataStream = LegacyFileManager.GetAsset(entry);
                var (_, texture) = LegacyTextureReader.CreateTexture(legacyDataStream);
                data = await LegacyTextureEditor.ImportLegacyTextureAsync(
                    LegacyFileManager,
                    entry,
                    texture,
                    path,
                    Resizer.For(static configuration => configuration.LegacyTextureResizeMode)).ConfigureAwait(false);
            }
            else
            {
                // Both texture importers get a resizer built from the configured legacy resize
                // mode.
                data = entry.IsOfType("PNG", true)
                    ? await LegacyTextureEditor.ImportLegacyPngAsync(
                        LegacyFileManager,
                        entry,
                        path,
                        Resizer.For(static configuration => configuration.LegacyTextureResizeMode)).ConfigureAwait(false)
                    : await File.ReadAllBytesAsync(path, cancellationToken).ConfigureAwait(false);
            }

            // The texture importers take no token, so a cancel during them is noticed only here.
            cancellationToken.ThrowIfCancellationRequested();
            return data;
        }

        /// <summary>
        /// Import a single file into an existing legacy entry. Used by both the single
        /// import dialog and the modern-folder batch import path.
        /// </summary>
        public async Task ImportSingleLegacyFileAsync(LegacyFileEntry entry, string path, CancellationToken cancellationToken = default)
        {
            // Null arguments are rejected before any file or asset is read.
            ArgumentNullException.ThrowIfNull(entry);
            ArgumentNullException.ThrowIfNull(path);

            var data = await ReadLegacyImportDataAsync(entry, path, cancellationToken).ConfigureAwait(false);
            // A null result means the importer produced nothing, and the entry stays unchanged.
            if (data is null)
                return;

            LegacyFileManager.ModifyAsset(entry, data);
        }

        /// <summary>
        /// Handles DDS entries only, and other entry types return without changes. The texture is
        /// read from the stored asset, then the stream's image data is imported in the given
        /// format.
        /// </summary>
        private async Task ImportSingleLegacyTextureAsync(LegacyFileEntry entry, TextureUtils.ImageFormat imageFormat, Stream legacyFileStream, Resizer resizer = null)
        {
            if (entry.IsOfType("DDS", true))
            {
                using var legacyDataStream = LegacyFileManager.GetAsset(entry, true);
                var (_, texture) = LegacyTextureReader.CreateTexture(legacyDataStream);
                var data = await LegacyTextureEditor.ImportLegacyTextureAsync(LegacyFileManager, entry, texture, imageFormat, legacyFileStream, resizer).ConfigureAwait(false);
                // As in ImportSingleLegacyFileAsync, a null result leaves the entry unmodified.
                if (data is null)
                    return;

                LegacyFileManager.ModifyAsset(entry, data);
            }
        }
        /// <summary>
        /// Modified EBX entries are listed on a background thread before any dialog opens. Name
        /// gives the full asset path.
        /// </summary>
        private async void ExportModifiedEbxPathsMenuItem_Click(object sender, RoutedEventArgs e)
        {
            var modifiedAssetPaths = await Task.Run(() => AssetManager
                                                  .EnumerateEbx(modifiedOnly: true)
                                                  .Select(entry => entry.Name)
                                                  .ToArray()).ConfigureAwait(true);

            // An empty list shows a warning and skips the save dialog entirely.
            if (modifiedAssetPaths.Length == 0)
            {
                MessageBox.Show(this, "There are no modified EBX assets in the current project.", "Unable to export paths", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }

            var dialog = new SaveFileDialog
            {
                Title = "Export Modified EBX Paths",
                Filter = "Text Files (*.txt)|*.txt"
            };

            // Cancelling the save dialog exits before any task scope is opened.
            if (dialog.ShowDialog() != true)
                return;

            // ConfigureAwait(false) lets the sorted write continue off the UI thread once the task
            // scope has started.
            using (await EditorTask.BeginDisposableAsync("Exporting Paths", "Please wait while the modified EBX paths are exported.").ConfigureAwait(false))
            {
                // FileStream.WriteAsync would only buffer asynchronously, but character conversion still happens synchronously in StreamWriter.
                await SortedTextFileWriter.WriteAsync(dialog.FileName, modifiedAssetPaths, StringComparer.OrdinalIgnoreCase).ConfigureAwait(false);
            }
        }

        private async void ExportModifiedEbxNamesMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // Same flow as the path export, but Filename gives only the asset's file name.
            // Duplicate names from different folders stay as separate lines.
            var modifiedAssetNames = await Task.Run(() => AssetManager
                                                  .EnumerateEbx(modifiedOnly: true)
                                                  .Select(entry => entry.Filename)
                                                  .ToArray()).ConfigureAwait(true);

            if (modifiedAssetNames.Length == 0)
            {
                MessageBox.Show(this, "There are no modified EBX assets in the current project.", "Unable to export names", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }

            var dialog = new SaveFileDialog
            {
                Title = "Export Modified EBX Names",
                Filter = "Text Files (*.txt)|*.txt"
            };

            if (dialog.ShowDialog() != true)
                return;

            using (await EditorTask.BeginDisposableAsync("Exporting Names", "Please wait while the modified EBX names are exported.").ConfigureAwait(false))
            {
                // FileStream.WriteAsync would only buffer asynchronously, but character conversion still happens synchronously in StreamWriter.
                await SortedTextFileWriter.WriteAsync(dialog.FileName, modifiedAssetNames, StringComparer.OrdinalIgnoreCase).ConfigureAwait(false);
            }
        }

        private async void ExportAllEbxPathsMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // Covers every EBX entry, modified or not. There is no empty check, and names are
            // enumerated only when the writer runs.
            var assets = AssetManager.EbxEntries;

            var dialog = new SaveFileDialog
            {
                Title = "Export All EBX Paths",
                Filter = "Text Files (*.txt)|*.txt"
            };

            if (dialog.ShowDialog() != true)
                return;

            // Sorted case-insensitively like the modified lists, and the projection runs inside
            // the writer off the UI thread.
            using (await EditorTask.BeginDisposableAsync("Exporting Paths", "Please wait while the EBX paths are exported.").ConfigureAwait(false))
            {
                // FileStream.WriteAsync would only buffer asynchronously, but character conversion still happens synchronously in StreamWriter.
                await SortedTextFileWriter.WriteAsync(dialog.FileName, assets.Select(b => b.Name), StringComparer.OrdinalIgnoreCase).ConfigureAwait(false);
            }
        }
    }
}
