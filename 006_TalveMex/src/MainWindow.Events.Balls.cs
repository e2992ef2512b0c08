/*
 * Creates or updates ball assets in bulk from a folder that holds one subfolder per ball id.
 * TryParseAssetFolderId turns subfolder names into ids. For each id, a missing ball is first
 * copied from ball 0, then texture files matched by suffix and the first *_mesh.fbx file are
 * imported into that ball's ebx assets. The whole run sits inside an EditorTask with a cancel
 * flag, with explorer refresh suspended and one resize-choice scope covering every ball. Errors
 * are counted per ball, and a summary is shown at the end.
 */
using Editor.Lib.Configuration;
using Editor.Lib.Fbx;
using Editor.Lib.Importers;
using Editor.Lib.Utilities.Resizers;
using TalveMex.Controls;
using TalveMex.Dialogs;
using TalveMex.Utilities;
using Microsoft.Win32;
using Serilog;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;

namespace TalveMex
{
    public partial class MainWindow
    {
        private async void BatchAddBallsMenuItem_Click(object sender, RoutedEventArgs e)
        {
            var dialog = new OpenFolderDialog
            {
                Title = "Choose the folder containing subfolders per ball ID (mesh/ambient/color/coeff/normal)"
            };

            if (dialog.ShowDialog(this) != true)
                return;

            // Gather the folders that correspond to ball IDs.
            var jobs = new List<(string Dir, uint Id)>();
            // Only immediate subfolders are scanned; loose files in the chosen folder are ignored.
            foreach (var dir in Directory.GetDirectories(dialog.FolderName))
            {
                string folderName = Path.GetFileName(dir);
                // Names the parser rejects are logged and left out of the batch rather than
                // stopping it.
                if (TryParseAssetFolderId(folderName, out uint id))
                    jobs.Add((dir, id));
                else
                    Log.Information("BatchAddBalls: skipping folder '{Folder}' (no ball id; expected '5' or 'ball_5')", folderName);
            }

            if (jobs.Count == 0)
            {
                MessageBox.Show(this, "No ball folders found. Name each subfolder as a ball id (e.g. '5' or 'ball_5').", "Batch Add Balls",
                    MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }

            // Array order is the preference order: when several extensions match one suffix, .png
            // beats .dds, then .tga, then .hdr.
            var imageExt = new[] { ".png", ".dds", ".tga", ".hdr" };
            var textureSuffixes = new[] { "ambient", "coeff", "color", "normal" };
            var textureImporter = new TextureImporter(LegacyTextureResizerPrompts.CheckIfShouldResizeAsync);

            int created = 0, replaced = 0, failed = 0, processed = 0;
            bool cancelled = false;

            using var refreshScope = EbxDataExplorer.SuspendRefreshScope();
            // Opened before the loop and disposed at method end, so whatever this scope remembers
            // applies across every ball in the batch.
            using var resizeChoiceScope = LegacyTextureResizerPrompts.BeginBatchRememberedChoiceScope();

            // The cancel callback only sets a flag, which is checked at the top of each iteration,
            // so the ball already being processed finishes first.
            using (await EditorTask.BeginDisposableAsync("Batch adding balls", "Please wait while balls are created and assets imported", "", cancel: () => cancelled = true))
            {
                foreach (var (dir, id) in jobs)
                {
                    if (cancelled)
                        break;

                    // Incremented before reporting, so with 3 jobs the progress reads 1/3, 2/3 and
                    // then 1.0 on the last ball.
                    processed++;
                    EditorTask.Update($"Processing ball {id} ({processed}/{jobs.Count})", (double)processed / jobs.Count);

                    try
                    {
                        string basePath = $"content/character/ball/ball_{id}";
                        // Existence is tested on the ball's main asset, e.g.
                        // content/character/ball/ball_5/ball_5 for id 5.
                        bool exists = AssetManager.GetEbxEntry($"{basePath}/ball_{id}") != null;

                        if (!exists)
                        {
                            // New balls are always copied from base ball 0 so that their texture
                            // and mesh assets exist before the imports below look them up.
                            new DuplicationHelper().AddBall(AssetManager, 0, id);
                            created++;
                        }
                        else
                        {
                            // An existing ball counts as replaced even if its folder then yields
                            // nothing to import.
                            replaced++;
                        }

                        string[] files = Directory.GetFiles(dir);

                        // Import textures — match files by suffix (fallback across image extensions).
                        foreach (var suffix in textureSuffixes)
                        {
                            // SelectMany walks the extensions in preference order, so with
                            // ball_5_color.dds and ball_5_color.png both present, the .png is
                            // taken. The case-insensitive match needs the file name to end in
                            // _color plus the extension.
                            string? texturePath = imageExt
                                .SelectMany(ext => files.Where(f => f.EndsWith($"_{suffix}{ext}", StringComparison.OrdinalIgnoreCase)))
                                .FirstOrDefault();

                            if (texturePath == null)
                                continue;

                            string textureAssetName = $"{basePath}/ball_{id}_{suffix}";
                            var texEntry = AssetManager.GetEbxEntry(textureAssetName);
                            // A missing target asset is logged and skipped without counting the
                            // ball as failed.
                            if (texEntry == null)
                            {
                                Log.Warning("BatchAddBalls: texture asset not found: {Asset}", textureAssetName);
                                continue;
                            }

                            await textureImporter.Import2DTextureAsync(
                                AssetManager.GameInfo, AssetManager, texEntry, texturePath,
                                Resizer.For(c => c.EbxTextureBatchResizeMode));
                        }

                        // Import mesh — first *_mesh.fbx in the folder.
                        string? meshPath = files.FirstOrDefault(f => f.EndsWith("_mesh.fbx", StringComparison.OrdinalIgnoreCase));
                        if (meshPath != null)
                        {
                            string meshAssetName = $"{basePath}/ball_{id}_mesh";
                            var meshEntry = AssetManager.GetEbxEntry(meshAssetName);
                            if (meshEntry != null)
                            {
                                // The skeleton comes from the configured MeshSetImport skeleton
                                // through GetSkeleton and is resolved again for each ball.
                                string skeletonPath = MeshImporter.GetSkeleton(AssetManager, Configuration.Current.MeshSetImport?.Skeleton);
                                var meshSettings = new MeshImportSettings { SkeletonAsset = skeletonPath };
                                // Resumes on the UI thread, so later balls and the final message
                                // box stay on it.
                                await MeshImporter.ImportAsync(AssetManager, meshEntry, meshPath, meshSettings);
                            }
                            else
                            {
                                Log.Warning("BatchAddBalls: mesh asset not found: {Asset}", meshAssetName);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception stops the rest of this ball, and the loop moves to the
                        // next one. Created may already have been incremented, so one ball can
                        // count as both created and failed.
                        failed++;
                        Log.Error(ex, "BatchAddBalls failed for ball {Id}", id);
                    }
                }
            }

            string summary = $"Created (new): {created}\nReplaced (imported over existing): {replaced}\nFailed: {failed}";
            // After a cancel the counts cover only the balls reached, so the summary is prefixed
            // with how far the run got.
            if (cancelled)
                summary = $"Cancelled after processing {processed}/{jobs.Count} balls.\n\n{summary}";

            // The warning icon is used when at least one ball failed.
            MessageBox.Show(this, summary, "Batch Add Balls", MessageBoxButton.OK,
                failed > 0 ? MessageBoxImage.Warning : MessageBoxImage.Information);
        }
    }
}
