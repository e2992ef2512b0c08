/*
 * Menu handlers on the main window that clone game assets and open tool editors and explorers.
 * Each cloning handler shows a modal ID dialog and stops on cancel. Otherwise it calls one
 * DuplicationHelper method on the shared AssetManager inside EbxDataExplorer.SuspendRefreshScope,
 * and the using block ends that scope even if the helper throws. The batch badge handler scans a
 * folder and groups texture files by the badge variant parsed from each file name. It then creates
 * or reuses each variant, imports its textures under a cancellable progress task, and finishes
 * with a summary dialog. The tool handlers build an editor from AssetManager and LegacyFileManager
 * and pass it to OpenNewEditor. The SCU handler parses packages on a worker thread before showing
 * a separate explorer window.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using Editor.Lib;
using Editor.Lib.Importers;
using Editor.Lib.Scu;
using Editor.Lib.Utilities;
using Editor.Lib.Utilities.Resizers;
using TalveMex.Controls;
using TalveMex.Controls.AssetMenu;
using TalveMex.Controls.Tabs;
using TalveMex.Project;
using TalveMex.Utilities;
using TalveMex.Windows;
using GongSolutions.Wpf.DragDrop;
using MahApps.Metro.Controls;
using Microsoft.Win32;
using Sdk.Assets;
using Sdk.Games;
using Sdk.Legacy;
using Sdk.Managers;
using Sdk.Utilities;
using Serilog;
using EditorApp = TalveMex.App;

namespace TalveMex
{
    public sealed partial class MainWindow : MetroWindow, INotifyPropertyChanged, IDropTarget
    {
        private void AddArmbandMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // The four labels name the values read back below as OldFirst, OldSecond, NewFirst and
            // NewSecond, which are passed to AddArmband in that order.
            IdPairInputWindow window = new IdPairInputWindow("Old Tournament ID", "Old Team Side", "New Tournament ID", "New Team Side", 0x0Du, 0u, 0u, 0u, true) { Owner = this };
            // ShowDialog returns a nullable bool, and GetValueOrDefault maps null to false, so
            // only an explicit true result goes on to change assets.
            if (!window.ShowDialog().GetValueOrDefault())
            {
                return;
            }

            using (EbxDataExplorer.SuspendRefreshScope())
            {
                new DuplicationHelper().AddArmband(AssetManager, window.OldFirst, window.OldSecond, window.NewFirst, window.NewSecond);
            }
        }

        private async void BatchAddBadgesMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // The dialog title gives the naming rule that BadgeVariant.TryParseTextureFileName
            // enforces further down.
            OpenFolderDialog ofd = new OpenFolderDialog { Title = "Choose the folder containing badge textures named like the in-game assets (e.g. badge_13_0_0_0_1_color.png)" };
            if (!ofd.ShowDialog(this).GetValueOrDefault())
            {
                return;
            }

            Dictionary<DuplicationHelper.BadgeVariant, List<(string File, string Effect)>> jobs = new Dictionary<DuplicationHelper.BadgeVariant, List<(string File, string Effect)>>();
            List<string> warnings = new List<string>();
            // The search is recursive. Files whose extension is not in TextureUtils.Extensions are
            // skipped without a warning. Files with a texture extension but a name that doesn't
            // parse are reported as warnings.
            foreach (string file in Directory.EnumerateFiles(ofd.FolderName, "*", SearchOption.AllDirectories).Where(f => TextureUtils.Extensions.Contains(Path.GetExtension(f))))
            {
                if (!DuplicationHelper.BadgeVariant.TryParseTextureFileName(file, out DuplicationHelper.BadgeVariant variant, out string effect))
                {
                    warnings.Add($"'{Path.GetFileName(file)}' isn't named like a badge texture");
                    continue;
                }

                // Files are grouped per variant, so a variant with several effect textures (for
                // example color plus another effect) is created once and all of its files are
                // imported in that single pass.
                if (!jobs.TryGetValue(variant, out List<(string File, string Effect)> files))
                {
                    jobs[variant] = files = new List<(string File, string Effect)>();
                }

                files.Add((file, effect));
            }

            // This exits before any refresh-suspend or resize-prompt scope is opened, so nothing
            // needs undoing.
            if (jobs.Count == 0)
            {
                MessageBox.Show(this, "No badge textures found. Name each file like its asset, e.g. badge_13_0_0_0_1_color.png.", "Batch Add Badges", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }

            // OrderBy on a bool puts false first, so variants with Team and Kit both 0 run before
            // any with a non-zero Team or Kit. The ordinal ThenBy on ToString gives a fixed order
            // within each group, for example two team badges sort by their text form.
            List<KeyValuePair<DuplicationHelper.BadgeVariant, List<(string File, string Effect)>>> ordered = jobs
                .OrderBy(job => job.Key.Team != 0u || job.Key.Kit != 0u) // team badges before per-kit ones
                .ThenBy(job => job.Key.ToString(), StringComparer.Ordinal)
                .ToList();

            // One importer serves the whole batch. The resize prompt callback is wrapped below in
            // a batch choice scope that spans every import in the loop.
            TextureImporter importer = new TextureImporter(TalveMex.Dialogs.LegacyTextureResizerPrompts.CheckIfShouldResizeAsync);
            // created and replaced count variants, importedTextures counts files, failed counts
            // variants that threw, and processed drives the progress text.
            int created = 0, replaced = 0, importedTextures = 0, failed = 0, processed = 0;

            using (EbxDataExplorer.SuspendRefreshScope())
            using (TalveMex.Dialogs.LegacyTextureResizerPrompts.BeginBatchRememberedChoiceScope())
            {
                // The progress task's cancel callback sets this flag. It is checked only at the
                // start of each variant, so the variant in progress finishes its imports before
                // the loop stops.
                bool cancelled = false;

                using (await EditorTask.BeginDisposableAsync("Batch adding badges", "Please wait while badges are created and textures imported", cancel: () => cancelled = true))
                {
                    foreach ((DuplicationHelper.BadgeVariant variant, List<(string File, string Effect)> files) in ordered)
                    {
                        if (cancelled)
                        {
                            break;
                        }

                        // processed is incremented before use. With 3 variants the second shows
                        // "(2/3)" and progress 2/3 ≈ 0.67.
                        EditorTask.Update($"Processing {variant} ({++processed}/{ordered.Count})", (double)processed / ordered.Count);

                        try
                        {
                            // Whether the variant exists is decided only by its "_color" asset. If
                            // that asset is present, nothing is duplicated and the textures are
                            // imported over the existing assets, so "replaced" counts variants,
                            // not textures.
                            bool exists = AssetManager.GetEbxEntry(variant.Name + "_color") != null;

                            if (exists)
                            {
                                replaced++;
                            }
                            else
                            {
                                // BadgeVariantSource picks the existing badge that AddBadgeVariant
                                // clones to produce the new variant's assets.
                                new DuplicationHelper().AddBadgeVariant(AssetManager, DuplicationHelper.BadgeVariantSource(AssetManager, variant), variant);
                                created++;
                            }

                            foreach ((string file, string effect) in files)
                            {
                                // The target asset name is the variant name plus the effect parsed
                                // from the file name. For example, effect "color" targets
                                // Name_color, the same asset the existence check used.
                                EbxAssetEntry texture = AssetManager.GetEbxEntry($"{variant.Name}_{effect}");
                                // A missing effect texture only adds a warning and does not count
                                // as a failure, so the variant's other files are still imported.
                                if (texture is null)
                                {
                                    warnings.Add($"[{variant}] has no {effect} texture for '{Path.GetFileName(file)}'");
                                    continue;
                                }

                                // The resize mode is read from the EbxTextureBatchResizeMode
                                // config setting through Resizer.For.
                                await importer.Import2DTextureAsync(AssetManager.GameInfo, AssetManager, texture, file, Resizer.For(config => config.EbxTextureBatchResizeMode));
                                importedTextures++;
                            }
                        }
                        catch (Exception ex)
                        {
                            // The try wraps one variant, so an exception skips that variant's
                            // remaining files and the loop moves on. Textures imported before the
                            // throw stay imported and counted.
                            failed++;
                            Log.Error(ex, "BatchAddBadges failed for {Badge}", variant);
                            warnings.Add($"[{variant}] ERROR: {ex.Message}");
                        }
                    }
                }

                // The report is built after the progress task is disposed but still inside the
                // refresh-suspend and prompt scopes.
                StringBuilder report = new StringBuilder();
                report.AppendLine(cancelled ? "Batch add badges cancelled." : "Batch add badges completed.");
                report.AppendLine();
                report.AppendLine($"Created (new): {created}");
                report.AppendLine($"Replaced (existing): {replaced}");
                report.AppendLine($"Textures imported: {importedTextures}");
                report.AppendLine($"Failed: {failed}");

                if (warnings.Count > 0)
                {
                    report.AppendLine();
                    // At most 15 warnings are listed. With 20 warnings the report shows 15 lines
                    // followed by "...and 5 more".
                    foreach (string w in warnings.Take(15))
                    {
                        report.AppendLine("  - " + w);
                    }

                    if (warnings.Count > 15)
                    {
                        report.AppendLine($"  ...and {warnings.Count - 15} more");
                    }
                }

                // The warning icon appears when anything failed or any warning was collected,
                // including unparseable file names and missing effect textures.
                MessageBox.Show(this, report.ToString(), "Batch Add Badges", MessageBoxButton.OK, failed > 0 || warnings.Count > 0 ? MessageBoxImage.Warning : MessageBoxImage.Information);
            }
        }

        private void AddTournamentTextureMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // This dialog uses the same labels and numbers as the lower-texture handler below; the
            // two handlers differ only in the boolean passed to AddTournamentTexture.
            IdPairInputWindow window = new IdPairInputWindow("Old Tournament ID", "Old Stage", "New Tournament ID", "New Stage", 0xDFu, 0u, 0u, 0u, true) { Owner = this };
            if (!window.ShowDialog().GetValueOrDefault())
            {
                return;
            }

            using (EbxDataExplorer.SuspendRefreshScope())
            {
                new DuplicationHelper().AddTournamentTexture(AssetManager, false, window.OldFirst, window.OldSecond, window.NewFirst, window.NewSecond);
            }
        }

        private void AddTournamentLowerTextureMenuItem_Click(object sender, RoutedEventArgs e)
        {
            IdPairInputWindow window = new IdPairInputWindow("Old Tournament ID", "Old Stage", "New Tournament ID", "New Stage", 0xDFu, 0u, 0u, 0u, true) { Owner = this };
            if (!window.ShowDialog().GetValueOrDefault())
            {
                return;
            }

            using (EbxDataExplorer.SuspendRefreshScope())
            {
                // Passing true here is the only difference from
                // AddTournamentTextureMenuItem_Click, which passes false.
                new DuplicationHelper().AddTournamentTexture(AssetManager, true, window.OldFirst, window.OldSecond, window.NewFirst, window.NewSecond);
            }
        }

        private void AddWardrobeTopMaleMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // The nine wardrobe handlers follow one pattern. Each passes the category ("top",
            // "bottom" or "sock") with a pair of includeMale/includeFemale flags, and "both" sets
            // the two flags true.
            IdInputWindow window = new IdInputWindow("Base Top ID", "New Top ID", 100010u, null) { Owner = this };
            if (!window.ShowDialog().GetValueOrDefault())
            {
                return;
            }

            using (EbxDataExplorer.SuspendRefreshScope())
            {
                new DuplicationHelper().AddWardrobe(AssetManager, "top", window.OldId, window.NewId, includeMale: true, includeFemale: false);
            }
        }

        private void AddWardrobeTopFemaleMenuItem_Click(object sender, RoutedEventArgs e)
        {
            IdInputWindow window = new IdInputWindow("Base Top ID", "New Top ID", 100010u, null) { Owner = this };
            if (!window.ShowDialog().GetValueOrDefault())
            {
                return;
            }

            using (EbxDataExplorer.SuspendRefreshScope())
            {
                new DuplicationHelper().AddWardrobe(AssetManager, "top", window.OldId, window.NewId, includeMale: false, includeFemale: true);
            }
        }

        private void AddWardrobeTopBothMenuItem_Click(object sender, RoutedEventArgs e)
        {
            IdInputWindow window = new IdInputWindow("Base Top ID", "New Top ID", 100010u, null) { Owner = this };
            if (!window.ShowDialog().GetValueOrDefault())
            {
                return;
            }

            using (EbxDataExplorer.SuspendRefreshScope())
            {
                new DuplicationHelper().AddWardrobe(AssetManager, "top", window.OldId, window.NewId, includeMale: true, includeFemale: true);
            }
        }

        private void AddWardrobeBottomMaleMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // Same flow as the top handlers, with the "bottom" category and its own dialog labels
            // and number.
            IdInputWindow window = new IdInputWindow("Base Bottom ID", "New Bottom ID", 400500u, null) { Owner = this };
            if (!window.ShowDialog().GetValueOrDefault())
            {
                return;
            }

            using (EbxDataExplorer.SuspendRefreshScope())
            {
                new DuplicationHelper().AddWardrobe(AssetManager, "bottom", window.OldId, window.NewId, includeMale: true, includeFemale: false);
            }
        }

        private void AddWardrobeBottomFemaleMenuItem_Click(object sender, RoutedEventArgs e)
        {
            IdInputWindow window = new IdInputWindow("Base Bottom ID", "New Bottom ID", 400500u, null) { Owner = this };
            if (!window.ShowDialog().GetValueOrDefault())
            {
                return;
            }

            using (EbxDataExplorer.SuspendRefreshScope())
            {
                new DuplicationHelper().AddWardrobe(AssetManager, "bottom", window.OldId, window.NewId, includeMale: false, includeFemale: true);
            }
        }

        private void AddWardrobeBottomBothMenuItem_Click(object sender, RoutedEventArgs e)
        {
            IdInputWindow window = new IdInputWindow("Base Bottom ID", "New Bottom ID", 400500u, null) { Owner = this };
            if (!window.ShowDialog().GetValueOrDefault())
            {
                return;
            }

            using (EbxDataExplorer.SuspendRefreshScope())
            {
                new DuplicationHelper().AddWardrobe(AssetManager, "bottom", window.OldId, window.NewId, includeMale: true, includeFemale: true);
            }
        }

        private void AddWardrobeSockMaleMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // Same flow again, with the "sock" category.
            IdInputWindow window = new IdInputWindow("Base Sock ID", "New Sock ID", 13u, null) { Owner = this };
            if (!window.ShowDialog().GetValueOrDefault())
            {
                return;
            }

            using (EbxDataExplorer.SuspendRefreshScope())
            {
                new DuplicationHelper().AddWardrobe(AssetManager, "sock", window.OldId, window.NewId, includeMale: true, includeFemale: false);
            }
        }

        private void AddWardrobeSockFemaleMenuItem_Click(object sender, RoutedEventArgs e)
        {
            IdInputWindow window = new IdInputWindow("Base Sock ID", "New Sock ID", 13u, null) { Owner = this };
            if (!window.ShowDialog().GetValueOrDefault())
            {
                return;
            }

            using (EbxDataExplorer.SuspendRefreshScope())
            {
                new DuplicationHelper().AddWardrobe(AssetManager, "sock", window.OldId, window.NewId, includeMale: false, includeFemale: true);
            }
        }

        private void AddWardrobeSockBothMenuItem_Click(object sender, RoutedEventArgs e)
        {
            IdInputWindow window = new IdInputWindow("Base Sock ID", "New Sock ID", 13u, null) { Owner = this };
            if (!window.ShowDialog().GetValueOrDefault())
            {
                return;
            }

            using (EbxDataExplorer.SuspendRefreshScope())
            {
                new DuplicationHelper().AddWardrobe(AssetManager, "sock", window.OldId, window.NewId, includeMale: true, includeFemale: true);
            }
        }

        private void CopyFolderIDMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // The menu item's DataContext must be an AssetPath; any other context makes this cast
            // throw.
            string name = ((AssetPath)((FrameworkElement)sender).DataContext).PathName;

            // Body_folder_100010 → 100010, otherwise whatever trails the last underscore.
            System.Text.RegularExpressions.Match numericTail = System.Text.RegularExpressions.Regex.Match(name, @"(\d+)$");
            // Names ending in digits keep only the trailing digits, so "abc123" gives "123".
            // Otherwise the text after the last underscore is used, so "kit_texture_abc" gives
            // "abc".
            if (numericTail.Success)
            {
                name = numericTail.Groups[1].Value;
            }
            else
            {
                int underscore = name.LastIndexOf('_');
                // A name with no underscore, or one ending in "_" such as "folder_", fails this
                // test and is copied unchanged after being logged.
                if (underscore >= 0 && underscore < name.Length - 1)
                {
                    name = name[(underscore + 1)..];
                }
                else
                {
                    Log.Information("CopyFolderID: falling back to raw name for folder: " + name);
                }
            }

            System.Windows.Clipboard.SetText(name);
        }

        private void LocaleIniMenuItem_Click(object sender, RoutedEventArgs e)
        {
            LocaleIniEditor editor = new LocaleIniEditor(AssetManager, LegacyFileManager, Project);
            OpenNewEditor(editor);
        }

        /// <summary>
        /// Finds the first open tab whose content is a TextureQualityEditor, or null when none is
        /// open.
        /// </summary>
        private TextureQualityEditor TextureQualityTab => AllOpenTabs.Select(tab => tab.Content).OfType<TextureQualityEditor>().FirstOrDefault();

        private void TextureQualityMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // Only one texture quality editor is kept open. If one exists, its tab is selected in
            // its parent TabControl instead of opening a second.
            EditorTabItem existing = AllOpenTabs.FirstOrDefault(tab => tab.Content is TextureQualityEditor);
            if (existing != null)
            {
                ((TabControl)existing.Parent).SelectedItem = existing;
                return;
            }

            TextureQualityEditor editor = new TextureQualityEditor(AssetManager, LegacyFileManager, Project);
            // Unlike the other tool editors here, this one forwards its asset-modified event to
            // the window's OnAssetModified handler.
            editor.OnAssetModified += OnAssetModified;
            OpenNewEditor(editor);
        }

        private void AutorunScriptsMenuItem_Click(object sender, RoutedEventArgs e)
        {
            AutorunScriptEditor editor = new AutorunScriptEditor(AssetManager, LegacyFileManager, Project);
            OpenNewEditor(editor);
        }

        private void T3DBAssetEditorMenuItem_Click(object sender, RoutedEventArgs e)
        {
            T3DBAssetEditor editor = new T3DBAssetEditor(AssetManager, LegacyFileManager);

            // When _launchEditorInWindows is set, the T3DB editor opens in its own modeless
            // EditorWindow owned by this window instead of a tab.
            if (_launchEditorInWindows && editor != null)
            {
                EditorWindow window = new EditorWindow { Owner = this, Content = editor, Title = "T3DB Editor" };
                window.Show();
            }
            else
            {
                OpenNewEditor(editor);
            }
        }

        private void OpenTypeExplorerMenuItem_Click(object sender, RoutedEventArgs e)
        {
            TypeExplorer editor = new TypeExplorer(AssetManager, LegacyFileManager);
            OpenNewEditor(editor);
        }

        private void OpenBundleExplorerMenuItem_Click(object sender, RoutedEventArgs e)
        {
            BundleExplorer explorer = new BundleExplorer(AssetManager, LegacyFileManager);

            // The bundle explorer's embedded EBX browser gets its own asset context menu, built on
            // a WindowEbxMenuHost tied to this window.
            explorer.EbxExplorer.AssetsContextMenu = new EbxAssetContextMenu
            {
                // Actions target the EBX browser's own selection, not the bundle tree's.
                Host = new WindowEbxMenuHost(this, () =>
                {
                    // The selection is copied into a new list each time the host asks, so menu
                    // actions work on a snapshot. Cast throws if the selection holds anything but
                    // EbxAssetEntry.
                    List<EbxAssetEntry> entries = new List<EbxAssetEntry>();
                    entries.AddRange(explorer.EbxExplorer.SelectedDataExplorerAssets.Cast<EbxAssetEntry>());

                    return entries;
                }, false, true, explorer.EbxExplorer),
            };

            OpenNewEditor(explorer);
        }

        private async void OpenScuMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // SCU parsing depends on the loaded game's type system and file system, so with no
            // AssetManager the handler only explains and returns.
            if (AssetManager == null)
            {
                MessageBox.Show(this, "Open a game or project first. The SCU is parsed using the loaded game's type system.", "No game loaded", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }

            // Copied into locals before the first await so the worker lambda below uses these
            // instances.
            GameInfo gameInfo = EditorApp.GameInfo;
            AssetManager am = AssetManager;

            FIFAGameInfo fifaGame = gameInfo as FIFAGameInfo;
            // FIFA game info supplies its own save location; other games fall back to
            // LocalApplicationData. The SCU folder is that location plus AppDataFolderName plus
            // "scu".
            Environment.SpecialFolder saveFolder = fifaGame != null ? fifaGame.SaveFileLocation : Environment.SpecialFolder.LocalApplicationData;

            ScuSelectionWindow pick = new ScuSelectionWindow(Path.Combine(Environment.GetFolderPath(saveFolder), gameInfo.AppDataFolderName, "scu")) { Owner = this };
            // A confirmed dialog with no selected paths is treated like a cancel.
            if (!pick.ShowDialog().GetValueOrDefault() || pick.SelectedScuPaths.Count == 0)
            {
                return;
            }

            // Parse off the UI thread.
            IReadOnlyList<string> paths = pick.SelectedScuPaths;
            (IReadOnlyList<string> Names, ScuAssetManagerLoader.Result Result) loaded;
            try
            {
                using (await EditorTask.BeginDisposableAsync("Opening SCU", "Reading the SCU and building the explorer…"))
                {
                    loaded = await Task.Run(() =>
                    {
                        // Each selected path is loaded as its own package using the game's file
                        // system and the legacy hash-name mapping. All of them are then merged by
                        // a single ScuAssetManagerLoader.Load call.
                        ScuPackage[] packages = paths.Select(p => ScuPackage.Load(p, gameInfo, am.FileSystem, Editor.Lib.Legacy.ReversedHashes.LegacyHashNameMapping)).ToArray();
                        ScuAssetManagerLoader.Result result = ScuAssetManagerLoader.Load(packages, gameInfo, am.ResourceManager, am.FileSystem);

                        List<string> names = new List<string>();
                        // Names are collected in package order, which follows the order of the
                        // selected paths.
                        names.AddRange(packages.Select(p => p.Name));
                        return (Names: (IReadOnlyList<string>)names, Result: result);
                    });
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the worker lambda surface at the await and are handled here
                // after the progress scope has been disposed. They are logged with every path and
                // shown to the user, and the explorer is not opened.
                Log.Error(ex, "Failed to open {Count} {ScuNoun} [{Paths}]", paths.Count, Sdk.TextUtils.Pluralize("SCU", paths.Count), string.Join(", ", paths));
                MessageBox.Show(this, $"Failed to open the selected {Sdk.TextUtils.Pluralize("SCU", paths.Count)}:\n\n{ex.Message}", "Open SCU failed", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }

            // The explorer window is shown modeless and without an Owner, and it receives the
            // merged load result, the package names and the captured AssetManager.
            ScuExplorerWindow dexp = new ScuExplorerWindow(loaded.Result, gameInfo, loaded.Names, am);
            dexp.Show();
        }

        private async void ExportAllLanguageStringsMenuItem_Click(object sender, RoutedEventArgs e)
        {
            AssetPath folder = (AssetPath)((FrameworkElement)sender).DataContext;
            // ConfigureAwait(true) resumes on the UI context after the export, and the folder
            // comes from the clicked item's AssetPath DataContext.
            await ExportAllLanguageStringsAsync(folder).ConfigureAwait(true);
        }
    }
}
