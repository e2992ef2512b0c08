/*
 * Builds or updates shoe assets in bulk from a folder tree. The user picks a root folder, and each
 * subfolder whose name TryParseAssetFolderId accepts becomes one shoe ID. An optional Cloth.json
 * in that root lists IDs whose cloth is disabled or copied from another shoe. For each ID, a base
 * shoe is duplicated when the mesh asset is absent, the cloth entries are applied, and the chosen
 * texture and FBX files are imported onto the matching assets. Cloth entries used during the
 * folder loop are removed from their collections, so the final pass handles only IDs that had no
 * folder. Counters from both stages feed the closing summary box.
 */
using Editor.Lib;
using Editor.Lib.Configuration;
using Editor.Lib.Importers;
using Editor.Lib.Utilities;
using Editor.Lib.Utilities.Resizers;
using System;
using System.IO;
using System.Collections.Concurrent; // For thread-safe collections
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using GongSolutions.Wpf.DragDrop;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using MahApps.Metro.Controls;
using MahApps.Metro.IconPacks;
using Microsoft.Win32;
using Sdk.Assets;
using Sdk.Ebx;
using Serilog;
using System.Text.Json;
using TalveMex.Controls;
using TalveMex.Dialogs;
using TalveMex.Utilities;

namespace TalveMex
{
    public sealed partial class MainWindow : MahApps.Metro.Controls.MetroWindow, INotifyPropertyChanged, IDropTarget
    {
        /// <summary>
        /// Async void UI handler. It returns early when the dialog is cancelled, when the root has
        /// no subfolders, or when there are neither valid folders nor Cloth.json entries.
        /// </summary>
        private async void BatchAddShoesMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // Pick a root folder containing subfolders named with shoe IDs/names
            var dlg = new OpenFolderDialog
            {
                Title = "Choose the folder containing subfolders per shoe ID"
            };
            // ShowDialog returns bool?, so comparing with true treats both false and null as a
            // cancel.
            if (dlg.ShowDialog(this) != true)
                return;

            var rootFolder = dlg.FolderName;

            // Enumerate candidate subfolders
            var subdirs = Directory.GetDirectories(rootFolder);

            // Only directories are counted, so a root that holds just Cloth.json and no subfolders
            // stops here without applying any cloth entries.
            if (subdirs.Length == 0)
            {
                MessageBox.Show(this, "No subfolders were found in the selected folder.", "Batch Add Shoes", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }

            // Load Cloth.json if it exists
            var disableClothIds = new HashSet<uint>();
            // Keyed by target shoe ID, with the source shoe ID as the value; a repeated key in the
            // JSON overwrites the earlier one.
            var copyClothFromIdMap = new Dictionary<uint, uint>();
            var clothJsonPath = Path.Combine(rootFolder, "Cloth.json");
            // With no Cloth.json both collections stay empty, and only folder-driven work happens.
            if (File.Exists(clothJsonPath))
            {
                try
                {
                    // The document is disposed when the try block ends. Parse and read errors fall
                    // into the catch below.
                    using var clothJson = JsonDocument.Parse(await File.ReadAllTextAsync(clothJsonPath));
                    var root = clothJson.RootElement;

                    // A root that is not a JSON object, or a disable value that is not an array,
                    // throws and is caught below. Array items that do not fit a UInt32, such as
                    // negatives, fractions or strings, are skipped silently.
                    if (root.TryGetProperty("disable_cloth_ids", out var disableArray))
                    {
                        foreach (var item in disableArray.EnumerateArray())
                        {
                            if (item.TryGetUInt32(out var id))
                                disableClothIds.Add(id);
                        }
                    }

                    // Keys must parse as uint and values must be UInt32 numbers. For example,
                    // {"12": 4} makes shoe 12 copy its cloth from shoe 4. Pairs that fail either
                    // test are dropped.
                    if (root.TryGetProperty("copy_cloth_from_id_map", out var copyMap))
                    {
                        foreach (var prop in copyMap.EnumerateObject())
                        {
                            if (uint.TryParse(prop.Name, out var targetId) &&
                                prop.Value.TryGetUInt32(out var sourceId))
                            {
                                copyClothFromIdMap[targetId] = sourceId;
                            }
                        }
                    }

                    // The counts are taken after de-duplication, so a disable ID listed twice
                    // counts once.
                    Log.Information("Cloth.json loaded: {DisableCount} disable entries, {CopyCount} copy entries",
                        disableClothIds.Count, copyClothFromIdMap.Count);
                }
                catch (Exception ex)
                {
                    // A parse failure only warns and the batch continues. Entries read before the
                    // failing element stay in the collections and are still applied.
                    Log.Error(ex, "Failed to parse Cloth.json");
                    MessageBox.Show(this, $"Failed to parse Cloth.json: {ex.Message}", "Batch Add Shoes", MessageBoxButton.OK, MessageBoxImage.Warning);
                }
            }

            // Define extension priorities for translation/exists/multi-extension errors
            var imageExtPriority = new[] { ".png", ".dds", ".tga", ".hdr" };
            // Earlier entries win. If a folder holds both shoe_color.png and shoe_color.dds, the
            // .png is imported.
            var meshExtPriority = new[] { ".fbx" };
            // Define texture suffixes in priority order
            var textureSuffixes = new[] { "ambient", "bodylowercull", "coeff", "color", "normal", "sockcull" };
            // These required lists are checked only for shoes that do not exist yet. Existing
            // shoes accept any subset of files.
            var requiredTextureSuffixes = new[] { "coeff", "color", "normal" };
            var meshSuffixes = new[] { "cloth_mesh", "mesh" };
            var requiredMeshSuffixes = new[] { "mesh" };

            // An existing shoe is counted in skipped and, if its loop body completes, also in
            // importedShoes, so the totals can overlap.
            int created = 0, skipped = 0, failed = 0;
            int importedShoes = 0;

            // One importer is shared across the batch and receives the resize prompt callback used
            // during texture import.
            var textureImporter = new Editor.Lib.Importers.TextureImporter(TalveMex.Dialogs.LegacyTextureResizerPrompts.CheckIfShouldResizeAsync);

            // Both scopes are declared at method level, so they stay open through the whole batch
            // and the summary box, and close only when the handler returns.
            using var ebxRefreshScope = EbxDataExplorer.SuspendRefreshScope();
            using var resizeChoiceScope = TalveMex.Dialogs.LegacyTextureResizerPrompts.BeginBatchRememberedChoiceScope();

            // Pre-filter to extract valid shoe ID directories (with optional asset prefix support)
            var validDirs = subdirs
                .Select(dir => (dir, isValid: TryParseAssetFolderId(Path.GetFileName(dir.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar)), out var id), id))
                .Where(x => x.isValid)
                .Select(x => (x.dir, id: x.id))
                .ToArray();

            // totalCount covers only folders whose names parsed to an ID. Other subfolders are
            // ignored and never counted as failed.
            int totalCount = validDirs.Length;
            int processedCount = 0;

            // Handle case where no valid shoe dirs but copy/disable operations exist
            if (totalCount == 0 && disableClothIds.Count == 0 && copyClothFromIdMap.Count == 0)
            {
                // When Cloth.json has entries but no folder is valid, execution continues, the
                // loop body never runs, and everything goes to the remaining-entries pass.
                MessageBox.Show(this, "No valid shoe folders were found (name each subfolder as a shoe id like '5' or 'shoe_5').", "Batch Add Shoes", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }

            // Set by the progress dialog's cancel callback and checked only at the top of each
            // iteration, so the shoe in progress always finishes first.
            bool cancelled = false;
            // Disposing this handle at the end of the block closes the progress task, including
            // after a cancel break.
            using (await EditorTask.BeginDisposableAsync(
                "Batch adding shoes",
                "Please wait while shoes are created and assets imported",
                "",
                cancel: () => cancelled = true))
            {

                foreach (var (dir, shoeId) in validDirs)
                {
                    if (cancelled)
                    {
                        Log.Information("BatchAddShoes: Cancelled by user after processing {Count} shoes", processedCount);
                        break;
                    }

                    // The fraction uses the count before this shoe. The third of ten shows "3/10"
                    // with a progress of 2/10 = 0.2.
                    EditorTask.Update(
                        $"Processing shoe {shoeId} ({processedCount + 1}/{totalCount})",
                        (double)processedCount / totalCount,
                        null,
                        null);

                    try
                    {
                        // Unified asset base
                        var basePath = $"content/character/shoe/shoe_{shoeId}";
                        // For shoe 7 this is content/character/shoe/shoe_7/shoe_7_mesh. Its
                        // presence decides whether the shoe is created or imported over.
                        var meshAssetName = $"{basePath}/shoe_{shoeId}_mesh";

                        var exists = AssetManager.GetEbxEntry(meshAssetName) != null;
                        if (exists)
                        {
                            // The shoe is not skipped. The counter only records that no
                            // duplication happens, and the imports below still run.
                            skipped++;
                            Log.Information($"BatchAddShoes: shoe {shoeId} already exists; will import over existing");
                        }

                        // Gather candidate files by asset-name suffix (case-insensitive), pick first by preferred order
                        var files = Directory.GetFiles(dir);

                        // Find best image per asset-name suffix by preferred extension order
                        var imageFiles = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                        // For each suffix, extensions are tried in priority order. Within one
                        // extension the first match in GetFiles order is taken, and that order is
                        // not guaranteed.
                        foreach (var suffix in textureSuffixes)
                        {
                            foreach (var ext in imageExtPriority)
                            {
                                var chosen = files.FirstOrDefault(f => ContainsTextureSuffixSegment(f, suffix, textureSuffixes) && Path.GetExtension(f).Equals(ext, StringComparison.OrdinalIgnoreCase));
                                if (chosen != null)
                                {
                                    // A suffix with no matching file is simply absent from the
                                    // map, and no import is attempted for it.
                                    imageFiles[suffix] = chosen;
                                    break; // stop at first matching extension
                                }
                            }
                        }

                        // Find best mesh per asset-name suffix by preferred extension order
                        var meshFiles = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                        // Same selection as for textures, but only .fbx qualifies, under the names
                        // cloth_mesh and mesh.
                        foreach (var suffix in meshSuffixes)
                        {
                            foreach (var ext in meshExtPriority)
                            {
                                var chosen = files.FirstOrDefault(f => ContainsTextureSuffixSegment(f, suffix, meshSuffixes) && Path.GetExtension(f).Equals(ext, StringComparison.OrdinalIgnoreCase));
                                if (chosen != null)
                                {
                                    meshFiles[suffix] = chosen;
                                    break;
                                }
                            }
                        }

                        // Check if this ID has copy/disable operations in Cloth.json
                        uint? copyClothFromId = null;
                        bool disableCloth = false;

                        // Removing the entry marks it as consumed, so the remaining-entries pass
                        // will not apply it again.
                        if (copyClothFromIdMap.TryGetValue(shoeId, out var sourceId))
                        {
                            copyClothFromId = sourceId;
                            copyClothFromIdMap.Remove(shoeId); // Mark as processed
                        }

                        // HashSet.Remove returns whether the ID was present, so a single call both
                        // looks up and consumes the entry.
                        if (disableClothIds.Remove(shoeId))
                            disableCloth = true;

                        // The cloth entries above are consumed before this check. A new shoe that
                        // then fails for missing files loses its cloth entries, and they are not
                        // retried later.
                        if (!exists)
                        {
                            // For new shoes, require at least the required texture suffixes AND mesh files
                            var missingTextures = new List<string>();
                            foreach (var req in requiredTextureSuffixes)
                            {
                                if (!imageFiles.ContainsKey(req))
                                    missingTextures.Add($"texture _{req}");
                            }
                            var missingMeshes = new List<string>();
                            foreach (var req in requiredMeshSuffixes)
                            {
                                if (!meshFiles.ContainsKey(req))
                                    missingMeshes.Add($"mesh _{req}");
                            }

                            // The message lists the gaps, for example "texture _normal, mesh
                            // _mesh". The outer catch turns the throw into failed++.
                            var missing = missingTextures.Concat(missingMeshes).ToList();
                            if (missing.Count > 0)
                                throw new Exception($"Missing required files for shoe {shoeId}: {string.Join(", ", missing)}");

                            // Create new shoe by duplicating base
                            var baseShoeId = copyClothFromId != null ? 0u : 3u;
                            var duplication = new DuplicationHelper();
                            duplication.AddShoe(AssetManager, baseShoeId, shoeId);
                            // This runs only when duplication returned without throwing. Otherwise
                            // the outer catch counts the shoe as failed.
                            created++;

                            Log.Information($"BatchAddShoes: Created shoe {shoeId} from base {baseShoeId}");
                        }

                        // Apply cloth operations if specified
                        if (copyClothFromId != null)
                        {
                            // Cloth errors are logged as warnings and do not mark the shoe failed;
                            // the imports still go ahead.
                            try
                            {
                                var duplication = new DuplicationHelper();
                                duplication.CopyClothToShoe(AssetManager, shoeId, copyClothFromId.Value);
                                Log.Information($"BatchAddShoes: Copied cloth from shoe {copyClothFromId.Value} to shoe {shoeId}");
                            }
                            catch (Exception ex)
                            {
                                Log.Warning(ex, "Failed to copy cloth from shoe {SourceId} to shoe {TargetId}",
                                    copyClothFromId.Value, shoeId);
                            }
                        }

                        // If an ID has both entries, the copy runs first and the disable runs
                        // after it.
                        if (disableCloth)
                        {
                            try
                            {
                                DuplicationHelper.RemoveClothFromShoe(AssetManager, shoeId);
                                Log.Information($"BatchAddShoes: Disabled cloth for shoe {shoeId}");
                            }
                            catch (Exception ex)
                            {
                                Log.Warning(ex, "Failed to disable cloth for shoe {ShoeId}", shoeId);
                            }
                        }

                        // Import all discovered image files (priority-resolved by suffix)
                        foreach (var kvp in imageFiles)
                        {
                            var suffix = kvp.Key;
                            var filePath = kvp.Value;

                            // Texture asset name: {basePath}/shoe_{shoeId}_0_{suffix}
                            var textureAssetName = $"{basePath}/shoe_{shoeId}_0_{suffix}";
                            var entry = AssetManager.GetEbxEntry(textureAssetName);
                            // A file whose target asset does not exist is skipped with a warning
                            // rather than failing the shoe.
                            if (entry == null)
                            {
                                Log.Warning("BatchAddShoes: Texture asset not found: {AssetName}", textureAssetName);
                                continue;
                            }

                            try
                            {
                                // The resize mode for this import is read from the batch texture
                                // resize setting in configuration.
                                await textureImporter.Import2DTextureAsync(
                                    AssetManager.GameInfo,
                                    AssetManager,
                                    entry,
                                    filePath,
                                    Resizer.For(c => c.EbxTextureBatchResizeMode)
                                );
                                Log.Information($"BatchAddShoes: Imported texture {suffix} for shoe {shoeId}");
                            }
                            catch (Exception ex)
                            {
                                // A failure on one file is logged, and the loop continues with the
                                // next file. The shoe is not counted as failed.
                                Log.Error(ex, "BatchAddShoes: Failed to import texture {Suffix} for shoe {ShoeId}", suffix, shoeId);
                            }
                        }

                        // Import all discovered mesh files
                        foreach (var kvp in meshFiles)
                        {
                            var suffix = kvp.Key;
                            var filePath = kvp.Value;

                            // Mesh asset name: {basePath}/shoe_{shoeId}_{suffix}
                            var meshAssetName2 = $"{basePath}/shoe_{shoeId}_{suffix}";
                            var meshEntry = AssetManager.GetEbxEntry(meshAssetName2);
                            if (meshEntry == null)
                            {
                                Log.Warning("BatchAddShoes: Mesh asset not found: {AssetName}", meshAssetName2);
                                continue;
                            }

                            try
                            {
                                // The skeleton is resolved from current configuration for every
                                // mesh file. If MeshSetImport is unset, the null-conditional
                                // passes null.
                                var skeleton = MeshImporter.GetSkeleton(AssetManager, Configuration.Current.MeshSetImport?.Skeleton);
                                var settings = new Editor.Lib.Fbx.MeshImportSettings { SkeletonAsset = skeleton };
                                await MeshImporter.ImportAsync(AssetManager, meshEntry, filePath, settings, context: null, partition: null);
                                Log.Information($"BatchAddShoes: Imported mesh {suffix} for shoe {shoeId}");
                            }
                            catch (Exception ex)
                            {
                                Log.Error(ex, "BatchAddShoes: Failed to import mesh {Suffix} for shoe {ShoeId}", suffix, shoeId);
                            }
                        }

                        // Counts every shoe that got past duplication and cloth steps, even if
                        // some of its individual imports failed.
                        importedShoes++;
                    }
                    catch (Exception ex)
                    {
                        failed++;
                        Log.Error(ex, "BatchAddShoes failed for ID {ShoeId}", shoeId);
                    }

                    // This runs on success and failure alike, so the progress label and the cancel
                    // summary reflect every attempted folder.
                    processedCount++;
                }

                // Handle remaining copy/disable operations for IDs that had no dir entries
                if (!cancelled && (copyClothFromIdMap.Count > 0 || disableClothIds.Count > 0))
                {
                    // This pass is reached only when the loop was not cancelled. The entries left
                    // are those whose IDs had no valid folder.
                    EditorTask.Update("Processing remaining cloth operations...", 1.0, null, null);

                    // Process remaining copy operations
                    foreach (var kvp in copyClothFromIdMap)
                    {
                        var targetId = kvp.Key;
                        var sourceId = kvp.Value;

                        try
                        {
                            var assetName = $"content/character/shoe/shoe_{targetId}/shoe_{targetId}_mesh";
                            // Unlike the folder loop, nothing is created here. The target shoe
                            // must already have its mesh asset, or the entry is skipped with a
                            // warning.
                            if (AssetManager.GetEbxEntry(assetName) == null)
                            {
                                Log.Warning("BatchAddShoes: Cannot copy cloth to shoe {TargetId} - shoe does not exist", targetId);
                                continue;
                            }

                            // Each entry has its own try, so a failed copy is logged as an error
                            // and the next entry still runs.
                            var duplication = new DuplicationHelper();
                            duplication.CopyClothToShoe(AssetManager, targetId, sourceId);
                            Log.Information($"BatchAddShoes: Copied cloth from shoe {sourceId} to shoe {targetId} (remaining entry)");
                        }
                        catch (Exception ex)
                        {
                            Log.Error(ex, "BatchAddShoes: Failed to copy cloth from shoe {SourceId} to shoe {TargetId} (remaining entry)", sourceId, targetId);
                        }
                    }

                    // Process remaining disable operations
                    foreach (var shoeId in disableClothIds)
                    {
                        try
                        {
                            var assetName = $"content/character/shoe/shoe_{shoeId}/shoe_{shoeId}_mesh";
                            // The same existence rule applies to disables: an ID without a mesh
                            // asset is skipped.
                            if (AssetManager.GetEbxEntry(assetName) == null)
                            {
                                Log.Warning("BatchAddShoes: Cannot disable cloth for shoe {ShoeId} - shoe does not exist", shoeId);
                                continue;
                            }

                            DuplicationHelper.RemoveClothFromShoe(AssetManager, shoeId);
                            Log.Information($"BatchAddShoes: Disabled cloth for shoe {shoeId} (remaining entry)");
                        }
                        catch (Exception ex)
                        {
                            Log.Error(ex, "BatchAddShoes: Failed to disable cloth for shoe {ShoeId} (remaining entry)", shoeId);
                        }
                    }
                }
            }

            // Entries from the remaining-entries pass do not affect any of these counters.
            var summary = $"Created shoes: {created}" + $"\nImported shoes: {importedShoes}" + $"\nSkipped (already existed): {skipped}" + $"\nFailed shoes: {failed}";
            if (cancelled)
            {
                // processedCount includes failed shoes, so "Cancelled after processing 4/10" can
                // include some failures.
                summary = $"Cancelled after processing {processedCount}/{totalCount} shoes.\n\n{summary}";
            }
            // The warning icon appears whenever at least one shoe landed in the outer catch.
            // Per-file import errors alone keep the information icon.
            MessageBox.Show(this, summary, "Batch Add Shoes", MessageBoxButton.OK, failed > 0 ? MessageBoxImage.Warning : MessageBoxImage.Information);
        }
    }
}
