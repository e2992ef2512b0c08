/*
 * Adds banner, flag, scarf, tifo and adboard assets to the open project, either one at a time by
 * cloning a base id into a new id through DuplicationHelper, or in batches from a folder the user
 * picks. Each batch handler first scans the folder into a job list, then runs the jobs under a
 * cancellable progress task. Each job creates the asset when it is missing and imports the
 * matching image or FBX files over it. While a batch runs, the EBX explorer refresh is suspended
 * and the texture-resize answer is remembered across files. A cancel callback sets a local flag
 * that is checked only between jobs, and a summary message box reports the counters and the
 * collected warnings. The banner, flag and scarf handlers share BatchAddWorldsTextureAssetAsync,
 * and BatchAddTextureMeshAssetAsync extends the same flow to meshes through caller-supplied
 * lookups.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.Mvvm.Input;
using Editor.Lib;
using Editor.Lib.Configuration;
using Editor.Lib.Fbx;
using Editor.Lib.Importers;
using Editor.Lib.Utilities;
using Editor.Lib.Utilities.Resizers;
using TalveMex;
using TalveMex.Controls;
using TalveMex.Dialogs;
using TalveMex.Utilities;
using TalveMex.ViewModels;
using TalveMex.Windows;
using GongSolutions.Wpf.DragDrop;
using HelixToolkit.SharpDX;
using HelixToolkit.Wpf.SharpDX;
using HelixToolkit.Wpf.SharpDX.Animations;
using MahApps.Metro.Controls;
using MahApps.Metro.Controls.Dialogs;
using Microsoft.Win32;
using Sdk;
using Sdk.Assets;
using Sdk.IO;
using Serilog;
using Syncfusion.UI.Xaml.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using Window = System.Windows.Window;
using HelixToolkit.Wpf.SharpDX.Utilities;
using Shader = HelixToolkit.Wpf.SharpDX.Shader;
using Button = System.Windows.Controls.Button;
using RadioButton = System.Windows.Controls.RadioButton;
using UserControl = System.Windows.Controls.UserControl;
using MessageBox = System.Windows.MessageBox;
using Key = System.Windows.Input.Key;
using MouseButton = System.Windows.Input.MouseButton;

namespace TalveMex
{
    public sealed partial class MainWindow : INotifyPropertyChanged, IDropTarget
    {
        /// <summary>
        /// Batch add for asset types whose per-id files mix textures and FBX meshes, with every
        /// name rule supplied by the caller. existenceAssetOf(id) gives the path whose presence
        /// means the id already exists. addFn(baseId, id) creates the id. assetsOf(id) maps each
        /// expected file stem to its target path and a flag saying whether that target is a mesh.
        /// meshSkeletonOf picks the skeleton used when importing onto a mesh target. Each subfolder
        /// of the chosen folder is one job.
        /// </summary>
        private async Task BatchAddTextureMeshAssetAsync(
            string displayName,
            string prefix,
            uint baseId,
            Func<uint, string> existenceAssetOf,
            Action<uint, uint> addFn,
            Func<uint, Dictionary<string, (string assetPath, bool isMesh)>> assetsOf,
            Func<EbxAssetEntry, string> meshSkeletonOf)
        {
            OpenFolderDialog folderDialog = new OpenFolderDialog
            {
                Title = $"Choose the folder containing subfolders per {prefix} ID (files named like the in-game assets)"
            };

            // ShowDialog returns a nullable bool, so both a cancelled dialog and a closed one end
            // the method here, before any asset is touched.
            if (folderDialog.ShowDialog(this) != true)
            {
                return;
            }

            List<(string dir, uint id)> jobs = new List<(string dir, uint id)>();

            // Only the direct subfolders become jobs; files placed directly in the chosen folder
            // are never read, and each job later lists only the top level of its own subfolder.
            foreach (string dir in Directory.GetDirectories(folderDialog.FolderName))
            {
                string folderName = Path.GetFileName(dir);
                // A folder whose name TryParseAssetFolderId rejects is only written to the log; it
                // does not appear in the summary warnings.
                if (!TryParseAssetFolderId(folderName, out uint id))
                {
                    Log.Information("BatchAdd{Display}: skipping folder '{Folder}' (no numeric {Prefix} id)", displayName, folderName, prefix);
                    continue;
                }

                jobs.Add((dir, id));
            }

            if (jobs.Count == 0)
            {
                MessageBox.Show(this, $"No {prefix} folders found. Name each subfolder as an id (e.g. '5' or '{prefix}_5').",
                    "Batch Add " + displayName, MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }

            // One importer is shared by every job, and the resize-prompt callback is passed in so
            // oversized textures can ask the user.
            TextureImporter textureImporter = new TextureImporter(LegacyTextureResizerPrompts.CheckIfShouldResizeAsync);
            int created = 0;
            int replaced = 0;
            int importedTextures = 0;
            int importedMeshes = 0;
            int failed = 0;
            int processed = 0;
            // Warnings are collected across all jobs for the summary. The two scopes declared
            // below live until the method returns, so the explorer refresh stays suspended and the
            // resize choice stays remembered until the summary box is closed.
            List<string> warnings = new List<string>();

            using IDisposable ebxRefreshScope = this.EbxDataExplorer.SuspendRefreshScope();
            using IDisposable resizeChoiceScope = LegacyTextureResizerPrompts.BeginBatchRememberedChoiceScope();

            // The cancel callback only sets this flag. The loop reads it before each job, so the
            // job in progress, including all of its imports, finishes before the batch stops.
            bool cancelled = false;
            // Disposing this scope ends the progress task when the loop block exits, which happens
            // before the summary is built and shown.
            using (await EditorTask.BeginDisposableAsync(
                $"Batch adding {displayName.ToLowerInvariant()}",
                "Please wait while assets are created and files imported",
                cancel: () => cancelled = true))
            {
                foreach ((string dir, uint id) in jobs)
                {
                    if (cancelled)
                    {
                        break;
                    }

                    // processed is incremented before the work starts, so the fraction reaches 1.0
                    // when the last job begins; with 4 jobs the bar shows 0.25, 0.5, 0.75 and then
                    // 1.0.
                    processed++;
                    EditorTask.Update($"Processing {prefix} {id} ({processed}/{jobs.Count})", (double)processed / jobs.Count);

                    try
                    {
                        // Creation happens before any file is examined, so a folder that holds
                        // only unmatched files still creates the id. An id that already exists
                        // counts as replaced even if none of its files is imported.
                        if (AssetManager.GetEbxEntry(existenceAssetOf(id)) == null)
                        {
                            addFn(baseId, id);
                            created++;
                        }
                        else
                        {
                            replaced++;
                        }

                        Dictionary<string, (string assetPath, bool isMesh)> assetMap = assetsOf(id);

                        foreach (string file in Directory.EnumerateFiles(dir))
                        {
                            string ext = Path.GetExtension(file);
                            // The .fbx test ignores case. A file that is neither .fbx nor in the
                            // texture extension set is skipped with no warning.
                            bool isMesh = ext.Equals(".fbx", StringComparison.OrdinalIgnoreCase);
                            if (!isMesh && !TextureUtils.Extensions.Contains(ext))
                            {
                                continue;
                            }

                            string fileNameWithoutExt = Path.GetFileNameWithoutExtension(file);
                            // Matching uses the file stem, so "X.png" looks up the key "X"; a stem
                            // the map does not know only adds a warning.
                            if (!assetMap.TryGetValue(fileNameWithoutExt, out var target))
                            {
                                warnings.Add($"[{prefix} {id}] '{Path.GetFileName(file)}' doesn't match any {prefix} asset name");
                                continue;
                            }

                            // The map can name a path that still does not exist after addFn. That
                            // case is reported as a warning, not as a failed job.
                            EbxAssetEntry? targetAsset = AssetManager.GetEbxEntry(target.assetPath);
                            if (targetAsset == null)
                            {
                                warnings.Add($"[{prefix} {id}] target asset missing: {target.assetPath}");
                                continue;
                            }

                            // The file type must agree with the target type. A mismatch in either
                            // direction warns and skips only that file.
                            if (target.isMesh)
                            {
                                if (!isMesh)
                                {
                                    warnings.Add($"[{prefix} {id}] '{Path.GetFileName(file)}' must be a .fbx mesh");
                                    continue;
                                }

                                MeshImportSettings meshSettings = new MeshImportSettings { SkeletonAsset = meshSkeletonOf(targetAsset) };
                                // Imports are awaited one at a time. A throw here abandons the
                                // rest of this folder's files, but counters already incremented
                                // for the job keep their values.
                                await MeshImporter.ImportAsync(this.AssetManager, targetAsset, file, meshSettings);
                                importedMeshes++;
                            }
                            else
                            {
                                if (isMesh)
                                {
                                    warnings.Add($"[{prefix} {id}] '{Path.GetFileName(file)}' must be a texture (dds/png/tga/hdr)");
                                    continue;
                                }

                                await textureImporter.Import2DTextureAsync(this.AssetManager.GameInfo, this.AssetManager, targetAsset, file,
                                    Resizer.For(c => c.EbxTextureBatchResizeMode));
                                importedTextures++;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure is counted once per id. Because created and the import counts
                        // from before the throw remain, one id can be counted both as created and
                        // as failed.
                        failed++;
                        Log.Error(ex, "BatchAdd{Display} failed for id {Id}", displayName, id);
                        warnings.Add($"[{prefix} {id}] ERROR: {ex.Message}");
                    }
                }
            }

            StringBuilder sb = new StringBuilder();
            sb.AppendLine(cancelled
                ? $"Batch add {displayName.ToLowerInvariant()} cancelled."
                : $"Batch add {displayName.ToLowerInvariant()} completed.");
            sb.AppendLine();
            sb.AppendLine($"Created (new): {created}");
            sb.AppendLine($"Replaced (existing): {replaced}");
            sb.AppendLine($"Textures imported: {importedTextures}");
            sb.AppendLine($"Meshes imported: {importedMeshes}");
            sb.AppendLine($"Failed: {failed}");

            if (warnings.Count > 0)
            {
                sb.AppendLine();
                // The summary lists at most 15 warnings; with 20 warnings it shows 15 lines
                // followed by "...and 5 more".
                foreach (string w in warnings.Take(15))
                {
                    sb.AppendLine("  - " + w);
                }
                if (warnings.Count > 15)
                {
                    sb.AppendLine($"  ...and {warnings.Count - 15} more");
                }
            }

            // The warning icon appears when anything failed or any warning was recorded, including
            // simple name mismatches.
            MessageBox.Show(this, sb.ToString(), "Batch Add " + displayName,
                MessageBoxButton.OK, (failed > 0 || warnings.Count > 0) ? MessageBoxImage.Warning : MessageBoxImage.Information);
        }

        /// <summary>
        /// Clones the banner with the entered old id into the new id. The 1 passed to the dialog is
        /// also the base id that the batch banner handler clones from.
        /// </summary>
        private void AddBannerMenuItem_Click(object sender, RoutedEventArgs e)
        {
            IdInputWindow window = new IdInputWindow("Base Banner ID", "New Banner ID", 1)
            {
                Owner = this
            };

            // GetValueOrDefault turns a null dialog result into false, so only an explicit
            // confirmation proceeds.
            if (!window.ShowDialog().GetValueOrDefault())
            {
                return;
            }

            // The explorer refresh is suspended while the clone adds assets and resumes when the
            // handler returns.
            using var ebxRefreshScope = this.EbxDataExplorer.SuspendRefreshScope();
            DuplicationHelper helper = new DuplicationHelper();
            helper.AddBanner(this.AssetManager, window.OldId, window.NewId);
        }

        /// <summary>
        /// Same flow as the banner add, cloning the old flag id into the new flag id.
        /// </summary>
        private void AddFlagMenuItem_Click(object sender, RoutedEventArgs e)
        {
            IdInputWindow window = new IdInputWindow("Base Flag ID", "New Flag ID", 1)
            {
                Owner = this
            };

            if (!window.ShowDialog().GetValueOrDefault())
            {
                return;
            }

            using var ebxRefreshScope = this.EbxDataExplorer.SuspendRefreshScope();
            DuplicationHelper helper = new DuplicationHelper();
            helper.AddFlag(this.AssetManager, window.OldId, window.NewId);
        }

        /// <summary>
        /// Same flow as the banner add, cloning the old scarf id into the new scarf id.
        /// </summary>
        private void AddScarfMenuItem_Click(object sender, RoutedEventArgs e)
        {
            IdInputWindow window = new IdInputWindow("Base Scarf ID", "New Scarf ID", 1)
            {
                Owner = this
            };

            if (!window.ShowDialog().GetValueOrDefault())
            {
                return;
            }

            using var ebxRefreshScope = this.EbxDataExplorer.SuspendRefreshScope();
            DuplicationHelper helper = new DuplicationHelper();
            helper.AddScarf(this.AssetManager, window.OldId, window.NewId);
        }

        /// <summary>
        /// For id 5 the existence check is content/worlds/banner/textures/banner_5/banner_5_color;
        /// if that asset is missing, banner 1 is cloned into banner 5 before the textures are
        /// imported.
        /// </summary>
        private async void BatchAddBannersMenuItem_Click(object sender, RoutedEventArgs e)
        {
            await BatchAddWorldsTextureAssetAsync(
                "Banners",
                "content/worlds/banner/textures",
                "banner",
                "color",
                1,
                (oldId, newId) => new DuplicationHelper().AddBanner(AssetManager, oldId, newId));
        }

        /// <summary>
        /// Flags use the "0_color" suffix, so id 5 is checked at
        /// content/worlds/flag/textures/flag_5/flag_5_0_color.
        /// </summary>
        private async void BatchAddFlagsMenuItem_Click(object sender, RoutedEventArgs e)
        {
            await BatchAddWorldsTextureAssetAsync(
                "Flags",
                "content/worlds/flag/textures",
                "flag",
                "0_color",
                1,
                (oldId, newId) => new DuplicationHelper().AddFlag(AssetManager, oldId, newId));
        }

        /// <summary>
        /// Scarves follow the flag naming, so id 5 is checked at
        /// content/worlds/scarf/textures/scarf_5/scarf_5_0_color.
        /// </summary>
        private async void BatchAddScarvesMenuItem_Click(object sender, RoutedEventArgs e)
        {
            await BatchAddWorldsTextureAssetAsync(
                "Scarves",
                "content/worlds/scarf/textures",
                "scarf",
                "0_color",
                1,
                (oldId, newId) => new DuplicationHelper().AddScarf(AssetManager, oldId, newId));
        }

        /// <summary>
        /// Tifos are handled per file instead of per id folder. Each file stem is the full asset
        /// name, and no base id is cloned by this handler.
        /// </summary>
        private async void BatchAddTifosMenuItem_Click(object sender, RoutedEventArgs e)
        {
            OpenFolderDialog folderDialog = new OpenFolderDialog
            {
                Title = "Choose the folder containing tifo textures named like the in-game assets (e.g. tifo_2_7000702_0_color.png)"
            };

            if (folderDialog.ShowDialog(this) != true)
            {
                return;
            }

            List<string> files = new List<string>();
            List<string> warnings = new List<string>();
            // AllDirectories makes the scan recursive, so textures in nested subfolders are
            // included. Only texture extensions pass the filter.
            foreach (string file in Directory.EnumerateFiles(folderDialog.FolderName, "*", SearchOption.AllDirectories)
                                             .Where(f => TextureUtils.Extensions.Contains(Path.GetExtension(f))))
            {
                string name = Path.GetFileNameWithoutExtension(file);
                // A file is accepted when DuplicationHelper recognises its name or when an asset
                // of that name already exists. A rejected file adds a warning, which later turns
                // the summary icon into a warning.
                if (!DuplicationHelper.IsTifoTextureName(name) && AssetManager.GetEbxEntry("content/worlds/presprop/tifo/textures/" + name) == null)
                {
                    warnings.Add($"'{Path.GetFileName(file)}' isn't named like a tifo texture");
                    continue;
                }

                files.Add(file);
            }

            if (files.Count == 0)
            {
                MessageBox.Show(this, "No tifo textures found. Name each file like its asset, e.g. tifo_2_7000702_0_color.png.",
                    "Batch Add Tifos", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }

            TextureImporter textureImporter = new TextureImporter(LegacyTextureResizerPrompts.CheckIfShouldResizeAsync);
            int created = 0;
            int replaced = 0;
            int importedTextures = 0;
            int failed = 0;
            int processed = 0;

            using IDisposable ebxRefreshScope = this.EbxDataExplorer.SuspendRefreshScope();
            using IDisposable resizeChoiceScope = LegacyTextureResizerPrompts.BeginBatchRememberedChoiceScope();

            bool cancelled = false;
            using (await EditorTask.BeginDisposableAsync("Batch adding tifos", "Please wait while tifos are created and textures imported",
                cancel: () => cancelled = true))
            {
                foreach (string file in files)
                {
                    if (cancelled)
                    {
                        break;
                    }

                    processed++;
                    string name = Path.GetFileNameWithoutExtension(file);
                    EditorTask.Update($"Processing {name} ({processed}/{files.Count})", (double)processed / files.Count);

                    try
                    {
                        // For example, tifo_2_7000702_0_color.png targets
                        // content/worlds/presprop/tifo/textures/tifo_2_7000702_0_color. Two files
                        // with the same name in different subfolders map to the same asset: the
                        // first creates it, and the second counts as replaced and imports over it.
                        string assetPath = "content/worlds/presprop/tifo/textures/" + name;
                        var target = AssetManager.GetEbxEntry(assetPath);
                        if (target == null)
                        {
                            // AddTifo works only from the name. The path is then looked up again,
                            // and the null-forgiving operator asserts that the asset now exists.
                            new DuplicationHelper().AddTifo(AssetManager, name);
                            target = AssetManager.GetEbxEntry(assetPath)!;
                            created++;
                        }
                        else
                        {
                            replaced++;
                        }

                        // Every accepted file is imported with the batch resize mode taken from
                        // configuration.
                        await textureImporter.Import2DTextureAsync(this.AssetManager.GameInfo, this.AssetManager, target, file,
                            Resizer.For(c => c.EbxTextureBatchResizeMode));
                        importedTextures++;
                    }
                    catch (Exception ex)
                    {
                        // A failure logs the exception and adds one summary warning for this file,
                        // then the loop moves on to the next file.
                        failed++;
                        Log.Error(ex, "BatchAddTifos failed for {Tifo}", name);
                        warnings.Add("[" + name + "] ERROR: " + ex.Message);
                    }
                }
            }

            StringBuilder sb = new StringBuilder();
            // Unlike the adboard summary, this one reports only the counters and warnings, not how
            // many files were processed before cancelling.
            sb.AppendLine(cancelled ? "Batch add tifos cancelled." : "Batch add tifos completed.");
            sb.AppendLine();
            sb.AppendLine($"Created (new): {created}");
            sb.AppendLine($"Replaced (existing): {replaced}");
            sb.AppendLine($"Textures imported: {importedTextures}");
            sb.AppendLine($"Failed: {failed}");

            if (warnings.Count > 0)
            {
                sb.AppendLine();
                foreach (string w in warnings.Take(15))
                {
                    sb.AppendLine("  - " + w);
                }
                if (warnings.Count > 15)
                {
                    sb.AppendLine($"  ...and {warnings.Count - 15} more");
                }
            }

            MessageBox.Show(this, sb.ToString(), "Batch Add Tifos",
                MessageBoxButton.OK, (failed > 0 || warnings.Count > 0) ? MessageBoxImage.Warning : MessageBoxImage.Information);
        }

        /// <summary>
        /// Texture-only batch helper for banners, flags and scarves. Asset paths are built as
        /// typeFolder/prefix_id/file-stem, and addFn(baseId, id) is called to create an id whose
        /// color texture is missing.
        /// </summary>
        private async Task BatchAddWorldsTextureAssetAsync(
            string displayName,
            string typeFolder,
            string prefix,
            string existenceColorSuffix,
            uint baseId,
            Action<uint, uint> addFn)
        {
            OpenFolderDialog folderDialog = new OpenFolderDialog
            {
                Title = $"Choose the folder containing subfolders per {prefix} ID (color textures named like the in-game assets)"
            };

            if (folderDialog.ShowDialog(this) != true)
            {
                return;
            }

            List<(string dir, uint id)> jobs = new List<(string dir, uint id)>();

            // Same scan as the mesh-capable helper: direct subfolders only, and names that
            // TryParseAssetFolderId rejects are only logged.
            foreach (string dir in Directory.GetDirectories(folderDialog.FolderName))
            {
                string folderName = Path.GetFileName(dir);
                if (!TryParseAssetFolderId(folderName, out uint id))
                {
                    Log.Information("BatchAdd{Display}: skipping folder '{Folder}' (no numeric {Prefix} id)", displayName, folderName, prefix);
                    continue;
                }

                jobs.Add((dir, id));
            }

            if (jobs.Count == 0)
            {
                MessageBox.Show(this, $"No {prefix} folders found. Name each subfolder as an id (e.g. '5' or '{prefix}_5').",
                    "Batch Add " + displayName, MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }

            TextureImporter textureImporter = new TextureImporter(LegacyTextureResizerPrompts.CheckIfShouldResizeAsync);
            int created = 0;
            int replaced = 0;
            int importedTextures = 0;
            int failed = 0;
            int processed = 0;
            List<string> warnings = new List<string>();

            using IDisposable ebxRefreshScope = this.EbxDataExplorer.SuspendRefreshScope();
            using IDisposable resizeChoiceScope = LegacyTextureResizerPrompts.BeginBatchRememberedChoiceScope();

            bool cancelled = false;
            using (await EditorTask.BeginDisposableAsync(
                $"Batch adding {displayName.ToLowerInvariant()}",
                "Please wait while assets are created and textures imported",
                cancel: () => cancelled = true))
            {
                foreach ((string dir, uint id) in jobs)
                {
                    if (cancelled)
                    {
                        break;
                    }

                    processed++;
                    EditorTask.Update($"Processing {prefix} {id} ({processed}/{jobs.Count})", (double)processed / jobs.Count);

                    try
                    {
                        // The in-game folder comes from the id, not from the user's folder name;
                        // for banner 5 it is content/worlds/banner/textures/banner_5.
                        string folder = $"{typeFolder}/{prefix}_{id}";

                        // Only the color texture decides whether the id exists; its suffix differs
                        // per type ("color" for banners, "0_color" for flags and scarves).
                        if (AssetManager.GetEbxEntry($"{folder}/{prefix}_{id}_{existenceColorSuffix}") == null)
                        {
                            addFn(baseId, id);
                            created++;
                        }
                        else
                        {
                            replaced++;
                        }

                        // Only files with texture extensions are considered. Others, including
                        // .fbx, are ignored with no warning.
                        foreach (string file in Directory.EnumerateFiles(dir).Where(f => TextureUtils.Extensions.Contains(Path.GetExtension(f))))
                        {
                            // The file must be named exactly like the asset: banner_5_color.png
                            // maps to content/worlds/banner/textures/banner_5/banner_5_color.
                            string assetPath = folder + "/" + Path.GetFileNameWithoutExtension(file);
                            EbxAssetEntry? target = AssetManager.GetEbxEntry(assetPath);
                            if (target == null)
                            {
                                // A file with no matching asset is a warning, not a failure, and
                                // the remaining files of the id are still imported.
                                warnings.Add($"[{prefix} {id}] no asset matches '{Path.GetFileName(file)}'");
                                continue;
                            }

                            await textureImporter.Import2DTextureAsync(this.AssetManager.GameInfo, this.AssetManager, target, file,
                                Resizer.For(c => c.EbxTextureBatchResizeMode));
                            importedTextures++;
                        }
                    }
                    catch (Exception ex)
                    {
                        // One exception ends the id and is counted once. Imports already done for
                        // that id remain counted.
                        failed++;
                        Log.Error(ex, "BatchAdd{Display} failed for id {Id}", displayName, id);
                        warnings.Add($"[{prefix} {id}] ERROR: {ex.Message}");
                    }
                }
            }

            StringBuilder sb = new StringBuilder();
            sb.AppendLine(cancelled
                ? $"Batch add {displayName.ToLowerInvariant()} cancelled."
                : $"Batch add {displayName.ToLowerInvariant()} completed.");
            sb.AppendLine();
            sb.AppendLine($"Created (new): {created}");
            sb.AppendLine($"Replaced (existing): {replaced}");
            sb.AppendLine($"Textures imported: {importedTextures}");
            sb.AppendLine($"Failed: {failed}");

            if (warnings.Count > 0)
            {
                sb.AppendLine();
                foreach (string w in warnings.Take(15))
                {
                    sb.AppendLine("  - " + w);
                }
                if (warnings.Count > 15)
                {
                    sb.AppendLine($"  ...and {warnings.Count - 15} more");
                }
            }

            MessageBox.Show(this, sb.ToString(), "Batch Add " + displayName,
                MessageBoxButton.OK, (failed > 0 || warnings.Count > 0) ? MessageBoxImage.Warning : MessageBoxImage.Information);
        }

        /// <summary>
        /// Adboards use base id 0, which is also the base the batch adboard handler clones from.
        /// </summary>
        private void AddAdboardMenuItem_Click(object sender, RoutedEventArgs e)
        {
            IdInputWindow window = new IdInputWindow("Base Adboard ID", "New Adboard ID", 0)
            {
                Owner = this
            };

            if (!window.ShowDialog().GetValueOrDefault())
            {
                return;
            }

            using var ebxRefreshScope = this.EbxDataExplorer.SuspendRefreshScope();
            DuplicationHelper helper = new DuplicationHelper();
            helper.AddAdboard(this.AssetManager, window.OldId, window.NewId);
        }

        /// <summary>
        /// The adboard batch uses its own folder-name parsing and imports only one "_color" texture
        /// per folder. Named variants can only be imported over assets that already exist; this
        /// handler never creates them.
        /// </summary>
        private async void BatchAddAdboardsMenuItem_Click(object sender, RoutedEventArgs e)
        {
            OpenFolderDialog folderDialog = new OpenFolderDialog
            {
                Title = "Choose the folder containing subfolders per adboard ID (dds/png/tga/hdr)"
            };

            if (folderDialog.ShowDialog(this) != true)
            {
                return;
            }

            // Accepted folder names: numeric ("5011" clones the base adboard into new ID 5011) or a
            // variant name ending in "_<number>" ("test_2" -> variant 2). Variants are never cloned;
            // they must already exist in-game (bare `adboard_<id>` asset = the "new ad" referencing them).
            static (uint id, bool numericFolder)? ParseAdboardFolder(string folderName)
            {
                // Purely numeric names take this branch first, so "5011" is never tested against
                // the suffix pattern below.
                if (uint.TryParse(folderName, out uint numeric))
                {
                    return (numeric, true);
                }

                // The pattern is anchored at the end: "test" and "test_2_x" give null. A suffix
                // too large for uint also fails the parse and gives null.
                Match m = Regex.Match(folderName, @"_(\d+)$");
                return m.Success && uint.TryParse(m.Groups[1].Value, out uint variant) ? (variant, false) : null;
            }

            List<(string dir, string folder, uint id, bool numericFolder)> jobs = new List<(string, string, uint, bool)>();

            foreach (string dir in Directory.GetDirectories(folderDialog.FolderName))
            {
                string folderName = Path.GetFileName(dir);
                // The negated positional pattern matches when the nullable tuple is null and
                // otherwise deconstructs it into the id and the folder kind.
                if (ParseAdboardFolder(folderName) is not (uint adboardId, bool numericFolder))
                {
                    Log.Information("BatchAddAdboards: skipping folder '{Folder}' (no numeric adboard id)", folderName);
                    continue;
                }

                jobs.Add((dir, folderName, adboardId, numericFolder));
            }

            if (jobs.Count == 0)
            {
                MessageBox.Show(this, "No adboard folders found. Name each subfolder as a numeric id ('5011') or a name ending in '_<id>' ('test_2').",
                    "Batch Add Adboards", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }

            // The array order sets the preference when several color files exist: png first, then
            // dds, tga and hdr.
            string[] imageExt = [".png", ".dds", ".tga", ".hdr"];
            TextureImporter textureImporter = new TextureImporter(LegacyTextureResizerPrompts.CheckIfShouldResizeAsync);
            int created = 0;
            int replaced = 0;
            int skippedMissing = 0;
            int failed = 0;
            int processed = 0;

            using IDisposable ebxRefreshScope = this.EbxDataExplorer.SuspendRefreshScope();
            using IDisposable resizeChoiceScope = LegacyTextureResizerPrompts.BeginBatchRememberedChoiceScope();

            bool cancelled = false;
            using (await EditorTask.BeginDisposableAsync("Batch adding adboards", "Please wait while adboards are created and textures imported", cancel: () => cancelled = true))
            {
                foreach ((string dir, string folder, uint id, bool numericFolder) in jobs)
                {
                    if (cancelled)
                    {
                        break;
                    }

                    processed++;
                    EditorTask.Update($"Processing adboard {folder} ({processed}/{jobs.Count})", (double)processed / jobs.Count);

                    try
                    {
                        // The user's folder name is part of the path: "test_2" gives
                        // content/worlds/adboard/textures/test_2/adboard_2_color, and "5011" gives
                        // .../5011/adboard_5011_color.
                        string assetPath = $"content/worlds/adboard/textures/{folder}/adboard_{id}_color";
                        bool assetExists = AssetManager.GetEbxEntry(assetPath) != null;

                        // Power admins may pre-create an EBX with the same asset id as a clone source.
                        // In that case we keep their metadata (for custom logo/shader setups) and only
                        // import the texture payload. Named variants are never cloned: they must exist
                        // in-game (the bare `adboard_<id>` asset is the standard new ad).
                        if (!assetExists && !numericFolder)
                        {
                            skippedMissing++;
                            Log.Information("BatchAddAdboards: '{Asset}' not found and '{Folder}' is not a bare numeric id; skipping (named adboards are not created)", assetPath, folder);
                            continue;
                        }

                        // Matching on the "_color" ending ignores case. Within one extension, the
                        // first file enumerated wins. The throw comes before AddAdboard, so a
                        // folder without a color texture creates nothing and is counted only as
                        // failed.
                        string sourceFile = imageExt.SelectMany(ext =>
                            Directory.EnumerateFiles(dir).Where(f => f.EndsWith("_color" + ext, StringComparison.OrdinalIgnoreCase))).FirstOrDefault()
                            ?? throw new Exception($"No '_color' texture (dds/png/tga/hdr) found in folder '{dir}'.");

                        if (!assetExists)
                        {
                            DuplicationHelper helper = new DuplicationHelper();
                            // A numeric folder whose asset is missing is created by cloning
                            // adboard 0 into the parsed id.
                            helper.AddAdboard(this.AssetManager, 0, id);
                            created++;
                        }
                        else
                        {
                            replaced++;
                        }

                        // The entry is looked up again because the clone may have only just
                        // created it.
                        EbxAssetEntry target = AssetManager.GetEbxEntry(assetPath)
                            ?? throw new Exception("Target EBX not found for import: " + assetPath);

                        // Only the chosen color file is imported; every other file in the folder
                        // is ignored.
                        await textureImporter.Import2DTextureAsync(this.AssetManager.GameInfo, this.AssetManager, target, sourceFile, Resizer.For(c => c.EbxTextureBatchResizeMode));
                    }
                    catch (Exception ex)
                    {
                        // Adboard failures go only to the log. The summary shows the count but not
                        // the error messages.
                        failed++;
                        Log.Error(ex, "BatchAddAdboards failed for folder {Folder}", folder);
                    }
                }
            }

            string summary =
                $"Created (new): {created}\n" +
                $"Replaced (imported over existing): {replaced}\n" +
                $"Skipped (named folder, not found): {skippedMissing}\n" +
                $"Failed: {failed}";

            if (cancelled)
            {
                // processed counts every job that was started, including skipped and failed ones,
                // so it can be larger than created plus replaced.
                summary = $"Cancelled after processing {processed}/{jobs.Count} adboards.\n\n" + summary;
            }

            // The warning icon depends only on failures; skipped named folders still produce the
            // information icon.
            MessageBox.Show(
                this,
                summary,
                "Batch Add Adboards",
                MessageBoxButton.OK,
                failed > 0 ? MessageBoxImage.Warning : MessageBoxImage.Information);
        }
    }
}
