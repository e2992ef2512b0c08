/*
 * Handles main-window menu commands that add wardrobe texture variations, chants and boots to the
 * loaded game assets. Wardrobe folders follow the shape
 * content/character/wardrobe/<category>/<category>_<base>/<category>_<id>/<gender>/textures.
 * Inside them, each variation's textures are named <category>_<id>_1_<var>_<genderIndex>_<suffix>
 * under a var_N subfolder. The single-add and batch handlers create missing variations through
 * DuplicationHelper.AddWardrobeVariation. The batch handlers then import matching image files from
 * disk into the resulting EBX textures with one shared TextureImporter. Each handler suspends the
 * EBX explorer's refresh while it edits assets, and the batch handlers also hold one remembered
 * resize choice and a cancellable progress task for the whole run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using TalveMex.Controls;
using MahApps.Metro.Controls;
using Microsoft.Win32;
using Syncfusion.Windows.Shared;
using Syncfusion.SfSkinManager;
using Serilog;
using Sdk;
using Sdk.Assets;
using TalveMex.Windows;
using TalveMex.Dialogs;
using TalveMex.Utilities;
using Editor.Lib.Configuration;
using Editor.Lib.Importers;
using Editor.Lib.Exporters;
using Editor.Lib.Legacy;
using Editor.Lib.Utilities;
using Editor.Lib.Utilities.Resizers;
using Editor.Lib;
using GongSolutions.Wpf.DragDrop;
using Syncfusion.UI.Xaml.Grid;
using MahApps.Metro.IconPacks;
using TalveMex.ViewModels;

namespace TalveMex;

public sealed partial class MainWindow : MetroWindow, INotifyPropertyChanged, IDropTarget
{
        /// <summary>
        /// Adds one wardrobe variation under the textures folder the menu was opened on, asking the
        /// user for the var index and suggesting the first free one. Explorer refresh is suspended
        /// first and resumed in the finally block, so it comes back whether the dialog is
        /// cancelled, creation succeeds or something throws.
        /// </summary>
        private void AddWardrobeVariationMenuItem_Click(object sender, RoutedEventArgs e)
        {
            EbxDataExplorer.SuspendRefresh();

            // The menu item's DataContext is expected to be the AssetPath of the clicked folder;
            // the cast throws for anything else.
            MenuItem menuItem = (MenuItem)sender;
            AssetPath assetPath = (AssetPath)menuItem.DataContext;

            try
            {
                string path = assetPath.FullPath;
                string[] parts = path.Split('/');

                // The path needs at least eight segments starting with content/character/wardrobe.
                // For example,
                // content/character/wardrobe/top/top_375000/top_375490/male_0/textures splits into
                // eight parts: category parts[3] "top", item folder parts[5] "top_375490", gender
                // folder parts[6] "male_0".
                if (parts.Length < 8 || parts[0] != "content" || parts[1] != "character" || parts[2] != "wardrobe")
                    throw new Exception($"Invalid wardrobe textures folder: {path}");

                string category = parts[3];            // top, elbow, bottom, sock, ...
                string itemFolderName = parts[5];      // e.g. top_375490
                string genderSegment = parts[6];       // male_0 or female_1

                // Extract numeric id from item folder name
                if (!itemFolderName.Contains('_'))
                    throw new Exception($"Invalid category id segment: {itemFolderName}");

                // The id is everything after the last underscore: "top_375490" gives 375490. A
                // non-numeric tail or a value beyond uint range fails TryParse and ends in the
                // warning below.
                if (!uint.TryParse(itemFolderName[(itemFolderName.LastIndexOf('_') + 1)..], out uint itemId))
                    throw new Exception($"Invalid id in folder: {itemFolderName}");

                // Only a gender folder ending in "_1" (any case) gives index 1, as for "female_1";
                // "male_0" or any other name gives 0.
                byte genderIndex = (byte)(genderSegment.EndsWith("_1", StringComparison.OrdinalIgnoreCase) ? 1 : 0);

                // Suggest the default next var index: the first var_N that does not exist yet
                uint defaultNextIndex = 1;
                // Probes var_1 to var_99 for a color texture and stops at the first gap. With
                // var_1 and var_2 present, the probe .../textures/var_3/top_375490_1_3_0_color
                // returns null and 3 is suggested. If all 99 exist, the suggestion stays 1. Only
                // the color texture is checked.
                for (uint i = 1; i < 100; i++)
                {
                    string probe = $"{path}/var_{i}/{category}_{itemId}_1_{i}_{genderIndex}_color";
                    if (AssetManager.GetEbxEntry(probe) == null)
                    {
                        defaultNextIndex = i;
                        break;
                    }
                }

                // The dialog only proposes the index; whatever Value the user confirms is passed
                // on as the new var index.
                var inputWindow = new VariantInputWindow("New Variation", defaultNextIndex) { Owner = this };
                if (inputWindow.ShowDialog() != true) return;

                var duplicationHelper = new DuplicationHelper();
                // The textures folder path is passed as the parent under which the var_N variation
                // is created, together with the parsed category, id and gender index.
                duplicationHelper.AddWardrobeVariation(AssetManager, category, itemId, genderIndex, inputWindow.Value, path);
            }
            catch (Exception ex)
            {
                // The path is read again from the menu item because the try block's locals are out
                // of scope here; the exception message is what the user sees.
                Log.Error(ex, "Add Wardrobe Variation failed for {Path}",
                    ((AssetPath)menuItem.DataContext).FullPath);
                UIHelper.Warning(ex.Message, "Add Variation");
            }
            finally
            {
                EbxDataExplorer.ResumeRefresh();
            }
        }

        /// <summary>
        /// Creates a variation for each var_N folder in a user-chosen directory and imports that
        /// folder's image files into the variation's textures, all under the textures folder the
        /// menu was opened on. Validation matches the single-add handler but reports with a message
        /// box and returns before any refresh suspension or progress task starts.
        /// </summary>
        private async void BatchAddWardrobeVariationsMenuItem_Click(object sender, RoutedEventArgs e)
        {
            MenuItem menuItem = (MenuItem)sender;
            AssetPath assetPath = (AssetPath)menuItem.DataContext;
            string texturesFolder = assetPath.FullPath; // content/character/wardrobe/<category>/<category>_<item>/<gender>/textures

            // Parse the same context as AddWardrobeVariationMenuItem_Click
            string[] parts = texturesFolder.Split('/');
            if (parts.Length < 8 || parts[0] != "content" || parts[1] != "character" || parts[2] != "wardrobe")
            {
                MessageBox.Show(this, $"Invalid wardrobe textures folder: {texturesFolder}", "Batch Add Variations", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }

            string category = parts[3];            // top, elbow, bottom, sock, ...
            string itemFolderName = parts[5];      // e.g. top_375490
            string genderSegment = parts[6];       // male_0 or female_1

            if (!itemFolderName.Contains('_'))
            {
                MessageBox.Show(this, $"Invalid category id segment: {itemFolderName}", "Batch Add Variations", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }

            if (!uint.TryParse(itemFolderName[(itemFolderName.LastIndexOf('_') + 1)..], out uint itemId))
            {
                MessageBox.Show(this, $"Invalid id in folder: {itemFolderName}", "Batch Add Variations", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }

            byte genderIndex = (byte)(genderSegment.EndsWith("_1", StringComparison.OrdinalIgnoreCase) ? 1 : 0);

            // Pick a folder that contains var_N subfolders (each containing textures)
            var picker = new OpenFolderDialog
            {
                Title = "Choose the folder containing var_N subfolders with textures (dds/png/tga/hdr)"
            };
            // Cancelling the folder picker ends the handler without changes.
            if (picker.ShowDialog(this) != true) return;

            // Only immediate subfolders are listed. Trailing separators are trimmed so GetFileName
            // yields the folder's own name. Names must start with var_ in any case and continue
            // with a whole number: var_3 and VAR_12 are kept as 3 and 12, while var_a and var_3b
            // are dropped. Kept folders are sorted by index, so variations are created in
            // ascending order.
            string[] subdirs = Directory.GetDirectories(picker.FolderName);
            if (subdirs.Length == 0)
            {
                MessageBox.Show(this, "No subfolders were found in the selected folder.", "Batch Add Variations", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }

            // Parse var_N prefix manually to avoid regex overhead
            (string Dir, uint VarIndex)[] varFolders = subdirs
                .Select(dir => (Dir: dir, Name: Path.GetFileName(dir.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar))))
                .Where(x => x.Name.StartsWith("var_", StringComparison.OrdinalIgnoreCase))
                .Select(x => { if (!uint.TryParse(x.Name[4..], out uint n)) return ((string Dir, uint VarIndex)?)null; return (x.Dir, n); })
                .Where(x => x != null)
                .Select(x => x!.Value)
                .OrderBy(x => x.VarIndex)
                .ToArray();

            // Subfolders existed but none matched var_N, reported separately from an empty folder.
            if (varFolders.Length == 0)
            {
                MessageBox.Show(this, "No var_N subfolders were found in the selected folder.", "Batch Add Variations", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }

            // When a texture exists with several extensions, the first one in this order wins, so
            // a .dds file is taken over a .png of the same name.
            string[] allowedExt = { ".dds", ".png", ".tga", ".hdr" };

            // created counts new variations, and skipped counts var folders whose color texture
            // already existed. failed counts sets that threw, and importedSets counts sets whose
            // loop body completed. An existing set that then throws counts as both skipped and
            // failed.
            int created = 0, skipped = 0, failed = 0;
            int importedSets = 0;
            var duplicationHelper = new DuplicationHelper();

            // One importer serves every set; it receives the resize prompt callback that decides
            // whether an image gets resized.
            var importer = new TextureImporter(LegacyTextureResizerPrompts.CheckIfShouldResizeAsync);

            // Create only a single prompt for the image resizer
            using var _ebxRefreshScope = EbxDataExplorer.SuspendRefreshScope();
            // These using declarations last until the handler returns and are disposed, in reverse
            // order with the task below, after the summary has been shown.
            using var _resizeChoiceScope = LegacyTextureResizerPrompts.BeginBatchRememberedChoiceScope();

            bool cancelled = false;
            // The cancel callback only sets a flag, checked before each var folder, so the set
            // being imported finishes before the loop stops.
            using var _task = await EditorTask.BeginDisposableAsync(
                "Batch adding wardrobe variations",
                "Please wait while variations are created and textures imported",
                "",
                () => cancelled = true);

            foreach (var (dir, newVariantIndex) in varFolders)
            {
                if (cancelled) break;
                try
                {
                    // Resolve expected texture names
                    string targetColorPath = $"{texturesFolder}/var_{newVariantIndex}/{category}_{itemId}_1_{newVariantIndex}_{genderIndex}_color";
                    // An existing color texture marks the variation as present. It is counted as
                    // skipped and AddWardrobeVariation is not called, but its textures are still
                    // imported over the existing ones below.
                    bool targetAlreadyExists = AssetManager.GetEbxEntry(targetColorPath) != null;
                    if (targetAlreadyExists)
                    {
                        skipped++;
                        Log.Information($"BatchAddWardrobeVariations: var_{newVariantIndex} already exists; will import over existing");
                    }

                    // Required texture suffixes (must all exist in folder per var_N)
                    string[] requiredSuffixes = { "color", "coeff", "normal" };
                    string[] optionalSuffixes = { "ambient", "taa" };

                    var variantTextureFiles = new Dictionary<string, string>();
                    bool sourceHasAllRequired = true;

                    // Check all required texture types exist
                    foreach (var suffix in requiredSuffixes)
                    {
                        // Source files must carry the full texture name. For category top, item
                        // 375490, var 2 and male, that is top_375490_1_2_0_color plus an allowed
                        // extension, inside the var_2 folder.
                        string expectedName = $"{category}_{itemId}_1_{newVariantIndex}_{genderIndex}_{suffix}";
                        string? foundFile = null;

                        // Try different extensions
                        foreach (var ext in allowedExt)
                        {
                            string candidate = Path.Combine(dir, expectedName + ext);
                            if (File.Exists(candidate))
                            {
                                foundFile = candidate;
                                break;
                            }
                        }

                        // A missing required texture throws, so the catch below counts the whole
                        // set as failed before any variation is created or texture imported; sets
                        // processed earlier stay as they are.
                        if (foundFile == null)
                        {
                            sourceHasAllRequired = false;
                            // Throw to signal the whole set cannot be processed
                            throw new Exception($"Missing mandatory texture '{expectedName}.(dds|png|tga|hdr)' in folder '{dir}'.");
                        }

                        variantTextureFiles[suffix] = foundFile;
                    }

                    if (!sourceHasAllRequired)
                    {
                        // If we throw above, we will not reach here; kept for clarity
                        continue;
                    }

                    // Check optional texture types exist (we'll import them if present)
                    foreach (var suffix in optionalSuffixes)
                    {
                        // Optional textures are added only when a file exists; a missing ambient
                        // or taa file is left out without any message.
                        string expectedName = $"{category}_{itemId}_1_{newVariantIndex}_{genderIndex}_{suffix}";
                        foreach (var ext in allowedExt)
                        {
                            string candidate = Path.Combine(dir, expectedName + ext);
                            if (File.Exists(candidate))
                            {
                                variantTextureFiles[suffix] = candidate;
                                break;
                            }
                        }
                    }

                    // The variation is created only after every required file was found, so a set
                    // with missing files does not create a variation.
                    if (!targetAlreadyExists)
                    {
                        // The index comes from the folder name, not from the next free slot, so
                        // gaps such as var_1 and var_5 are kept as given.
                        duplicationHelper.AddWardrobeVariation(AssetManager, category, itemId, genderIndex, newVariantIndex, texturesFolder);
                        created++;
                    }

                    // Perform the imports for all texture types (required + optional if exists)
                    foreach (var kvp in variantTextureFiles)
                    {
                        string textureType = kvp.Key;
                        string sourcePath = kvp.Value;

                        string targetEbxPath = $"{texturesFolder}/var_{newVariantIndex}/{category}_{itemId}_1_{newVariantIndex}_{genderIndex}_{textureType}";
                        // Each target is looked up after creation. One that still does not exist
                        // is logged and skipped without failing the set, and the set is still
                        // counted as imported.
                        var targetEbxEntry = AssetManager.GetEbxEntry(targetEbxPath);
                        if (targetEbxEntry == null)
                        {
                            Log.Warning($"BatchAddWardrobeVariations: Target EBX not found for import: {targetEbxPath}");
                            continue;
                        }

                        // Imports run one after another, each awaited; resizing follows the
                        // EbxTextureBatchResizeMode setting.
                        await importer.Import2DTextureAsync(AssetManager.GameInfo, AssetManager, targetEbxEntry, sourcePath, Resizer.For(c => c.EbxTextureBatchResizeMode));
                    }

                    importedSets++;
                }
                catch (Exception ex)
                {
                    failed++;
                    // The error is logged for this set and the loop continues with the next var
                    // folder.
                    Log.Error(ex, "BatchAddWardrobeVariations failed for var_{VarIndex}", newVariantIndex);
                }
            }

            // The summary uses the warning icon only when at least one set failed.
            MessageBox.Show(
                this,
                $"Created variations: {created}\n" +
                $"Imported variations: {importedSets}\n" +
                $"Skipped (already existed): {skipped}\n" +
                $"Failed variations: {failed}",
                "Batch Add Variations",
                MessageBoxButton.OK,
                failed > 0 ? MessageBoxImage.Warning : MessageBoxImage.Information);
        }

        /// <summary>
        /// Imports variations for many wardrobe items from a folder whose subfolders are named by
        /// numeric item id, each holding var_N folders. For every id it locates the item's category
        /// and gender versions in the game. Then, for each selected gender, it creates missing
        /// variations and imports their textures with the same per-set steps as batch add.
        /// </summary>
        private async void BatchImportWardrobeVariationsMenuItem_Click(object sender, RoutedEventArgs e)
        {
            MenuItem menuItem = (MenuItem)sender;
            // The Tag is compared to "male", "female" and "both". Any other value enables neither
            // gender, so every item found in the game ends in the "no matching gender versions"
            // failure.
            string genderSelection = (string)menuItem.Tag; // "male", "female", or "both"
            bool includeMale = genderSelection == "male" || genderSelection == "both";
            bool includeFemale = genderSelection == "female" || genderSelection == "both";

            // Pick a folder that contains numeric ID subfolders
            var picker = new OpenFolderDialog
            {
                Title = "Choose the folder containing wardrobe ID subfolders (each with var_N folders)"
            };
            if (picker.ShowDialog(this) != true) return;

            // Subfolder names must parse whole as a uint: "375490" is kept, while "top_375490" or
            // "375490_old" are dropped. Kept ids are processed in ascending order.
            string[] categoryFolders = Directory.GetDirectories(picker.FolderName);
            if (categoryFolders.Length == 0)
            {
                MessageBox.Show(this, "No subfolders were found in the selected folder.", "Batch Import Wardrobe Variations", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }

            // Find numeric ID folders
            (string Dir, bool Parsed, uint ItemId)[] idFolders = categoryFolders
                .Select(dir => (Dir: dir, Name: Path.GetFileName(dir.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar))))
                .Select(x => (x.Dir, uint.TryParse(x.Name, out uint id), ItemId: id))
                .Where(x => x.Item2)
                .OrderBy(x => x.ItemId)
                .ToArray();

            if (idFolders.Length == 0)
            {
                MessageBox.Show(this, "No numeric ID subfolders were found in the selected folder.", "Batch Import Wardrobe Variations", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }

            // Set up textures
            string[] allowedExt = { ".dds", ".png", ".tga", ".hdr" };

            // totalFailed and failedItems count whole items: one that cannot be located, lacks the
            // chosen gender, has no var_N folders or throws outside the per-set try. Sets that
            // throw inside the inner try or miss a required texture are only logged.
            int totalCreated = 0, totalSkipped = 0, totalFailed = 0;
            int totalImported = 0;
            var failedItems = new List<string>();
            var duplicationHelper = new DuplicationHelper();
            var importer = new TextureImporter(LegacyTextureResizerPrompts.CheckIfShouldResizeAsync);

            // Refresh suspension, the remembered resize choice and the progress task last for the
            // whole run, as in batch add.
            using var _ebxRefreshScope = EbxDataExplorer.SuspendRefreshScope();
            using var _resizeChoiceScope = LegacyTextureResizerPrompts.BeginBatchRememberedChoiceScope();

            bool cancelled = false;
            // Cancellation is checked only before each item, so all genders and var folders of the
            // current item complete first.
            using var _task = await EditorTask.BeginDisposableAsync(
                "Batch importing wardrobe variations",
                "Please wait while variations are created and textures imported",
                "",
                () => cancelled = true);

            foreach (var (dir, _, itemId) in idFolders)
            {
                if (cancelled) break;
                try
                {
                    // Determine category by scanning wardrobe EBX entries
                    // Priority order: top, bottom, sock; items live under their id rounded down to 500

                    string? category = null;
                    // Items sit under their id rounded down to a multiple of 500. For 375490,
                    // 375490 % 500 is 490, giving 375000 and the base path
                    // content/character/wardrobe/top/top_375000/top_375490.
                    string subItemBaseId = $"{(itemId - (itemId % 500))}";
                    // Only top, bottom and sock are probed, in that order. The first category
                    // whose item folder holds either blueprint wins, and items of any other
                    // category are reported as not found.
                    foreach (var c in new[] { "top", "bottom", "sock" })
                    {
                        string basePath = $"content/character/wardrobe/{c}/{c}_{subItemBaseId}/{c}_{itemId}";
                        string maleBpPath = basePath + $"/common_wardrobe_brt_blueprint";
                        string maleLBpPath = basePath + $"/common_launch_wardrobe_brt_blueprint";
                        
                        if (AssetManager.GetEbxEntry(maleBpPath) != null || AssetManager.GetEbxEntry(maleLBpPath) != null)
                        {

                            category = c;
                            break;
                        }
                    }

                    if (category == null)
                    {
                        failedItems.Add($"{itemId}: wardrobe item not found in game");
                        totalFailed++;
                        continue;
                    }

                    // Check which gender versions exist in the wardrobe
                    string itemRoot = $"content/character/wardrobe/{category}/{category}_{subItemBaseId}/{category}_{itemId}";
                    // A gender version exists when either its regular or its launch wardrobe asset
                    // is present in the item folder.
                    bool hasMaleVersion = AssetManager.GetEbxEntry(itemRoot + "/male_0_wardrobe_brt") != null ||
                                         AssetManager.GetEbxEntry(itemRoot + "/male_0_launch_wardrobe_brt") != null;
                    bool hasFemaleVersion = AssetManager.GetEbxEntry(itemRoot + "/female_1_wardrobe_brt") != null ||
                                           AssetManager.GetEbxEntry(itemRoot + "/female_1_launch_wardrobe_brt") != null;

                    // Validate gender selection against available versions
                    if (genderSelection == "male" && !hasMaleVersion)
                    {
                        // A single-gender selection fails the item when that version is missing.
                        // With "both", a missing version is just not processed, and the item fails
                        // only if neither exists.
                        failedItems.Add($"{itemId}: male version does not exist (female-only item)");
                        totalFailed++;
                        continue;
                    }
                    if (genderSelection == "female" && !hasFemaleVersion)
                    {
                        failedItems.Add($"{itemId}: female version does not exist (male-only item)");
                        totalFailed++;
                        continue;
                    }

                    // Determine which versions to process
                    bool processingMale = includeMale && hasMaleVersion;
                    bool processingFemale = includeFemale && hasFemaleVersion;

                    if (!processingMale && !processingFemale)
                    {
                        failedItems.Add($"{itemId}: no matching gender versions exist");
                        totalFailed++;
                        continue;
                    }

                    // Get var_N subfolders
                    (string Dir, uint VarIndex)[] varFolders = Directory.GetDirectories(dir)
                        .Select(varDir => (Dir: varDir, Name: Path.GetFileName(varDir.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar))))
                        .Where(x => x.Name.StartsWith("var_", StringComparison.OrdinalIgnoreCase))
                        .Select(x => { if (!uint.TryParse(x.Name[4..], out uint n)) return ((string Dir, uint VarIndex)?)null; return (x.Dir, n); })
                        .Where(x => x != null)
                        .Select(x => x!.Value)
                        .OrderBy(x => x.VarIndex)
                        .ToArray();

                    // var_N folders are parsed as in batch add; an item folder without any counts
                    // as a failed item.
                    if (varFolders.Length == 0)
                    {
                        failedItems.Add($"{itemId}: no var_N subfolders found");
                        totalFailed++;
                        continue;
                    }

                    // Process each gender version that exists and is selected
                    var genderVersionsToProcess = new List<(string GenderToken, byte GenderIndex)>();
                    // Male is processed before female, and every var folder is used for each
                    // selected gender. Because file names include the gender index, a two-gender
                    // import needs both sets in one folder, e.g. top_375490_1_2_0_color and
                    // top_375490_1_2_1_color in var_2.
                    if (processingMale) genderVersionsToProcess.Add(("male_0", 0));
                    if (processingFemale) genderVersionsToProcess.Add(("female_1", 1));

                    foreach (var (genderToken, genderIndex) in genderVersionsToProcess)
                    {
                        // For example
                        // content/character/wardrobe/top/top_375000/top_375490/female_1/textures,
                        // the same shape the single-add handler expects from its menu path.
                        string texturesFolder = $"{itemRoot}/{genderToken}/textures";

                        // Process var folders (already in vanilla format var_N)
                        foreach (var (sourceVarDir, newVariantIndex) in varFolders)
                        {
                            try
                            {
                                // Check if target already exists
                                string targetColorPath = $"{texturesFolder}/var_{newVariantIndex}/{category}_{itemId}_1_{newVariantIndex}_{genderIndex}_color";
                                bool targetAlreadyExists = AssetManager.GetEbxEntry(targetColorPath) != null;
                                if (targetAlreadyExists)
                                {
                                    // Counted per gender and var; the existing variation still
                                    // gets its textures imported over.
                                    totalSkipped++;
                                    Log.Information($"BatchImportWardrobeVariations: {itemId} var_{newVariantIndex} ({genderToken}) already exists; will import over existing");
                                }

                                // Required and optional texture suffixes
                                string[] requiredSuffixes = { "color", "coeff", "normal" };
                                string[] optionalSuffixes = { "ambient", "taa" };

                                var variantTextureFiles = new Dictionary<string, string>();
                                bool sourceHasAllRequired = true;

                                // Find all required texture files
                                foreach (var suffix in requiredSuffixes)
                                {
                                    string expectedName = $"{category}_{itemId}_1_{newVariantIndex}_{genderIndex}_{suffix}";
                                    string? foundFile = null;

                                    foreach (var ext in allowedExt)
                                    {
                                        string candidate = Path.Combine(sourceVarDir, expectedName + ext);
                                        if (File.Exists(candidate))
                                        {
                                            foundFile = candidate;
                                            break;
                                        }
                                    }

                                    if (foundFile == null)
                                    {
                                        sourceHasAllRequired = false;
                                        Log.Warning($"BatchImportWardrobeVariations: Missing mandatory texture '{expectedName}' in folder '{sourceVarDir}'");
                                        // Unlike batch add, a missing required texture skips only
                                        // this var folder for this gender; later folders and
                                        // genders continue.
                                        break;
                                    }

                                    variantTextureFiles[suffix] = foundFile;
                                }

                                if (!sourceHasAllRequired)
                                {
                                    continue; // Skip this var_N folder for this gender
                                }

                                // Find optional texture files
                                foreach (var suffix in optionalSuffixes)
                                {
                                    string expectedName = $"{category}_{itemId}_1_{newVariantIndex}_{genderIndex}_{suffix}";
                                    foreach (var ext in allowedExt)
                                    {
                                        string candidate = Path.Combine(sourceVarDir, expectedName + ext);
                                        if (File.Exists(candidate))
                                        {
                                            variantTextureFiles[suffix] = candidate;
                                            break;
                                        }
                                    }
                                }

                                // Create variation if it doesn't exist
                                if (!targetAlreadyExists)
                                {
                                    // Created only after all required files were found, so an
                                    // incomplete folder never creates a variation.
                                    duplicationHelper.AddWardrobeVariation(AssetManager, category, itemId, genderIndex, newVariantIndex, texturesFolder);
                                    totalCreated++;
                                }

                                // Import all textures
                                foreach (var kvp in variantTextureFiles)
                                {
                                    string textureType = kvp.Key;
                                    string sourcePath = kvp.Value;

                                    string targetEbxPath = $"{texturesFolder}/var_{newVariantIndex}/{category}_{itemId}_1_{newVariantIndex}_{genderIndex}_{textureType}";
                                    var targetEbxEntry = AssetManager.GetEbxEntry(targetEbxPath);
                                    if (targetEbxEntry == null)
                                    {
                                        Log.Warning($"BatchImportWardrobeVariations: Target EBX not found for import: {targetEbxPath}");
                                        continue;
                                    }

                                    // Each import is awaited before the next, sharing the one
                                    // importer and resize setting across all items.
                                    await importer.Import2DTextureAsync(AssetManager.GameInfo, AssetManager, targetEbxEntry, sourcePath, Resizer.For(c => c.EbxTextureBatchResizeMode));
                                }

                                // Counted per gender, so one var folder imported for both genders
                                // adds two.
                                totalImported++;
                            }
                            catch (Exception ex)
                            {
                                // This catch keeps one failing set from stopping the remaining var
                                // folders and genders of the item.
                                Log.Error(ex, "BatchImportWardrobeVariations failed for {ItemId} var_{VarIndex} ({Gender})", itemId, newVariantIndex, genderToken);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Errors outside the per-set try, such as reading the item's subfolders, fail
                    // the whole item and record its message.
                    failedItems.Add($"{itemId}: {ex.Message}");
                    totalFailed++;
                    Log.Error(ex, "BatchImportWardrobeVariations failed for item {ItemId}", itemId);
                }
            }

            // Only the first ten reasons are listed; with 13 failures the list ends with "... and
            // 3 more".
            string failedMessage = failedItems.Count > 0
                ? $"\n\nFailed items:\n{string.Join("\n", failedItems.Take(10))}" + (failedItems.Count > 10 ? $"\n... and {failedItems.Count - 10} more" : "")
                : "";

            MessageBox.Show(
                this,
                $"Created variations: {totalCreated}\n" +
                $"Imported variations: {totalImported}\n" +
                $"Skipped (already existed): {totalSkipped}\n" +
                $"Failed items: {totalFailed}{failedMessage}",
                "Batch Import Wardrobe Variations",
                MessageBoxButton.OK,
                totalFailed > 0 ? MessageBoxImage.Warning : MessageBoxImage.Information);
        }

        /// <summary>
        /// The dialog is shown before refresh is suspended, so cancelling it changes nothing. Both
        /// names are trimmed of surrounding whitespace before being passed with the four AddTo
        /// flags from the dialog.
        /// </summary>
        private void AddChantMenuItem_Click(object sender, RoutedEventArgs e)
        {
            var window = new AddChantWindow { Owner = this };
            if (window.ShowDialog() != true) return;

            try
            {
                // Suspended inside the try so that the finally block resumes it even when AddChant
                // throws.
                EbxDataExplorer.SuspendRefresh();

                var helper = new DuplicationHelper();
                helper.AddChant(AssetManager, window.BaseChantName.Trim(), window.NewChantName.Trim(),
                    window.AddToFull, window.AddToDemo, window.AddToDlc, window.AddToPreview);
            }
            catch (Exception ex)
            {
                Log.Error(ex, "Failed to add chant");
                // The exception text is appended to the error box after a blank line.
                MessageBox.Show(this, "Failed to add chant.\r\n\r\n" + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
            finally
            {
                EbxDataExplorer.ResumeRefresh();
            }
        }

        /// <summary>
        /// Prompts for a base boot id, prefilled with 2, and a new id, then passes both to AddShoe
        /// as entered.
        /// </summary>
        private void AddShoeMenuItem_Click(object sender, RoutedEventArgs e)
        {
            uint defaultOldId = 2;

            var window = new IdInputWindow("Base Boot ID", "New Boot ID", defaultOldId)
            {
                Owner = this
            };

            if (window.ShowDialog() != true)
                return;

            // The scope is a using declaration, so refresh stays suspended until the handler
            // returns after AddShoe.
            using var _suspendRefresh = EbxDataExplorer.SuspendRefreshScope();

            var helper = new DuplicationHelper();
            helper.AddShoe(AssetManager, window.OldId, window.NewId);
        }
}
