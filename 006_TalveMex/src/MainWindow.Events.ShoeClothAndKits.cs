/*
 * Menu handlers on the main window that repair shoe cloth references, duplicate kits one at a time
 * or in batches from folders on disk, and add kit numbers and jersey fonts. Every handler that
 * changes assets does so while the EBX data explorer refresh is suspended, and resumes it
 * afterwards. The cloth fixer works in two passes: it first collects shoes whose cloth or wrapping
 * reference carries another shoe's id, then repoints each one, creating a copy of the source asset
 * when needed. The batch kit import maps folder names to team and variation ids, creates any kit
 * that does not exist yet, and imports files into each kit under a cancellable progress task.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows;
using TalveMex.Dialogs;
using TalveMex.Utilities;
using TalveMex.Windows;
using Editor.Lib.Importers;
using GongSolutions.Wpf.DragDrop;
using MahApps.Metro.Controls;
using Microsoft.Win32;
using Sdk.Assets;
using Sdk.Ebx;
using Serilog;

namespace TalveMex;

public sealed partial class MainWindow : MetroWindow, INotifyPropertyChanged, IDropTarget
{
    /// <summary>
    /// Repoints each shoe blueprint's Cloth and ClothWrapping references to assets numbered with
    /// the shoe's own id. A reference counts as wrong when the id in the referenced asset's name
    /// differs from the id in the blueprint's name.
    /// </summary>
    private void FixClothAssignmentsMenuItem_Click(object sender, RoutedEventArgs e)
    {
        // Find all shoe ClothObjectBlueprints
        var clothEntries = AssetManager.EnumerateEbx(pathPrefix: "content/character/shoe/")
            .Where(entry => entry.Type == "ClothObjectBlueprint" && ShoeClothRegex.IsMatch(entry.Name))
            .ToArray();

        if (clothEntries.Length == 0)
        {
            MessageBox.Show(this, "No ClothObjectBlueprints found.", "Fix Cloth Assignments", MessageBoxButton.OK, MessageBoxImage.Information);
            return;
        }

        // First pass: identify mismatches
        var mismatches = new List<(EbxAssetEntry Entry, uint ShoeId, uint? SimId, uint? WrapId)>();

        foreach (var entry in clothEntries)
        {
            // Group 1 of this regex is parsed as the shoe id. Names that do not match are skipped
            // without being reported.
            var match = ShoeClothNumberRegex.Match(entry.Name);

            if (!match.Success)
                continue;

            var shoeId = uint.Parse(match.Groups[1].Value);
            var partition = AssetManager.GetEbxPartition(entry);

            if (partition == null)
                continue;

            var ebx = partition.PrimaryInstance;

            // The runtime type name is checked before any dynamic member access, so the lookups
            // below only run on cloth blueprints.
            if (ebx.GetType().Name != "ClothObjectBlueprint")
                continue;

            // Through dynamic binding, the null-conditional yields null when Object is null. The
            // shoe is then skipped.
            var obj = ((dynamic)ebx).Object?.Internal;

            if (obj == null)
                continue;

            // Assigning the dynamic values to PointerRef converts them at runtime; a field of
            // another type throws here.
            PointerRef ebxCloth = obj.Cloth;
            PointerRef ebxClothWrapping = obj.ClothWrapping;

            uint? simId = null;

            // Only external references with a non-empty partition guid are resolved. For an
            // internal or null reference, simId stays null, which never counts as a mismatch.
            if (ebxCloth.Type == PointerRefType.External && ebxCloth.External.PartitionGuid != Guid.Empty)
            {
                var sysaBex = AssetManager.GetEbxEntry(ebxCloth.External.PartitionGuid);

                if (sysaBex != null)
                {
                    var simMatch = SimShoeClothNumberRegex.Match(sysaBex.Name);

                    if (simMatch.Success)
                        simId = uint.Parse(simMatch.Groups[1].Value);
                }
            }

            uint? wrapId = null;

            if (ebxClothWrapping.Type == PointerRefType.External && ebxClothWrapping.External.PartitionGuid != Guid.Empty)
            {
                var sysaBexWrapping = AssetManager.GetEbxEntry(ebxClothWrapping.External.PartitionGuid);

                if (sysaBexWrapping != null)
                {
                    var wrapMatch = ShoeClothWrapNumberRegex.Match(sysaBexWrapping.Name);

                    if (wrapMatch.Success)
                        wrapId = uint.Parse(wrapMatch.Groups[1].Value);
                }
            }

            // For example, a shoe id of 123 with a Cloth reference that yields 45 is a mismatch. A
            // wrap reference with no readable id does not block the sim check.
            var hasSimMismatch = simId.HasValue && simId.Value != shoeId;
            var hasWrapMismatch = wrapId.HasValue && wrapId.Value != shoeId;

            if (hasSimMismatch || hasWrapMismatch)
                mismatches.Add((entry, shoeId, simId, wrapId));
        }

        if (mismatches.Count == 0)
        {
            MessageBox.Show(this, "All cloth assignments are correct. No fixes needed.", "Fix Cloth Assignments", MessageBoxButton.OK, MessageBoxImage.Information);
            return;
        }

        // Second pass: apply fixes, creating missing simshoe/wrap EBX where needed
        int fixedCount = 0;
        int errorCount = 0;

        // Refresh is suspended for the whole second pass; the finally block resumes it even if an
        // exception escapes the loop.
        EbxDataExplorer.SuspendRefresh();
        try
        {
            foreach (var (entry, shoeId, simId, wrapId) in mismatches)
            {
                // Each shoe has its own try, so one failure is logged and counted and the
                // remaining shoes are still processed.
                try
                {
                    // Resolve the shoe's base path and bundle, used when creating
                    // simshoe/wrap EBX from a source shoe's template.
                    var targetBasePath = $"content/character/shoe/shoe_{shoeId}";
                    // A negative id means the bundle was not found; the launch bundle name is
                    // tried as a fallback. New assets are added to this bundle.
                    var bundleId = AssetManager.GetBundleId($"content/character/shoe/shoe_{shoeId}_shoe_brt");

                    if (bundleId < 0)
                        bundleId = AssetManager.GetBundleId($"content/character/shoe/shoe_{shoeId}_launch_shoe_brt");

                    if (bundleId < 0)
                    {
                        Log.Warning("FixClothAssignments: Could not find bundle for shoe {ShoeId}", shoeId);
                        errorCount++;
                        continue;
                    }

                    var superBundle = AssetManager.FileSystem.GetSuperBundle("contentsb");

                    // The partition is fetched again, so the edits below apply to the instance
                    // that ModifyEbx is given.
                    var partition = AssetManager.GetEbxPartition(entry);
                    dynamic ebx = partition.PrimaryInstance;
                    var obj = ebx.Object.Internal;

                    bool changed = false;

                    // Sim cloth: when the shoe has no simshoe_<shoeId>_cloth yet, create it
                    // from the source shoe's template and point at it.
                    if (simId.HasValue && simId.Value != shoeId)
                    {
                        var sourceSimPath = $"content/character/shoe/shoe_{simId.Value}/simshoe_{simId.Value}_cloth";
                        var targetSimPath = $"{targetBasePath}/simshoe_{shoeId}_cloth";

                        var sourceEntry = AssetManager.GetEbxEntry(sourceSimPath);
                        var existingTargetEntry = AssetManager.GetEbxEntry(targetSimPath);

                        // Only creates the target when the source exists and the target does not.
                        // If the target already exists, the reference is repointed to it.
                        if (sourceEntry != null && existingTargetEntry == null)
                        {
                            var duplicationHelper = new DuplicationHelper();
                            // Copies the source blueprint together with its backing resource of
                            // the named type to the target path.
                            duplicationHelper.DuplicateResBackedEbx(AssetManager, sourceEntry.Name, targetSimPath, "ClothAssetResource", bundleId);

                            // The entry is looked up again to confirm the copy exists; if it does
                            // not, the reference is not changed.
                            var createdEntry = AssetManager.GetEbxEntry(targetSimPath);

                            if (createdEntry != null)
                            {
                                var createdPartition = AssetManager.GetEbxPartition(createdEntry);
                                obj.Cloth = DuplicationHelper.CreatePointerRef(createdPartition.PartitionGuid, createdPartition.PrimaryInstanceGuid);
                                changed = true;

                                Log.Information("FixClothAssignments: Created simshoe_{ShoeId}_cloth from simshoe_{SourceId}_cloth", shoeId, simId.Value);
                            }
                        }
                        else if (existingTargetEntry != null)
                        {
                            var existingPartition = AssetManager.GetEbxPartition(existingTargetEntry);
                            obj.Cloth = DuplicationHelper.CreatePointerRef(existingPartition.PartitionGuid, existingPartition.PrimaryInstanceGuid);
                            changed = true;
                        }
                    }

                    // Wrap: when the shoe has no shoe_<shoeId>_cloth_ClothWrappingAsset yet, create it
                    // from the source shoe's template and point at it.
                    if (wrapId.HasValue && wrapId.Value != shoeId)
                    {
                        // Same create-or-repoint logic as the sim cloth above, applied to the
                        // wrapping asset and its resource type.
                        var sourceWrapPath = $"content/character/shoe/shoe_{wrapId.Value}/shoe_{wrapId.Value}_cloth_ClothWrappingAsset";
                        var targetWrapPath = $"{targetBasePath}/shoe_{shoeId}_cloth_ClothWrappingAsset";

                        var sourceEntry = AssetManager.GetEbxEntry(sourceWrapPath);
                        var existingTargetEntry = AssetManager.GetEbxEntry(targetWrapPath);

                        if (sourceEntry != null && existingTargetEntry == null)
                        {
                            var duplicationHelper = new DuplicationHelper();
                            duplicationHelper.DuplicateResBackedEbx(AssetManager, sourceEntry.Name, targetWrapPath, "ClothWrappingAssetResource", bundleId);

                            var createdEntry = AssetManager.GetEbxEntry(targetWrapPath);

                            if (createdEntry != null)
                            {
                                var createdPartition = AssetManager.GetEbxPartition(createdEntry);
                                obj.ClothWrapping = DuplicationHelper.CreatePointerRef(createdPartition.PartitionGuid, createdPartition.PrimaryInstanceGuid);
                                changed = true;

                                Log.Information("FixClothAssignments: Created shoe_{ShoeId}_cloth_ClothWrappingAsset from shoe_{SourceId}_cloth_ClothWrappingAsset", shoeId, wrapId.Value);
                            }
                        }
                        else if (existingTargetEntry != null)
                        {
                            var existingPartition = AssetManager.GetEbxPartition(existingTargetEntry);
                            obj.ClothWrapping = DuplicationHelper.CreatePointerRef(existingPartition.PartitionGuid, existingPartition.PrimaryInstanceGuid);
                            changed = true;
                        }
                    }

                    // The partition is written back once per shoe, so a shoe with both references
                    // fixed adds one to the count.
                    if (changed)
                    {
                        AssetManager.ModifyEbx(entry, partition);
                        fixedCount++;
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(ex, "FixClothAssignments: Failed to fix shoe {ShoeId}", shoeId);
                    errorCount++;
                }
            }
        }
        finally
        {
            EbxDataExplorer.ResumeRefresh();
        }

        // A mismatched shoe with no target asset and no source to copy from counts as neither
        // fixed nor failed, so the two counts can add up to fewer than the mismatches found.
        var message = $"Fixed: {fixedCount}\nFailed: {errorCount}";

        MessageBox.Show(this, message, "Fix Cloth Assignments", MessageBoxButton.OK, errorCount > 0 ? MessageBoxImage.Warning : MessageBoxImage.Information);
    }

    /// <summary>
    /// Duplicates one kit. The dialog starts with source team 1, variation 0 and a new team and
    /// variation of 0.
    /// </summary>
    private void AddKitMenuItem_Click(object sender, RoutedEventArgs e)
    {
        var inputWindow = new KitIdInputWindow(oldTeamDefault: 1, oldVariationDefault: 0, newTeamDefault: 0, newVariationDefault: 0)
        {
            Owner = this
        };

        if (inputWindow.ShowDialog() != true)
            return;

        // Disposing the scope resumes the explorer refresh even if AddKit throws.
        using (EbxDataExplorer.SuspendRefreshScope())
        {
            var duplicationHelper = new DuplicationHelper();
            duplicationHelper.AddKit(AssetManager, inputWindow.OldTeamId, inputWindow.OldKitVariation, inputWindow.NewTeamId, inputWindow.NewKitVariation);
        }
    }

    /// <summary>
    /// async void is required here because this is a UI event handler. Exceptions outside the
    /// per-kit try reach the dispatcher.
    /// </summary>
    private async void BatchAddKitsMenuItem_Click(object sender, RoutedEventArgs e)
    {
        var dialog = new OpenFolderDialog
        {
            Title = "Choose the folder containing a subfolder per kit (e.g. 241_3, or 241/3)"
        };

        if (dialog.ShowDialog(this) != true)
            return;

        // (team id, kit variation) -> source folder
        var kits = new SortedDictionary<(uint TeamId, uint KitVariation), string>();
        var warnings = new List<string>();

        // The first folder found for a key wins. A later folder with the same ids, such as both
        // 241_3 and 241/3, is skipped with a warning.
        void AddKit(uint teamId, uint kitVariation, string sourcePath)
        {
            if (!kits.ContainsKey((teamId, kitVariation)))
                kits[(teamId, kitVariation)] = sourcePath;
            else
                warnings.Add($"Skipped '{sourcePath}': duplicate team {teamId} variation {kitVariation}");
        }

        foreach (var folderPath in Directory.EnumerateDirectories(dialog.FolderName))
        {
            var folderName = Path.GetFileName(folderPath);

            var match = KitFolderRegex.Match(folderName);

            // Both ids must parse as uint. A name that matches the regex but overflows uint skips
            // the team-folder branch and ends up with the generic warning.
            if (match.Success && uint.TryParse(match.Groups[1].ValueSpan, out var teamId)
                              && uint.TryParse(match.Groups[2].ValueSpan, out var kitVariation))
            {
                // kit folder: <teamId>_<kitVariation>
                AddKit(teamId, kitVariation, folderPath);
                continue;
            }

            // team folder: <teamId> holding a folder per kit variation
            if (!match.Success && TryParseAssetFolderId(folderName, out var parsedTeamId))
            {
                foreach (var variationPath in Directory.EnumerateDirectories(folderPath))
                {
                    var variationName = Path.GetFileName(variationPath);
                    var variationMatch = KitVariationFolderRegex.Match(variationName);

                    // The regex has two alternative capture groups. Group 1 is used when it
                    // matched, otherwise group 2.
                    if (variationMatch.Success
                        && uint.TryParse(variationMatch.Groups[1].Success ? variationMatch.Groups[1].ValueSpan : variationMatch.Groups[2].ValueSpan, out var variationId))
                    {
                        AddKit(parsedTeamId, variationId, variationPath);
                    }
                    else
                    {
                        warnings.Add($"Skipped '{folderName}/{variationName}': not a kit variation folder");
                    }
                }

                continue;
            }

            warnings.Add($"Skipped '{folderName}': not a kit or team folder");
        }

        // Nothing is imported and no progress task starts when no folder yields a kit.
        if (kits.Count == 0)
        {
            MessageBox.Show(this,
                            "No kit folders found. Make a subfolder per kit named <team>_<variation> (e.g. 241_3), or a team folder with a folder per variation (e.g. 241/3).",
                            "Batch Add Kits",
                            MessageBoxButton.OK,
                            MessageBoxImage.Information);

            return;
        }

        // One importer is shared by all kits in the batch.
        var textureImporter = new TextureImporter(LegacyTextureResizerPrompts.CheckIfShouldResizeAsync);

        int created = 0;
        int replaced = 0;
        int failed = 0;
        int processed = 0;

        // Suspend the explorer refresh across all kits; it resumes once at the end
        using var ebxRefreshScope = EbxDataExplorer.SuspendRefreshScope();

        // Remember the texture resize choice for the whole batch
        using var resizeChoiceScope = LegacyTextureResizerPrompts.BeginBatchRememberedChoiceScope();

        var cancelled = false;

        // The cancel callback only sets a flag. The flag is checked between kits, so the kit in
        // progress finishes before the loop stops.
        using (await EditorTask.BeginDisposableAsync("Batch adding kits",
                                                     "Please wait while kits are created and their files imported",
                                                     "",
                                                     cancel: () => cancelled = true))
        {
            foreach (var (kitKey, sourcePath) in kits)
            {
                if (cancelled)
                    break;

                (uint teamId, uint kitVariation) = kitKey;

                processed++;
                var label = $"{teamId}_{kitVariation}";
                // Progress is the fraction of kits started; for example, kit 3 of 12 reports 0.25.
                EditorTask.Update($"Processing kit {label} ({processed}/{kits.Count})", processed / (double)kits.Count, null, null);

                try
                {
                    // A null folder means the kit does not exist yet. It is created from the
                    // source kit that KitSourceFor picks for the team, then looked up again.
                    var targetFolder = DuplicationHelper.FindKitFolder(AssetManager, teamId, kitVariation);

                    if (targetFolder == null)
                    {
                        var (oldTeamId, oldKitVariation) = DuplicationHelper.KitSourceFor(AssetManager, teamId);

                        // No matching kit folder exists; create the kit first from its source kit
                        var addKitHelper = new DuplicationHelper();
                        addKitHelper.AddKit(AssetManager, oldTeamId, oldKitVariation, teamId, kitVariation);

                        targetFolder = DuplicationHelper.FindKitFolder(AssetManager, teamId, kitVariation);
                        created++;
                    }
                    else
                    {
                        replaced++;
                    }

                    // Every file under the kit folder is offered for import, including files in
                    // nested folders.
                    var importFilePaths = Directory.GetFiles(sourcePath, "*", SearchOption.AllDirectories);

                    // The import returns the expected files that had no match and its own
                    // warnings; both are prefixed with the kit label.
                    var (missingNames, unresolvedWarnings) = await ImportKitFilesAsync(targetFolder, importFilePaths, textureImporter);

                    if (missingNames.Count > 0)
                        warnings.Add($"[{label}] no file for: {string.Join(", ", missingNames)}");

                    warnings.AddRange(unresolvedWarnings.Select(warning => $"[{label}] {warning}"));
                }
                catch (Exception ex)
                {
                    failed++;

                    Log.Error(ex, "BatchAddKits failed for {Kit}", label);

                    warnings.Add($"[{label}] ERROR: {ex.Message}");
                }
            }
        }

        // The summary lists at most 15 warnings; for example, 20 warnings show 15 lines and then
        // "...and 5 more".
        var messageBuilder = new System.Text.StringBuilder();

        messageBuilder.AppendLine(cancelled ? "Batch add kits cancelled." : "Batch add kits completed.");
        messageBuilder.AppendLine();
        messageBuilder.AppendLine($"Created (new): {created}");
        messageBuilder.AppendLine($"Replaced (existing): {replaced}");
        messageBuilder.AppendLine($"Failed: {failed}");

        if (warnings.Count > 0)
        {
            messageBuilder.AppendLine();

            foreach (var warning in warnings.Take(15))
                messageBuilder.AppendLine("  - " + warning);

            if (warnings.Count > 15)
                messageBuilder.AppendLine($"  ...and {warnings.Count - 15} more");
        }

        // The warning icon is shown when any kit failed or any warning was recorded, including
        // skipped folders.
        MessageBox.Show(this,
                        messageBuilder.ToString(),
                        "Batch Add Kits",
                        MessageBoxButton.OK,
                        failed > 0 || warnings.Count > 0 ? MessageBoxImage.Warning : MessageBoxImage.Information);
    }

    /// <summary>
    /// Copies kit numbers from a base id to a new id. The dialog starts with base id 0 and an empty
    /// new id.
    /// </summary>
    private void AddKitNumbersMenuItem_Click(object sender, RoutedEventArgs e)
    {
        var inputWindow = new IdInputWindow("Base Kit Numbers ID", "New Kit Numbers ID", defaultOldId: 0, defaultNewId: null)
        {
            Owner = this
        };

        if (inputWindow.ShowDialog() != true)
            return;

        using (EbxDataExplorer.SuspendRefreshScope())
        {
            var duplicationHelper = new DuplicationHelper();
            duplicationHelper.AddKitNumbers(AssetManager, inputWindow.OldId, inputWindow.NewId);
        }
    }

    /// <summary>
    /// Copies a jersey font from a base id to a new id, with the same dialog defaults and refresh
    /// suspension as kit numbers.
    /// </summary>
    private void AddJerseyFontMenuItem_Click(object sender, RoutedEventArgs e)
    {
        var inputWindow = new IdInputWindow("Base Jersey Font ID", "New Jersey Font ID", defaultOldId: 0, defaultNewId: null)
        {
            Owner = this
        };

        if (inputWindow.ShowDialog() != true)
            return;

        using (EbxDataExplorer.SuspendRefreshScope())
        {
            var duplicationHelper = new DuplicationHelper();
            duplicationHelper.AddJerseyFont(AssetManager, inputWindow.OldId, inputWindow.NewId);
        }
    }
}
