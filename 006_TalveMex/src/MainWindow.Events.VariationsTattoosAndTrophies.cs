/*
 * Menu handlers on the main window that add accessory variations, tattoos, trophies and goal posts
 * by duplicating existing game assets, then importing user-supplied textures, hotspot files and
 * meshes into the new copies. The batch handlers pick a folder and match its files to ids by
 * naming patterns. They suspend the data explorer's refresh, share one remembered resize choice
 * for the whole run, and work through items in ascending id order inside a cancellable editor
 * task. Each item has its own try/catch, so a failure is logged and counted while the rest
 * continue, and a summary box reports the counts at the end. Trophy batching is handed to a shared
 * routine that takes callbacks for paths, existence checks and skeletons.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Editor.Lib;
using Editor.Lib.Configuration;
using Editor.Lib.Importers;
using Editor.Lib.Legacy;
using TalveMex.Controls;
using TalveMex.Dialogs;
using TalveMex.Utilities;
using TalveMex.Windows;
using GongSolutions.Wpf.DragDrop;
using MahApps.Metro.Controls;
using Microsoft.Win32;
using Serilog;
using Sdk;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Resources;
using Syncfusion.XlsIO;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text.RegularExpressions;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Brushes = System.Windows.Media.Brushes;
using MessageBox = System.Windows.MessageBox;
using Editor.Lib.Utilities.Resizers;

namespace TalveMex
{
    public sealed partial class MainWindow : MetroWindow, System.ComponentModel.INotifyPropertyChanged, IDropTarget
    {
        /// <summary>
        /// Batch-creates variations of one accessory from a chosen folder of var_N subfolders. For
        /// each subfolder it creates the variation if it is missing, then imports that subfolder's
        /// coeff, color and normal textures, plus an optional ambient texture for non-player
        /// accessories.
        /// </summary>
        private async void BatchAddAccessoryVariationsMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // The cast throws InvalidCastException unless the sender is a MenuItem whose
            // DataContext is an AssetPath.
            var assetPath = (AssetPath)((System.Windows.Controls.MenuItem)sender).DataContext;
            string texturesFolder = assetPath.FullPath;
            string[] texturesParts = texturesFolder.Split('/');
            // Needs at least five segments, e.g. "content/character/accessory/hat_123/textures",
            // but only the first three are checked; segment 3 carries the accessory id.
            if (texturesParts.Length < 5 ||
                texturesParts[0] != "content" ||
                texturesParts[1] != "character" ||
                texturesParts[2] != "accessory")
            {
                MessageBox.Show(this, $"Invalid accessory textures folder: {texturesFolder}", "Batch Add Variations", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }

            string accessoryFolderName = texturesParts[3];
            // LastIndexOf takes the id after the final underscore, so "big_hat_123" yields "123".
            int underscoreIndex = accessoryFolderName.LastIndexOf('_');
            if (underscoreIndex < 0)
            {
                MessageBox.Show(this, $"Invalid accessory folder: {accessoryFolderName}", "Batch Add Variations", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }

            string accessoryIdText = accessoryFolderName.Substring(underscoreIndex + 1);
            // uint.TryParse rejects non-numeric or negative text, e.g. "hat_abc" stops here.
            if (!uint.TryParse(accessoryIdText, out uint accessoryId))
            {
                MessageBox.Show(this, $"Invalid accessory id: {accessoryIdText}", "Batch Add Variations", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }

            // Player accessories name their textures without the variant index; other accessories include it.
            bool isPlayerAccessory = AssetManager.GetEbxEntry($"{texturesFolder}/var_0/accessory_{accessoryId}_coeff") != null;

            var dlg = new OpenFolderDialog
            {
                Title = "Choose the folder containing var_N subfolders with textures (dds/png/tga/hdr)"
            };
            // ShowDialog returns a nullable bool, so cancelling or closing the dialog both end the
            // handler.
            if (dlg.ShowDialog(this) != true)
            {
                return;
            }

            string sourceRoot = dlg.FolderName;
            var allDirs = Directory.GetDirectories(sourceRoot);
            if (allDirs.Length == 0)
            {
                MessageBox.Show(this, "No subfolders were found in the selected folder.", "Batch Add Variations", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }

            // Keeps subfolders whose names start with "var_" in any case and whose suffix parses
            // as a uint, e.g. "VAR_2" gives 2 and "var_x" is dropped. Sorting is numeric, so
            // var_10 comes after var_2.
            var varFolders = allDirs
                .Select(dir => new { Dir = dir, Name = Path.GetFileName(dir.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar)) })
                .Where(x => x.Name.StartsWith("var_", StringComparison.OrdinalIgnoreCase))
                .Select(x =>
                {
                    // Offset 4 is the length of the "var_" prefix.
                    string suffix = x.Name.Substring(4);
                    return uint.TryParse(suffix, out uint varIndex) ? new { x.Dir, VarIndex = varIndex } : null;
                })
                .Where(x => x != null)
                .OrderBy(x => x.VarIndex)
                .ToArray();

            if (varFolders.Length == 0)
            {
                MessageBox.Show(this, "No var_N subfolders were found in the selected folder.", "Batch Add Variations", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }

            string[] allowedExt = new[] { ".dds", ".png", ".tga", ".hdr" };
            // A variant that already exists is counted as skipped but still imported, so one
            // folder can add to both skipped and importedSets.
            int created = 0, skipped = 0, failed = 0, importedSets = 0;

            // One helper and one importer are reused for every variant in the batch.
            var duplicationHelper = new DuplicationHelper();
            var textureImporter = new TextureImporter(Dialogs.LegacyTextureResizerPrompts.CheckIfShouldResizeAsync);

            // Suppress per-asset bundle-list refreshes while importing the many assets created here.
            using var refreshScope = EbxDataExplorer.SuspendRefreshScope();

            // "Remember my choice" for the per-texture resize dialog, shared across the whole batch.
            using var resizeChoiceScope = LegacyTextureResizerPrompts.BeginBatchRememberedChoiceScope();

            // The cancel callback only sets this flag, and it is read at the start of each
            // variant, so the variant in progress finishes before the loop stops.
            bool cancelled = false;
            using (var task = await EditorTask.BeginDisposableAsync(
                       "Batch adding accessory variations",
                       "Please wait while variations are created and textures imported",
                       cancel: () => cancelled = true))
            {
                foreach (var v in varFolders)
                {
                    if (cancelled) { break; }

                    uint newVariantIndex = v.VarIndex;
                    string variantFolder = v.Dir;

                    try
                    {
                        // The coeff asset serves as the existence test. With id 5 and var 2, a
                        // player accessory gives ".../var_2/accessory_5_coeff" and any other gives
                        // ".../var_2/accessory_5_2_0_0_coeff".
                        string coeffAssetName = isPlayerAccessory
                            ? $"{texturesFolder}/var_{newVariantIndex}/accessory_{accessoryId}_coeff"
                            : $"{texturesFolder}/var_{newVariantIndex}/accessory_{accessoryId}_{newVariantIndex}_0_0_coeff";

                        // Existing variants are not duplicated again, but their textures are
                        // overwritten by the import below.
                        bool alreadyExists = AssetManager.GetEbxEntry(coeffAssetName) != null;
                        if (alreadyExists)
                        {
                            skipped++;
                            Log.Information("BatchAddAccessoryVariations: var_{VarIndex} already exists; will import over existing", newVariantIndex);
                        }

                        // Mandatory 3 files; optional ambient for non-player accessories.
                        var mandatoryKeys = new[] { "coeff", "color", "normal" };
                        var optionalKeys = isPlayerAccessory ? Array.Empty<string>() : new[] { "ambient" };

                        var resolved = new Dictionary<string, string>();
                        bool allMandatory = true;

                        foreach (var key in mandatoryKeys)
                        {
                            string baseName = isPlayerAccessory
                                ? $"accessory_{accessoryId}_{key}"
                                : $"accessory_{accessoryId}_{newVariantIndex}_0_0_{key}";

                            string? found = null;
                            // Extensions are tried in array order, so when both a .dds and a .png
                            // exist for one key, the .dds is used.
                            foreach (var ext in allowedExt)
                            {
                                string candidate = Path.Combine(variantFolder, baseName + ext);
                                if (File.Exists(candidate))
                                {
                                    found = candidate;
                                    break;
                                }
                            }

                            if (found == null)
                            {
                                allMandatory = false;
                                // The throw goes straight to the catch below, which counts the
                                // variant as failed before any asset is created for it.
                                throw new Exception($"Missing mandatory texture '{baseName}.(dds|png|tga|hdr)' in folder '{variantFolder}'.");
                            }

                            resolved[key] = found;
                        }

                        if (!allMandatory)
                        {
                            continue;
                        }

                        // A missing optional texture is ignored, and that key is simply left out
                        // of the import.
                        foreach (var key in optionalKeys)
                        {
                            string baseName = isPlayerAccessory
                                ? $"accessory_{accessoryId}_{key}"
                                : $"accessory_{accessoryId}_{newVariantIndex}_0_0_{key}";

                            foreach (var ext in allowedExt)
                            {
                                string candidate = Path.Combine(variantFolder, baseName + ext);
                                if (File.Exists(candidate))
                                {
                                    resolved[key] = candidate;
                                    break;
                                }
                            }
                        }

                        // Duplication runs only after all mandatory files were found, so a variant
                        // folder with missing files leaves no new assets behind.
                        if (!alreadyExists)
                        {
                            duplicationHelper.AddAccessoryVariation(AssetManager, accessoryId, newVariantIndex, texturesFolder);
                            created++;
                        }

                        foreach (var kvp in resolved)
                        {
                            string key = kvp.Key;
                            string textureFile = kvp.Value;

                            // The target name repeats the naming pattern used to find the files,
                            // so each file lands in the asset of the same key.
                            string assetName = isPlayerAccessory
                                ? $"{texturesFolder}/var_{newVariantIndex}/accessory_{accessoryId}_{key}"
                                : $"{texturesFolder}/var_{newVariantIndex}/accessory_{accessoryId}_{newVariantIndex}_0_0_{key}";

                            var textureAssetEntry = AssetManager.GetEbxEntry(assetName);
                            // A missing target is logged and skipped, and the variant is still
                            // counted as an imported set.
                            if (textureAssetEntry == null)
                            {
                                Log.Warning("BatchAddAccessoryVariations: Target EBX not found for import: {AssetName}", assetName);
                                continue;
                            }

                            // The resize behaviour comes from the configured batch resize mode,
                            // and any prompt uses the remembered choice shared across the batch.
                            await textureImporter.Import2DTextureAsync(
                                AssetManager.GameInfo,
                                AssetManager,
                                textureAssetEntry,
                                fileName: textureFile,
                                resizer: Resizer.For(c => c.EbxTextureBatchResizeMode));
                        }

                        // Counted once per variant folder, however many of its textures were
                        // actually imported.
                        importedSets++;
                    }
                    catch (Exception ex)
                    {
                        // Catches missing-file errors as well as failures in duplication or
                        // import, so one bad variant does not stop the rest.
                        failed++;
                        Log.Error(ex, "BatchAddAccessoryVariations failed for var_{VarIndex}", newVariantIndex);
                    }
                }
            }

            string message = $"Created variations: {created}\n" +
                             $"Imported texture sets: {importedSets}\n" +
                             $"Skipped (already existed): {skipped}\n" +
                             $"Failed: {failed}";

            // The warning icon is shown whenever at least one variant failed.
            MessageBox.Show(this, message, "Batch Add Accessory Variations", MessageBoxButton.OK,
                failed > 0 ? MessageBoxImage.Warning : MessageBoxImage.Information);
        }

        /// <summary>
        /// Adds a single tattoo by duplicating a base tattoo, offering 70 as the default base id.
        /// Errors are logged and shown in a message box rather than thrown.
        /// </summary>
        private void AddTattooMenuItem_Click(object sender, RoutedEventArgs e)
        {
            var dlg = new IdInputWindow("Base Tattoo ID", "New Tattoo ID", defaultOldId: 70)
            {
                Owner = this
            };

            if (dlg.ShowDialog() != true)
            {
                return;
            }

            // Refresh is paired with ResumeRefresh in the finally block, so the explorer resumes
            // even if duplication throws.
            EbxDataExplorer.SuspendRefresh();
            try
            {
                var helper = new DuplicationHelper();
                helper.AddTattoo(AssetManager, dlg.OldId, dlg.NewId);
            }
            catch (Exception ex)
            {
                Log.Error(ex, "Add Tattoo failed");
                MessageBox.Show(this, ex.Message, "Add Tattoo", MessageBoxButton.OK, MessageBoxImage.Warning);
            }
            finally
            {
                EbxDataExplorer.ResumeRefresh();
            }
        }

        /// <summary>
        /// Batch-adds tattoos from files in one folder; subfolders are not searched. Color textures
        /// and .hotspot files are grouped by the id parsed from their names, missing tattoos are
        /// cloned from base 70, then each tattoo's files are imported.
        /// </summary>
        private async void BatchAddTattoosMenuItem_Click(object sender, RoutedEventArgs e)
        {
            var dlg = new OpenFolderDialog
            {
                Title = "Choose folder containing tattoo textures (dds/png/tga/hdr) and .hotspot files"
            };

            if (dlg.ShowDialog(this) != true)
            {
                return;
            }

            string[] allowedExt = new[] { ".dds", ".png", ".tga", ".hdr" };
            var files = Directory.GetFiles(dlg.FolderName);
            // Each id maps to a pair of optional paths, filled in as files are found, so a texture
            // and a hotspot for the same id are paired whatever order the directory lists them in.
            var tattooFiles = new Dictionary<uint, (string? textureFile, string? hotspotFile)>();

            foreach (var file in files)
            {
                string fileName = Path.GetFileNameWithoutExtension(file);
                string ext = Path.GetExtension(file);

                // The extension check ignores case, so ".DDS" is accepted.
                if (allowedExt.Contains(ext, StringComparer.OrdinalIgnoreCase))
                {
                    var tattooId = ParseTattooIdFromColorFile(fileName);
                    if (tattooId != null)
                    {
                        // When the id is new, TryGetValue leaves the default tuple with both paths
                        // null. A second texture for the same id, e.g. tattoo_7_color.png after
                        // tattoo_7_color.dds, replaces the first.
                        tattooFiles.TryGetValue(tattooId.Value, out var existing);
                        tattooFiles[tattooId.Value] = (file, existing.hotspotFile);
                    }
                }
                else if (ext.Equals(".hotspot", StringComparison.OrdinalIgnoreCase))
                {
                    var tattooId = ParseTattooIdFromHotspotFile(fileName);
                    if (tattooId != null)
                    {
                        tattooFiles.TryGetValue(tattooId.Value, out var existing);
                        tattooFiles[tattooId.Value] = (existing.textureFile, file);
                    }
                }
            }

            // Zero means no file name matched any tattoo pattern.
            if (tattooFiles.Count == 0)
            {
                MessageBox.Show(this, "No tattoo files found. Expected naming: tattoo_{id}_color.dds and/or tattoo_{id}_hotspot.hotspot",
                    "Batch Add Tattoos", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }

            int created = 0, skipped = 0, failed = 0, importedTextures = 0, importedHotspots = 0;
            var duplicationHelper = new DuplicationHelper();
            var textureImporter = new TextureImporter(Dialogs.LegacyTextureResizerPrompts.CheckIfShouldResizeAsync);

            // Suppress per-asset bundle-list refreshes while importing the many assets created here.
            using var refreshScope = EbxDataExplorer.SuspendRefreshScope();

            // "Remember my choice" for the per-texture resize dialog, shared across the whole batch.
            using var resizeChoiceScope = LegacyTextureResizerPrompts.BeginBatchRememberedChoiceScope();

            bool cancelled = false;
            using (var task = await EditorTask.BeginDisposableAsync(
                       "Batch adding tattoos",
                       "Please wait while tattoos are created and files imported",
                       cancel: () => cancelled = true))
            {
                // Tattoos are processed in ascending id order.
                foreach (var kvp in tattooFiles.OrderBy(x => x.Key))
                {
                    if (cancelled) { break; }

                    uint tattooId = kvp.Key;
                    string? textureFile = kvp.Value.textureFile;
                    string? hotspotFile = kvp.Value.hotspotFile;

                    try
                    {
                        // The color asset is the existence test, and it is also the import target
                        // for the texture.
                        string colorAssetName = $"content/character/tattoo/tattoo_{tattooId}_color";
                        bool alreadyExists = AssetManager.GetEbxEntry(colorAssetName) != null;

                        if (!alreadyExists)
                        {
                            // New tattoos are always cloned from tattoo 70, whatever ids are
                            // present in the folder.
                            duplicationHelper.AddTattoo(AssetManager, oldId: 70, newId: tattooId);
                            created++;
                        }
                        else
                        {
                            skipped++;
                        }

                        // A tattoo with only a hotspot file is still created, but no texture is
                        // imported for it.
                        if (textureFile != null)
                        {
                            var textureAssetEntry = AssetManager.GetEbxEntry(colorAssetName);
                            // If the color asset is still missing after duplication, the texture
                            // is skipped without counting as a failure.
                            if (textureAssetEntry != null)
                            {
                                await textureImporter.Import2DTextureAsync(
                                    AssetManager.GameInfo,
                                    AssetManager,
                                    textureAssetEntry,
                                    fileName: textureFile,
                                    resizer: Resizer.For(c => c.EbxTextureBatchResizeMode));
                                importedTextures++;
                            }
                        }

                        if (hotspotFile != null)
                        {
                            string hotspotAssetName = $"content/character/tattoo/tattoo_{tattooId}_hotspot";
                            var hotspotEntry = AssetManager.GetEbxEntry(hotspotAssetName);
                            if (hotspotEntry != null)
                            {
                                // The using declaration keeps the file stream open until the end
                                // of this block, after the import has completed.
                                using var hotspotStream = File.OpenRead(hotspotFile);
                                // The partition of the target asset is fetched and handed to the
                                // hotspot importer with the file stream.
                                var partition = AssetManager.GetEbxPartition(hotspotEntry);
                                await HotspotImporter.ImportAsync(AssetManager, hotspotEntry, partition, hotspotStream);
                                importedHotspots++;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        failed++;
                        Log.Error(ex, "BatchAddTattoos failed for tattoo {TattooId}", tattooId);
                    }
                }
            }

            string message = $"Created tattoos: {created}\n" +
                             $"Imported textures: {importedTextures}\n" +
                             $"Imported hotspots: {importedHotspots}\n" +
                             $"Skipped (already existed): {skipped}\n" +
                             $"Failed: {failed}";

            MessageBox.Show(this, message, "Batch Add Tattoos", MessageBoxButton.OK,
                failed > 0 ? MessageBoxImage.Warning : MessageBoxImage.Information);
        }

        /// <summary>
        /// Generated regexes for the tattoo naming forms; all of them ignore case and must match
        /// the whole name without extension.
        /// </summary>
        [GeneratedRegex(@"^tattoo_(\d+)_color$", RegexOptions.IgnoreCase)]
        private static partial Regex TattooColorRegex();

        [GeneratedRegex(@"^(\d+)_color$", RegexOptions.IgnoreCase)]
        private static partial Regex TattooColorBareRegex();

        [GeneratedRegex(@"^tattoo_(\d+)_hotspot$", RegexOptions.IgnoreCase)]
        private static partial Regex TattooHotspotRegex();

        [GeneratedRegex(@"^(\d+)_hotspot$", RegexOptions.IgnoreCase)]
        private static partial Regex TattooHotspotBareRegex();

        [GeneratedRegex(@"^tattoo_(\d+)$", RegexOptions.IgnoreCase)]
        private static partial Regex TattooPrefixRegex();

        /// <summary>
        /// Tries the patterns in order: "tattoo_12_color" and "12_color" both give 12, and a bare
        /// "12" also gives 12. Anything else, including "tattoo_12", returns null and the file is
        /// ignored.
        /// </summary>
        private static uint? ParseTattooIdFromColorFile(string fileName)
        {
            var match = TattooColorRegex().Match(fileName);
            if (match.Success && uint.TryParse(match.Groups[1].Value, out var id))
            {
                return id;
            }

            match = TattooColorBareRegex().Match(fileName);
            if (match.Success && uint.TryParse(match.Groups[1].Value, out id))
            {
                return id;
            }

            if (uint.TryParse(fileName, out id))
            {
                return id;
            }

            return null;
        }

        /// <summary>
        /// Same as the color parser, but also accepts "tattoo_12" with no suffix. The order is:
        /// tattoo_N_hotspot, N_hotspot, tattoo_N, then a bare number.
        /// </summary>
        private static uint? ParseTattooIdFromHotspotFile(string fileName)
        {
            var match = TattooHotspotRegex().Match(fileName);
            if (match.Success && uint.TryParse(match.Groups[1].Value, out var id))
            {
                return id;
            }

            match = TattooHotspotBareRegex().Match(fileName);
            if (match.Success && uint.TryParse(match.Groups[1].Value, out id))
            {
                return id;
            }

            match = TattooPrefixRegex().Match(fileName);
            if (match.Success && uint.TryParse(match.Groups[1].Value, out id))
            {
                return id;
            }

            if (uint.TryParse(fileName, out id))
            {
                return id;
            }

            return null;
        }

        /// <summary>
        /// Adds one trophy by duplicating a base trophy, with a default base id of 0. There is no
        /// try/catch here; the using scope still resumes refresh if AddTrophy throws.
        /// </summary>
        private void AddTrophyMenuItem_Click(object sender, RoutedEventArgs e)
        {
            var dlg = new IdInputWindow("Base Trophy ID", "New Trophy ID", defaultOldId: 0)
            {
                Owner = this
            };

            if (dlg.ShowDialog() != true)
            {
                return;
            }

            using var refreshScope = EbxDataExplorer.SuspendRefreshScope();

            var helper = new DuplicationHelper();
            helper.AddTrophy(AssetManager, dlg.OldId, dlg.NewId);
        }

        /// <summary>
        /// Adds one goal post by duplicating a base goal post, with a default base id of 0. The
        /// refresh scope is disposed even if AddGoalPost throws.
        /// </summary>
        private void AddGoalPostMenuItem_Click(object sender, RoutedEventArgs e)
        {
            var dlg = new IdInputWindow("Base Goal Post ID", "New Goal Post ID", defaultOldId: 0)
            {
                Owner = this
            };

            if (dlg.ShowDialog() != true)
            {
                return;
            }

            using var refreshScope = EbxDataExplorer.SuspendRefreshScope();

            var helper = new DuplicationHelper();
            helper.AddGoalPost(AssetManager, dlg.OldId, dlg.NewId);
        }

        /// <summary>
        /// Batch-adds trophies through the shared texture/mesh routine, using base id 0. The
        /// callbacks supply the asset that proves a trophy exists, e.g. id 3 gives
        /// "content/worlds/trophy/trophy_3/trophy_3", the duplication step, the asset map and the
        /// skeleton lookup.
        /// </summary>
        private async void BatchAddTrophiesMenuItem_Click(object sender, RoutedEventArgs e)
        {
            await BatchAddTextureMeshAssetAsync(
                "Trophies",
                "trophy",
                baseId: 0,
                existenceAssetOf: id => $"content/worlds/trophy/trophy_{id}/trophy_{id}",
                addFn: (oldId, newId) =>
                {
                    var helper = new DuplicationHelper();
                    helper.AddTrophy(AssetManager, oldId, newId);
                },
                assetsOf: id =>
                {
                    var basePath = $"content/worlds/trophy/trophy_{id}";
                    // Keys are file base names compared without regard to case, each mapped to its
                    // target asset path and a flag marking it as a mesh rather than a texture.
                    var map = new Dictionary<string, (string assetPath, bool isMeshAsset)>(StringComparer.OrdinalIgnoreCase);

                    // Trophy textures: _coeff, _color, _normal
                    var coeffName = $"trophy_{id}_coeff";
                    map[coeffName] = (assetPath: $"{basePath}/{coeffName}", false);

                    var colorName = $"trophy_{id}_color";
                    map[colorName] = (assetPath: $"{basePath}/{colorName}", false);

                    var normalName = $"trophy_{id}_normal";
                    map[normalName] = (assetPath: $"{basePath}/{normalName}", false);

                    // Meshes
                    var meshName = $"trophy_{id}_mesh";
                    map[meshName] = (assetPath: $"{basePath}/{meshName}", true);

                    var wipeMeshName = $"trophy_{id}_wipe_mesh";
                    map[wipeMeshName] = (assetPath: $"{basePath}/{wipeMeshName}", true);

                    return map;
                },
                meshSkeletonOf: entry =>
                {
                    // Get skeleton from trophy meshset entry, fallback to config
                    string? resolved = MeshImporter.GetTrophyMeshSkeleton(AssetManager, entry.Name);
                    // The trophy-specific skeleton lookup is tried first; a null or empty result
                    // falls back to the configured import skeleton.
                    if (!string.IsNullOrEmpty(resolved))
                    {
                        return resolved;
                    }
                    // The null-conditional operator means a missing MeshSetImport section passes
                    // null to GetSkeleton.
                    return MeshImporter.GetSkeleton(AssetManager, Configuration.Current.MeshSetImport?.Skeleton);
                });
        }
    }
}
