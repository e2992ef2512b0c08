/*
 * Menu handlers on the main window that add or duplicate game assets: jersey fonts, tattoos, body
 * and goal textures, kit number sets, socks, underarms, player bodies and balls. The single-item
 * handlers read values from a dialog and pass them with AssetManager to a new DuplicationHelper.
 * The batch handlers take a chosen folder and get numeric IDs or texture names from subfolder or
 * file names. They create any missing EBX assets, import file data over them, count the outcomes
 * and show a summary. Asset work runs while EbxDataExplorer refresh is suspended, and the batch
 * loops run inside an EditorTask whose cancel callback sets a local flag that is checked before
 * each item.
 */
using System;
using System.Buffers.Binary;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.IO.Packaging;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Numerics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using TalveMex.Controls;
using TalveMex.Dialogs;
using TalveMex.Utilities;
using TalveMex.Windows;
using GongSolutions.Wpf.DragDrop;
using GongSolutions.Wpf.DragDrop.Utilities;
using MahApps.Metro.Controls;
using MahApps.Metro.Controls.Dialogs;
using Microsoft.Win32;
using Ookii.Dialogs.Wpf;
using Editor.Lib;
using Editor.Lib.Configuration;
using Editor.Lib.Exporters;
using Editor.Lib.Importers;
using Editor.Lib.Utilities;
using Editor.Lib.Utilities.Resizers;
using Sdk;
using Sdk.Assets;
using Serilog;

#nullable disable

namespace TalveMex;

public sealed partial class MainWindow : MetroWindow, INotifyPropertyChanged, IDropTarget
{
    /// <summary>
    /// Each subfolder whose name gives an id through TryParseAssetFolderId becomes one job. For
    /// each job, a .ttf from that folder is written as the res data of the font EBX for that id,
    /// and the font is created first if FindFontEbx finds none. A per-job exception is counted,
    /// logged and listed, and the loop moves on to the next job.
    /// </summary>
    private async void BatchAddJerseyFontsMenuItem_Click(object sender, RoutedEventArgs e)
    {
        var dialog = new OpenFolderDialog
        {
            Title = "Choose the folder containing subfolders per jersey font ID (each containing a .ttf)"
        };
        if (dialog.ShowDialog(this) != true) return;

        // Jobs are collected before any work starts, so the total is known for the progress
        // fraction and for the empty-folder check.
        var jobs = new List<(string folder, uint id)>();
        foreach (var sub in Directory.GetDirectories(dialog.FolderName))
        {
            var name = Path.GetFileName(sub);
            // For example, "100" and "font_100" both give id 100, while "font" is logged and left
            // out.
            if (TryParseAssetFolderId(name, out var id)) jobs.Add((sub, id));
            else Log.Information("BatchAddJerseyFonts: skipping folder '{Folder}' (no numeric font id)", name);
        }
        if (jobs.Count == 0)
        {
            MessageBox.Show(this, "No jersey font folders found. Name each subfolder as an id (e.g. '100' or 'font_100') and put a .ttf inside.", "Batch Add Jersey Fonts", MessageBoxButton.OK, MessageBoxImage.Information);
            return;
        }

        var created = 0; var imported = 0; var skipped = 0; var failed = 0; var processed = 0;
        var warnings = new List<string>();
        // The refresh scope stays open until the method returns, so the summary dialog is also
        // shown with refresh suspended.
        using var ebxRefreshScope = EbxDataExplorer.SuspendRefreshScope();

        bool cancelled = false;
        // The cancel callback only sets the flag, so the current job runs to the end and the loop
        // stops before the next one.
        using (await EditorTask.BeginDisposableAsync("Batch adding jersey fonts", "Please wait while jersey fonts are created and .ttf files imported", "", () => cancelled = true))
        {
            foreach (var (folder, id) in jobs)
            {
                if (cancelled) break;
                processed++;
                // Progress is processed/total; the third of twelve jobs reports 0.25.
                EditorTask.Update($"Processing jersey font {id} ({processed}/{jobs.Count})", (double)processed / jobs.Count);
                try
                {
                    // Only the first .ttf in enumeration order is used if a folder holds several.
                    var ttfPath = Directory.EnumerateFiles(folder).FirstOrDefault(f => f.EndsWith(".ttf", StringComparison.OrdinalIgnoreCase));
                    if (ttfPath is null) { skipped++; warnings.Add($"[font {id}] no .ttf found; skipped"); continue; }

                    var fontEbx = FindFontEbx(id);
                    if (fontEbx is null)
                    {
                        // The font is created and then looked up again. If that second lookup
                        // fails, the throw lands in the catch, so this id counts as both created
                        // and failed.
                        new DuplicationHelper().AddJerseyFont(AssetManager, 0, id);
                        created++;
                        fontEbx = FindFontEbx(id) ?? throw new Exception($"Font {id} was created but could not be located afterwards.");
                    }

                    // A match that is not one of the two font asset types goes to the warnings
                    // list only; it raises neither the skipped nor the failed count.
                    if (!fontEbx.IsOfType("TrueTypeFontAsset", "RimeTtfAsset"))
                    { warnings.Add($"[font {id}] '{fontEbx.Name}' is not a font asset; skipped"); continue; }

                    var ttfData = await File.ReadAllBytesAsync(ttfPath);
                    // The res data is replaced under the font EBX's name, then that res entry is
                    // linked to the EBX and the state change is announced.
                    AssetManager.ModifyRes(fontEbx.Name, ttfData);
                    fontEbx.AddLinkedAsset(AssetManager.GetResEntry(fontEbx.Name));
                    AssetManager.NotifyAssetStateChanged(fontEbx);
                    imported++;
                }
                catch (Exception ex)
                {
                    failed++;
                    Log.Error(ex, "BatchAddJerseyFonts failed for id {Id}", id);
                    warnings.Add($"[font {id}] ERROR: {ex.Message}");
                }
            }
        }

        var summary = new StringBuilder();
        summary.AppendLine(cancelled ? "Batch add jersey fonts cancelled." : "Batch add jersey fonts completed.");
        summary.AppendLine();
        summary.AppendLine($"Created (new): {created}");
        summary.AppendLine($"Fonts imported: {imported}");
        summary.AppendLine($"Skipped (no .ttf): {skipped}");
        summary.AppendLine($"Failed: {failed}");
        if (warnings.Count > 0)
        {
            summary.AppendLine();
            // At most 15 warnings are listed; with 20 warnings, 15 lines are shown and then
            // "...and 5 more".
            foreach (var w in warnings.Take(15)) summary.AppendLine("  - " + w);
            if (warnings.Count > 15) summary.AppendLine($"  ...and {warnings.Count - 15} more");
        }
        // Any failure or warning switches the icon to Warning.
        MessageBox.Show(this, summary.ToString(), "Batch Add Jersey Fonts", MessageBoxButton.OK, failed > 0 || warnings.Count > 0 ? MessageBoxImage.Warning : MessageBoxImage.Information);
    }

    /// <summary>
    /// This handler and the lower-body one differ only in the bool passed to AddTattoo, which is
    /// true here and false there. The three old and three new dialog values are passed through in
    /// order.
    /// </summary>
    private void AddBodyupperTattooMenuItem_Click(object sender, RoutedEventArgs e)
    {
        var dialog = new IdPairInputWindow("Old ID", "Old Gender", "New ID", "New Gender", 1, 0, 0, 0, true, "Old Head Variation", "New Head Variation", 0, 0)
        {
            Owner = this
        };

        if (dialog.ShowDialog() != true) return;

        // Refresh stays suspended until AddTattoo returns.
        using var ebxRefreshScope = EbxDataExplorer.SuspendRefreshScope();
        var duplicationHelper = new DuplicationHelper();
        duplicationHelper.AddTattoo(AssetManager, true, dialog.OldFirst, dialog.OldSecond, dialog.OldThird,
            dialog.NewFirst, dialog.NewSecond, dialog.NewThird);
    }

    private void AddBodylowerTattooMenuItem_Click(object sender, RoutedEventArgs e)
    {
        var dialog = new IdPairInputWindow("Old ID", "Old Gender", "New ID", "New Gender", 1, 0, 0, 0, true, "Old Head Variation", "New Head Variation", 0, 0)
        {
            Owner = this
        };

        if (dialog.ShowDialog() != true) return;

        using var ebxRefreshScope = EbxDataExplorer.SuspendRefreshScope();
        var duplicationHelper = new DuplicationHelper();
        duplicationHelper.AddTattoo(AssetManager, false, dialog.OldFirst, dialog.OldSecond, dialog.OldThird,
            dialog.NewFirst, dialog.NewSecond, dialog.NewThird);
    }

    private async void BatchAddBodyTexturesMenuItem_Click(object sender, RoutedEventArgs e)
    {
        // Body textures get no name filter and are handed to the helper as full asset paths. The
        // two goal handlers pass bare names and a name filter.
        await BatchAddNamedTexturesAsync("Body Textures", "content/character/body/common",
            null, names => new DuplicationHelper().BatchAddBodyTextures(AssetManager,
                names.Select(n => "content/character/body/common/" + n)));
    }

    private async void BatchAddGoalPostTexturesMenuItem_Click(object sender, RoutedEventArgs e)
    {
        await BatchAddNamedTexturesAsync("Goal Post Textures", "content/worlds/goal/textures/post",
            DuplicationHelper.IsGoalPostTextureName,
            names => new DuplicationHelper().AddGoalPostTextures(AssetManager, names));
    }

    private async void BatchAddGoalPatternTexturesMenuItem_Click(object sender, RoutedEventArgs e)
    {
        await BatchAddNamedTexturesAsync("Goal Net Patterns", "content/worlds/goal/textures/pattern",
            DuplicationHelper.IsGoalPatternTextureName,
            names => new DuplicationHelper().AddGoalPatternTextures(AssetManager, names));
    }

    /// <summary>
    /// Picks one image per base name, drops names rejected by isTextureName, and creates every
    /// missing EBX under assetFolder with a single createTextures call. It then imports each
    /// remaining image into the EBX at assetFolder/name. A null isTextureName accepts every name.
    /// </summary>
    private async Task BatchAddNamedTexturesAsync(string displayName, string assetFolder,
        Func<string, bool> isTextureName, Action<string[]> createTextures)
    {
        var title = "Batch Add " + displayName;
        var dialog = new OpenFolderDialog
        {
            Title = "Choose the folder containing " + displayName.ToLowerInvariant() + " (dds/png/tga/hdr)"
        };
        if (dialog.ShowDialog(this) != true) return;

        // Lower index wins. An extension missing from this array gets index -1 and so sorts ahead
        // of .dds.
        string[] priority = { ".dds", ".png", ".tga", ".hdr" };
        string[] files;
        try
        {
            files = Directory.GetFiles(dialog.FolderName)
                .Where(p => TextureUtils.Extensions.Contains(Path.GetExtension(p))).ToArray();
        }
        catch (Exception ex)
        {
            MessageBox.Show(this, "Failed to enumerate files: " + ex.Message, title, MessageBoxButton.OK, MessageBoxImage.Error);
            return;
        }

        // Per texture name keep the best-format file (dds > png > tga > hdr).
        var chosen = files
            .GroupBy(Path.GetFileNameWithoutExtension, StringComparer.OrdinalIgnoreCase)
            .Select(g => g.OrderBy(p => Array.IndexOf(priority, Path.GetExtension(p).ToLowerInvariant())).First())
            .ToArray();

        // Rejected names are collected before chosen is filtered, so the summary can list them.
        var skipped = isTextureName == null ? Array.Empty<string>()
            : chosen.Select(Path.GetFileNameWithoutExtension).Where(n => !isTextureName(n)!).ToArray();
        chosen = chosen.Where(f => isTextureName == null || isTextureName(Path.GetFileNameWithoutExtension(f))!).ToArray();

        if (chosen.Length == 0)
        {
            // The message tells an empty folder apart from one where every image was rejected by
            // the name filter.
            MessageBox.Show(this, skipped.Length == 0 ? "No supported images were found in the selected folder." : "No image in the selected folder is named like " + displayName.ToLowerInvariant() + ".", title, MessageBoxButton.OK, MessageBoxImage.Information);
            return;
        }

        using var ebxRefreshScope = EbxDataExplorer.SuspendRefreshScope();
        // The resize-choice scope is open for the whole batch, around every import below.
        using var resizeChoiceScope = LegacyTextureResizerPrompts.BeginBatchRememberedChoiceScope();

        int added = 0; int updated = 0; int failed = 0;
        var textureImporter = new TextureImporter(LegacyTextureResizerPrompts.CheckIfShouldResizeAsync);

        bool cancelled = false;
        using (await EditorTask.BeginDisposableAsync("Batch adding " + displayName.ToLowerInvariant(), "Please wait while textures are added and imported", "", () => cancelled = true))
        {
            try
            {
                // Only names with no EBX yet are passed to createTextures. added grows by the
                // number requested, not by how many the helper actually made.
                var toCreate = chosen.Where(f => AssetManager.GetEbxEntry(assetFolder + "/" + Path.GetFileNameWithoutExtension(f)) == null)
                    .Select(Path.GetFileNameWithoutExtension).ToArray();
                if (toCreate.Length > 0)
                {
                    Log.Information($"Batch adding {toCreate.Length} {displayName.ToLowerInvariant()}");
                    createTextures(toCreate);
                    added += toCreate.Length;
                }
            }
            catch (Exception ex)
            {
                // A failed creation phase is only logged, and the import loop still runs for any
                // entries that do exist.
                Log.Error(ex, "{Title} creation phase failed", title);
            }

            // Every chosen file is imported, including files for assets that already existed. A
            // file whose EBX is still missing is counted as neither updated nor failed.
            foreach (var file in chosen)
            {
                if (cancelled) break;
                try
                {
                    var entry = AssetManager.GetEbxEntry(assetFolder + "/" + Path.GetFileNameWithoutExtension(file));
                    if (entry != null)
                    {
                        await textureImporter.Import2DTextureAsync(AssetManager.GameInfo, AssetManager, entry, file,
                            Resizer.For(c => c.EbxTextureBatchResizeMode));
                        updated++;
                    }
                }
                catch (Exception ex) { failed++; Log.Error(ex, "{Title} failed for file {File}", title, file); }
            }
        }

        var message = $"Added: {added}\nUpdated: {updated}\nFailed: {failed}";
        if (skipped.Length > 0)
            message += $"\n\nSkipped {skipped.Length} file(s) not named like {displayName.ToLowerInvariant()}:\n{string.Join("\n", skipped.Take(10))}";
        MessageBox.Show(this, message, title, MessageBoxButton.OK, failed > 0 || skipped.Length > 0 ? MessageBoxImage.Warning : MessageBoxImage.Information);
    }

    /// <summary>
    /// Unlike the font batch, a subfolder name must be fully numeric. Each set needs ten textures,
    /// numbers_{id}_{d}_color for d from 0 to 9, each in one of the four extensions. A missing
    /// digit throws before AddKitNumbers runs, so an incomplete folder creates nothing.
    /// </summary>
    private async void BatchAddKitNumbersMenuItem_Click(object sender, RoutedEventArgs e)
    {
        var dialog = new OpenFolderDialog
        {
            Title = "Choose the folder containing subfolders per kit numbers ID (dds/png/tga/hdr)"
        };
        if (dialog.ShowDialog(this) != true) return;

        string[] subdirs = Directory.GetDirectories(dialog.FolderName);
        if (subdirs.Length == 0)
        {
            MessageBox.Show(this, "No subfolders were found in the selected folder.", "Batch Add Kit Numbers", MessageBoxButton.OK, MessageBoxImage.Information);
            return;
        }

        string[] allowedExt = { ".dds", ".png", ".tga", ".hdr" };

        int created = 0;
        int skipped = 0;
        int failed = 0;
        int importedSets = 0;

        var duplicationHelper = new DuplicationHelper();
        var textureImporter = new TextureImporter(LegacyTextureResizerPrompts.CheckIfShouldResizeAsync);
        using var ebxRefreshScope = EbxDataExplorer.SuspendRefreshScope();
        using var resizeChoiceScope = LegacyTextureResizerPrompts.BeginBatchRememberedChoiceScope();

        bool cancelled = false;
        using (await EditorTask.BeginDisposableAsync("Batch adding kit numbers", "Please wait while sets are created and textures imported", "", () => cancelled = true))
        {
            foreach (var folder in subdirs)
            {
                if (cancelled) break;
                // Trailing separators are trimmed before GetFileName, which would otherwise return
                // an empty name.
                var folderName = Path.GetFileName(folder.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar));
                if (!uint.TryParse(folderName, out var newId)) { Log.Information("BatchAddKitNumbers: skipping folder '" + folderName + "' (name is not a numeric ID)"); continue; }

                try
                {
                    // If target already exists, we skip creation and try to import over existing
                    var baseTarget = $"content/character/kitnumber/{newId}/numbers_{newId}_0_color";
                    // Whether the set exists is judged only by the digit-0 texture.
                    var exists = AssetManager.GetEbxEntry(baseTarget) != null;
                    if (exists)
                    {
                        // An existing set is counted as skipped but still imported, so one ID can
                        // be counted both as skipped and as imported.
                        skipped++;
                        Log.Information($"BatchAddKitNumbers: kit numbers {newId} already exist; will import over existing");
                    }

                    var filesToImport = new string[10];
                    for (int d = 0; d <= 9; d++)
                    {
                        var baseName = $"numbers_{newId}_{d}_color";
                        string found = null;
                        // Extensions are tried in array order, so numbers_5_3_color.dds is used
                        // over numbers_5_3_color.png when both exist.
                        foreach (var ext in allowedExt)
                        {
                            var p = Path.Combine(folder, baseName + ext);
                            if (File.Exists(p)) { found = p; break; }
                        }
                        if (found == null)
                            throw new Exception($"Missing texture '{baseName}.(dds|png|tga|hdr)' in folder '{folder}'.");
                        filesToImport[d] = found;
                    }

                    if (!exists)
                    {
                        duplicationHelper.AddKitNumbers(AssetManager, 0, newId);
                        created++;
                    }

                    // If an import fails partway, the earlier digits stay imported and the whole
                    // set is counted as failed.
                    for (int digit = 0; digit <= 9; digit++)
                    {
                        var targetName = $"content/character/kitnumber/{newId}/numbers_{newId}_{digit}_color";
                        var targetEntry = AssetManager.GetEbxEntry(targetName) ?? throw new Exception("Target EBX not found for import: " + targetName);
                        await textureImporter.Import2DTextureAsync(AssetManager.GameInfo, AssetManager, targetEntry, filesToImport[digit],
                            Resizer.For(c => c.EbxTextureBatchResizeMode));
                    }
                    importedSets++;
                }
                catch (Exception ex)
                {
                    failed++;
                    Log.Error(ex, "BatchAddKitNumbers failed for ID {NewId}", newId);
                }
            }
        }

        // The icon turns to Warning only when a set failed; skipped sets keep it at Information.
        MessageBox.Show(this, $"Created sets: {created}\nImported sets: {importedSets}\nSkipped (already existed): {skipped}\nFailed sets: {failed}", "Batch Add Kit Numbers", MessageBoxButton.OK, failed > 0 ? MessageBoxImage.Warning : MessageBoxImage.Information);
    }

    private void AddSockMenuItem_Click(object sender, RoutedEventArgs e)
    {
        // IsFC26OrNewer is passed into the sock dialog, and the three dialog results go straight
        // to AddSock.
        var dialog = new SockInputWindow(0, 0, 0, IsFC26OrNewer) { Owner = this };
        if (dialog.ShowDialog() != true) return;
        using var ebxRefreshScope = EbxDataExplorer.SuspendRefreshScope();
        var duplicationHelper = new DuplicationHelper();
        duplicationHelper.AddSock(AssetManager, dialog.Length, dialog.SockStyle, dialog.Gender);
    }
    private void AddUnderarmsMenuItem_Click(object sender, RoutedEventArgs e)
    {
        // The underarm dialog's two values and gender are passed to AddUnderarms in that order.
        var dialog = new UnderarmsInputWindow(0, 0, 0) { Owner = this };
        if (dialog.ShowDialog() != true) return;
        using var ebxRefreshScope = EbxDataExplorer.SuspendRefreshScope();
        var duplicationHelper = new DuplicationHelper();
        duplicationHelper.AddUnderarms(AssetManager, dialog.Value1, dialog.Value2, dialog.Gender);
    }

    private void AddPlayerBodyMenuItem_Click(object sender, RoutedEventArgs e)
    {
        // The clicked element's DataContext must be an AssetPath, or the cast throws. Its PathName
        // is passed to AddPlayerBody together with the entered player ID.
        var ebxRef = (AssetPath)((FrameworkElement)sender).DataContext;
        var dialog = new SingleIdInputWindow("Player ID", 0) { Owner = this };
        if (dialog.ShowDialog() != true) return;
        using var ebxRefreshScope = EbxDataExplorer.SuspendRefreshScope();
        var duplicationHelper = new DuplicationHelper();
        duplicationHelper.AddPlayerBody(AssetManager, ebxRef.PathName, dialog.Id);
    }

    private void AddBallMenuItem_Click(object sender, RoutedEventArgs e)
    {
        // The base ID and new ID from the dialog go to AddBall in that order.
        var dialog = new IdInputWindow("Base Ball ID", "New Ball ID", 0) { Owner = this };
        if (dialog.ShowDialog() != true) return;
        using var ebxRefreshScope = EbxDataExplorer.SuspendRefreshScope();
        var duplicationHelper = new DuplicationHelper();
        duplicationHelper.AddBall(AssetManager, dialog.OldId, dialog.NewId);
    }

    /// <summary>
    /// Accepts a fully numeric name, or else the text after the last underscore. "font_100" gives
    /// 100; "font_x" and "100_" give false, with id set to 0 by the failed parse.
    /// </summary>
    private static bool TryParseAssetFolderId(string folderName, out uint id)
    {
        if (uint.TryParse(folderName, out id)) return true;
        var underscore = folderName.LastIndexOf('_');
        return underscore >= 0 && uint.TryParse(folderName.AsSpan(underscore + 1), out id);
    }
}
