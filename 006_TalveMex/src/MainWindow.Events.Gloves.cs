/*
 * Menu handlers that add GK gloves and outfield gloves, one at a time or in batches. The
 * single-add handlers read a base id and a new id from IdInputWindow and call DuplicationHelper.
 * The GK batch turns each subfolder name into a glove id and matches texture and mesh files by
 * suffix, using an extension priority. It copies glove 1 only for gloves that don't exist yet and
 * have every required file, then imports each matched file into its ebx asset and tallies the
 * results. The outfield batch hands glove-specific paths and callbacks to
 * BatchAddTextureMeshAssetAsync.
 */
using Editor.Lib.Configuration;
using Editor.Lib.Fbx;
using Editor.Lib.Importers;
using Editor.Lib.Utilities.Resizers;
using TalveMex.Controls;
using TalveMex.Dialogs;
using TalveMex.Utilities;
using TalveMex.Windows;
using Microsoft.Win32;
using Sdk.Assets;
using Sdk.Ebx;
using Serilog;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;

namespace TalveMex
{
    public partial class MainWindow
    {
        private void AddGkGloveMenuItem_Click(object sender, RoutedEventArgs e)
        {
            IdInputWindow inputWindow = new IdInputWindow("Base GK Glove ID", "New GK Glove ID", defaultOldId: 1)
            {
                Owner = this
            };

            // A cancelled or closed dialog returns before refresh is suspended or any glove is
            // copied.
            if (inputWindow.ShowDialog() != true)
                return;

            // Held until the method returns, covering the AddGkGlove call.
            using var refreshScope = EbxDataExplorer.SuspendRefreshScope();

            DuplicationHelper dupe = new DuplicationHelper();

            dupe.AddGkGlove(AssetManager, inputWindow.OldId, inputWindow.NewId);
        }

        private async void BatchAddGkGlovesMenuItem_Click(object sender, RoutedEventArgs e)
        {
            OpenFolderDialog folderDialog = new OpenFolderDialog
            {
                Title = "Choose the folder containing subfolders per GK glove ID"
            };

            if (folderDialog.ShowDialog(this) != true)
                return;

            // This check runs on raw subfolders. Folders whose names yield no id are removed
            // later, which is why a second empty check follows.
            string[] gkGloveDirectories = Directory.GetDirectories(folderDialog.FolderName);
            if (gkGloveDirectories.Length == 0)
            {
                MessageBox.Show(this, "No subfolders were found in the selected folder.", "Batch Add GK Gloves", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }

            string[] imageExtPriority = new[] { ".png", ".dds", ".tga", ".hdr" };
            string[] meshExtPriority = new[] { ".fbx" };

            // bodyuppercull is imported when present. Unlike the three suffixes in
            // requiredTextureSuffixes, its absence never blocks creating a glove.
            string[] textureSuffixes = new[]
            {
                "bodyuppercull", "coeff", "color", "normal"
            };

            string[] requiredTextureSuffixes = new[]
            {
                "coeff", "color", "normal"
            };

            string[] meshSuffixes = new[]
            {
                "mesh"
            };

            string[] requiredMeshSuffixes = new[]
            {
                "mesh"
            };

            int created = 0;
            int skipped = 0;
            int failed = 0;
            int importedGloves = 0;

            // Built once and reused for every glove and texture in the batch.
            var textureImporter = new TextureImporter(LegacyTextureResizerPrompts.CheckIfShouldResizeAsync);

            using var refreshScope = EbxDataExplorer.SuspendRefreshScope();
            // Spans the whole batch, so whatever it remembers carries from one glove's textures to
            // the next.
            using var resizeChoiceScope = LegacyTextureResizerPrompts.BeginBatchRememberedChoiceScope();

            (string gloveDir, uint gloveId)[] validDirs = gkGloveDirectories
                .Select(dir =>
                {
                    // Trailing separators are trimmed first so a path ending in a slash still
                    // yields its folder name. Folders that fail to parse are dropped here without
                    // a log entry.
                    bool ok = TryParseAssetFolderId(Path.GetFileName(dir.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar)), out uint id);
                    return (dir, ok, id);
                })
                .Where(x => x.ok)
                .Select(x => (x.dir, x.id))
                .ToArray();

            int totalCount = validDirs.Length;
            int processedCount = 0;

            if (totalCount == 0)
            {
                MessageBox.Show(this,
                    "No valid GK glove folders were found (name each subfolder as a glove id like '5' or 'gkglove_5').",
                    "Batch Add GK Gloves", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }

            bool cancelled = false;

            // The cancel callback only sets the flag, which the loop reads before starting each
            // glove.
            using (await EditorTask.BeginDisposableAsync("Batch adding GK gloves", "Please wait while GK gloves are created and assets imported", "", cancel: () => cancelled = true))
            {
                foreach (var gloveData in validDirs)
                {
                    string gkGloveDir = gloveData.gloveDir;
                    uint gloveId = gloveData.gloveId;

                    // Cancellation is checked only between gloves, so a glove in progress always
                    // finishes; the log records how many finished.
                    if (cancelled)
                    {
                        Log.Information("BatchAddGkGloves: Cancelled by user after processing {Count} gloves", processedCount);
                        break;
                    }

                    // processedCount is read before it is incremented, so with 4 gloves the bar
                    // shows 0, 0.25, 0.5 and 0.75 and never reaches 1 inside the loop.
                    EditorTask.Update($"Processing GK glove {gloveId} ({processedCount + 1}/{totalCount})", (double)processedCount / totalCount);

                    try
                    {
                        string assetBasePath = $"content/character/gkglove/gkglove_{gloveId}";
                        string gkGloveObjectAssetName = $"{assetBasePath}/gkglove_{gloveId}_mesh";
                        // Existence is keyed on the mesh asset, e.g.
                        // content/character/gkglove/gkglove_5/gkglove_5_mesh for id 5.
                        bool gloveExists = AssetManager.GetEbxEntry(gkGloveObjectAssetName) != null;
                        if (gloveExists)
                        {
                            // skipped counts gloves that already existed, yet every matched file
                            // is still imported into them below.
                            skipped++;
                            Log.Information($"BatchAddGkGloves: glove {gloveId} already exists; will import over existing");
                        }

                        string[] filesInDir = Directory.GetFiles(gkGloveDir);
                        var textureFiles = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                        foreach (var suffix in textureSuffixes)
                        {
                            // The first extension in priority order that has a match wins.
                            // Matching uses the name without its extension, so left_coeff.PNG
                            // fills coeff. Within one extension, the first file Directory.GetFiles
                            // returns is used.
                            foreach (var ext in imageExtPriority)
                            {
                                string? match = filesInDir.FirstOrDefault(f =>
                                    Path.GetFileNameWithoutExtension(f).EndsWith($"_{suffix}", StringComparison.OrdinalIgnoreCase) &&
                                    Path.GetExtension(f).Equals(ext, StringComparison.OrdinalIgnoreCase));

                                if (match != null)
                                {
                                    textureFiles[suffix] = match;
                                    break;
                                }
                            }
                        }

                        // Same matching as for textures, with .fbx as the only mesh extension.
                        var meshFiles = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                        foreach (var suffix in meshSuffixes)
                        {
                            foreach (var ext in meshExtPriority)
                            {
                                string? match = filesInDir.FirstOrDefault(f =>
                                    Path.GetFileNameWithoutExtension(f).EndsWith($"_{suffix}", StringComparison.OrdinalIgnoreCase) &&
                                    Path.GetExtension(f).Equals(ext, StringComparison.OrdinalIgnoreCase));

                                if (match != null)
                                {
                                    meshFiles[suffix] = match;
                                    break;
                                }
                            }
                        }

                        // The required-file check applies only to new gloves; an existing glove
                        // imports whatever was found.
                        if (!gloveExists)
                        {
                            var missingRequired = new List<string>();
                            foreach (var req in requiredTextureSuffixes)
                            {
                                if (!textureFiles.ContainsKey(req))
                                    missingRequired.Add($"texture _{req}");
                            }
                            foreach (var req in requiredMeshSuffixes)
                            {
                                if (!meshFiles.ContainsKey(req))
                                    missingRequired.Add($"mesh _{req}");
                            }

                            // Throwing sends control to the outer catch, so the glove counts as
                            // failed and nothing is copied or imported for it.
                            if (missingRequired.Count > 0)
                                throw new Exception($"Missing required files for GK glove {gloveId}: {string.Join(", ", missingRequired)}");

                            var dupe = new DuplicationHelper();
                            // Every new GK glove is copied from glove 1.
                            uint oldId = 1;
                            dupe.AddGkGlove(AssetManager, oldId, gloveId);
                            created++;
                            Log.Information($"BatchAddGkGloves: Created GK glove {gloveId} from base {oldId}");
                        }

                        // Each texture import has its own try, so one bad file is logged and the
                        // other textures and the mesh still import. The glove is not counted as
                        // failed.
                        foreach (var kvp in textureFiles)
                        {
                            string suffix = kvp.Key;
                            string filePath = kvp.Value;
                            // For suffix color and id 5 this is
                            // content/character/gkglove/gkglove_5/gkglove_5_color.
                            string assetName = $"{assetBasePath}/gkglove_{gloveId}_{suffix}";
                            var texEntry = AssetManager.GetEbxEntry(assetName);
                            
                            if (texEntry != null)
                            {
                                try
                                {
                                    await textureImporter.Import2DTextureAsync(
                                        AssetManager.GameInfo, AssetManager, texEntry, filePath, 
                                        Resizer.For(c => c.EbxTextureBatchResizeMode));
                                    Log.Information($"BatchAddGkGloves: Imported texture {suffix} for GK glove {gloveId}");
                                }
                                catch (Exception texErr)
                                {
                                    Log.Error(texErr, "BatchAddGkGloves: Failed to import texture {Suffix} for GK glove {GloveId}", suffix, gloveId);
                                }
                            }
                            else
                            {
                                Log.Warning("BatchAddGkGloves: Texture asset not found: {AssetName}", assetName);
                            }
                        }

                        foreach (var kvp in meshFiles)
                        {
                            string suffix = kvp.Key;
                            string filePath = kvp.Value;

                            string assetName = $"{assetBasePath}/gkglove_{gloveId}_{suffix}";
                            var ebx = AssetManager.GetEbxEntry(assetName);
                            
                            if (ebx != null)
                            {
                                try
                                {
                                    // Resolved from the configured MeshSetImport skeleton, the
                                    // same way as in the single-glove and ball imports.
                                    string skel = MeshImporter.GetSkeleton(AssetManager, Configuration.Current.MeshSetImport?.Skeleton);
                                    var settings = new MeshImportSettings { SkeletonAsset = skel };
                                    // Resumes on the UI thread, so the rest of this loop and the
                                    // final message box run there.
                                    await MeshImporter.ImportAsync(AssetManager, ebx, filePath, settings);
                                    Log.Information($"BatchAddGkGloves: Imported mesh {suffix} for GK glove {gloveId}");
                                }
                                catch (Exception meshErr)
                                {
                                    Log.Error(meshErr, "BatchAddGkGloves: Failed to import mesh {Suffix} for GK glove {GloveId}", suffix, gloveId);
                                }
                            }
                            else
                            {
                                Log.Warning("BatchAddGkGloves: Mesh asset not found: {AssetName}", assetName);
                            }
                        }
                        // Reached whenever creation succeeded or was not needed, even if every
                        // import failed or no files matched.
                        importedGloves++;
                    }
                    catch (Exception ex)
                    {
                        failed++;
                        Log.Error(ex, "BatchAddGkGloves failed for ID {GloveId}", gloveId);
                    }
                    // Runs after the catch, so it counts failed gloves too; the cancel break skips
                    // it.
                    processedCount++;
                }
            }

            string summary = $"Created GK gloves: {created}\nImported GK gloves: {importedGloves}\nSkipped (already existed): {skipped}\nFailed GK gloves: {failed}";
            // After a cancel the counts cover only the gloves reached, so the summary is prefixed
            // with the progress.
            if (cancelled)
                summary = $"Cancelled after processing {processedCount}/{totalCount} GK gloves.\n\n{summary}";

            // The warning icon appears only when at least one glove hit the outer catch; failed
            // texture or mesh imports alone don't trigger it.
            MessageBox.Show(this,
                summary,
                "Batch Add GK Gloves", MessageBoxButton.OK,
                failed > 0 ? MessageBoxImage.Warning : MessageBoxImage.Information);
        }

        private void AddGloveMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // The base glove id defaults to 1; a cancelled dialog returns before any copy.
            IdInputWindow inputWindow = new IdInputWindow("Base Glove ID", "New Glove ID", defaultOldId: 1)
            {
                Owner = this
            };

            if (inputWindow.ShowDialog() != true)
                return;

            // Held until the method returns, covering the AddGlove call.
            using var refreshScope = EbxDataExplorer.SuspendRefreshScope();

            DuplicationHelper dupe = new DuplicationHelper();

            dupe.AddGlove(AssetManager, inputWindow.OldId, inputWindow.NewId);
        }
        
        private async void BatchAddGlovesMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // Hands the outfield-glove rules to BatchAddTextureMeshAssetAsync. existenceAssetOf
            // names the asset whose presence marks a glove as existing, and addFn copies a glove
            // from baseId 1. assetsOf maps names to target assets with a mesh flag, and
            // meshSkeletonOf picks the skeleton for mesh imports.
            await BatchAddTextureMeshAssetAsync(
                displayName: "Outfield Gloves",
                prefix: "glove",
                baseId: 1,
                existenceAssetOf: id => $"content/character/glove/glove_{id}/male_0/glove_{id}_0",
                addFn: (oldId, newId) =>
                {
                    var dupe = new DuplicationHelper();
                    dupe.AddGlove(AssetManager, oldId, newId);
                },
                assetsOf: id =>
                {
                    string basePath = $"content/character/glove/glove_{id}";

                    // Keys are compared ignoring case. Textures go under textures/, while the two
                    // meshes go to male_0 for variant 0 and female_1 for variant 1. For id 3, the
                    // key glove_3_1_mesh maps to
                    // content/character/glove/glove_3/female_1/glove_3_1_mesh.
                    return new Dictionary<string, (string AssetName, bool IsMesh)>(StringComparer.OrdinalIgnoreCase)
                    {
                        [$"glove_{id}_coeff"] = ($"{basePath}/textures/glove_{id}_coeff", false),
                        [$"glove_{id}_color"] = ($"{basePath}/textures/glove_{id}_color", false),
                        [$"glove_{id}_normal"] = ($"{basePath}/textures/glove_{id}_normal", false),

                        [$"glove_{id}_0_bodyuppercull"] = ($"{basePath}/textures/glove_{id}_0_bodyuppercull", false),
                        [$"glove_{id}_1_bodyuppercull"] = ($"{basePath}/textures/glove_{id}_1_bodyuppercull", false),

                        [$"glove_{id}_0_mesh"] = ($"{basePath}/male_0/glove_{id}_0_mesh", true),
                        [$"glove_{id}_1_mesh"] = ($"{basePath}/female_1/glove_{id}_1_mesh", true),
                    };
                },
                meshSkeletonOf: entry =>
                {
                    // Every mesh gets the configured MeshSetImport skeleton, resolved through
                    // GetSkeleton just as in the GK glove batch.
                    return MeshImporter.GetSkeleton(
                        AssetManager,
                        Configuration.Current.MeshSetImport?.Skeleton);
                });
        }
    }
}
