/*
 * Handles the asset explorer's context-menu commands that import outfit, kit and face files from a
 * chosen folder, and that add or remove face parts such as mouthbags, hair meshes, cloth and
 * strands. Each import handler asks for a folder and opens an editor progress task. It suspends
 * explorer refreshes and opens a resizer batch scope, then matches files to game assets and passes
 * them to TextureImporter or FaceImportHelper. Failures are reported in a message box. The add and
 * remove handlers take the clicked AssetPath, sometimes ask for source IDs, and call
 * DuplicationHelper inside a refresh-suspension scope, logging and showing any exception. Static
 * version properties compare the loaded game's Frostbite version, and one of them chooses how the
 * minikit entry is obtained.
 */
using Editor.Lib;
using Editor.Lib.Configuration;
using Editor.Lib.Utilities;
using Editor.Lib.Fbx;
using Editor.Lib.Importers;
using Editor.Lib.Utilities.Resizers;
using TalveMex.Controls;
using TalveMex.Dialogs;
using TalveMex.Utilities;
using TalveMex.Windows;
using GongSolutions.Wpf.DragDrop;
using MahApps.Metro.Controls;
using Microsoft.Win32;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Games;
using Sdk.Legacy;
using Sdk.Managers;
using Serilog;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace TalveMex
{
    public sealed partial class MainWindow : MetroWindow, System.ComponentModel.INotifyPropertyChanged, IDropTarget
    {
        /// <summary>
        /// Imports textures for an outfit folder. The outfit type comes from the clicked path, and
        /// each TextureAsset under that path is matched to one file from the chosen folder and
        /// imported. Assets with no matching file are skipped without notice. Exceptions thrown
        /// inside the try, including the invalid-type one raised on the worker thread, surface at
        /// the await and are shown as an error dialog.
        /// </summary>
        private async void ImportOutfitMenuItem_Click(object sender, RoutedEventArgs e)
        {
            var menuItem = (MenuItem)sender;
            var dataContext = (AssetPath)menuItem.DataContext;

            try
            {
                var folderDialog = new OpenFolderDialog
                {
                    Title = "Choose the folder containing the outfit textures."
                };

                // ShowDialog returns null or false on cancel, and both end the handler before any
                // progress task or scope is opened.
                if (folderDialog.ShowDialog() != true)
                {
                    return;
                }

                // These three using declarations are disposed in reverse order when the handler
                // returns. The batch scope closes first, then explorer refresh resumes, then the
                // progress task ends.
                using var task = await EditorTask.BeginDisposableAsync("Importing outfit", "Please wait while the outfit assets are imported");
                using var _ = EbxDataExplorer.SuspendRefreshScope();
                using var _batch = LegacyTextureResizerPrompts.BeginBatchRememberedChoiceScope();

                // Runs the file scan and the imports off the UI thread. ConfigureAwait(true)
                // resumes on the UI thread, so the error dialog and the scope disposal happen
                // there.
                await Task.Run(async () =>
                {
                    // Only the folder's top level is scanned, and only files whose extension is in
                    // TextureUtils.Extensions are kept.
                    var files = Directory.EnumerateFiles(folderDialog.FolderName, "*", SearchOption.TopDirectoryOnly)
                        .Where((file) => TextureUtils.Extensions.Contains(Path.GetExtension(file)))
                        .ToArray();

                    var fullPathWithoutLeadingSlash = dataContext.FullPath;

                    // Selects TextureAsset entries whose path ends with the clicked folder's path,
                    // compared case-insensitively.
                    var relevantTextureAssets = EbxDataExplorerSource
                        .Where((r) => r.IsOfType("TextureAsset") && r.PathSpan.EndsWith(fullPathWithoutLeadingSlash, StringComparison.OrdinalIgnoreCase))
                        .ToArray();

                    // The first matching segment wins, checked in the order top, bottom, sock. A
                    // path containing both "/top/" and "/sock/" yields Top. A path with none of
                    // them throws before any import starts.
                    var outfitType = fullPathWithoutLeadingSlash switch
                    {
                        _ when fullPathWithoutLeadingSlash.Contains("/top/") => MiscEnums.OutfitType.Top,
                        _ when fullPathWithoutLeadingSlash.Contains("/bottom/") => MiscEnums.OutfitType.Bottom,
                        _ when fullPathWithoutLeadingSlash.Contains("/sock/") => MiscEnums.OutfitType.Sock,
                        _ => throw new InvalidOperationException("Invalid outfit type in path")
                    };

                    // One importer serves every asset in the loop, with the resizer prompt as its
                    // resize callback.
                    var textureImporter = new TextureImporter(LegacyTextureResizerPrompts.CheckIfShouldResizeAsync);

                    foreach (var asset in relevantTextureAssets)
                    {
                        // The asset name is foo[number].textureasset, so we need to account for last '_' and cut off the .textureasset part.
                        var textureAssetName = Path.GetFileNameWithoutExtension(asset.Filename);
                        // Takes the text after the last underscore, so "abc_def" gives "def". With
                        // no underscore, LastIndexOf returns -1, the range starts at 0, and the
                        // whole name is used.
                        var texturetype = textureAssetName[(textureAssetName.LastIndexOf('_') + 1)..];

                        // First attempt: a file whose name without extension equals the asset
                        // name, ignoring case.
                        var file = files.FirstOrDefault((file) =>
                            Path.GetFileNameWithoutExtension(file).Equals(textureAssetName, StringComparison.OrdinalIgnoreCase));

                        // If the texture name doesn't match the asset name, try to match by outfit type and texture type
                        if (file is null)
                        {
                            var outfitSexPattern = outfitType.ToString();
                            // Second attempt: the outfit type name, four underscore-separated
                            // number groups, then the texture type. For Top and "def" this matches
                            // a file named "Top_1_2_3_4_def", in any letter case.
                            var pattern = $@"{outfitSexPattern}_\d+_\d+_\d+_\d+_{texturetype}";
                            var regex = new Regex(pattern, RegexOptions.IgnoreCase);

                            file = files.FirstOrDefault((file) => regex.IsMatch(Path.GetFileNameWithoutExtension(file)));

                            // If there's still no match, fall back to checking if the file name contains the texture type
                            if (file is null)
                            {
                                // Last attempt checks the full file name, extension included, and
                                // takes the first file in enumeration order that contains the
                                // texture type anywhere.
                                file = files.FirstOrDefault((file) => Path.GetFileName(file).Contains(texturetype, StringComparison.OrdinalIgnoreCase));
                            }
                        }

                        if (file is not null)
                        {
                            // Shows the asset being imported in the progress task.
                            EditorTask.Update(asset.Filename);

                            var format = TextureUtils.GetImageFormatFromExtension(Path.GetExtension(file).AsSpan());
                            // Each import is awaited before the next asset, so textures import one
                            // at a time. ConfigureAwait(false) keeps the continuation on the
                            // worker thread.
                            await textureImporter.Import2DTextureAsync(AssetManager.GameInfo, AssetManager, asset, file, Resizer.For((c) => c.EbxTextureIndividiualResizeMode)).ConfigureAwait(false);
                        }
                    }
                }).ConfigureAwait(true);
            }
            catch (Exception exception)
            {
                TalveMex.Utilities.UIHelper.Error($"An error occurred while importing the outfit.\r\n\r\nDetails: {exception.Message}", "Import Failed");
            }
        }

        /// <summary>
        /// Imports kit textures from a chosen folder into the clicked kit path. Assets that had no
        /// file and any other errors are reported afterwards as two separate warnings. Unlike the
        /// outfit import, files are collected from all subfolders with no extension filter and
        /// passed on as they are.
        /// </summary>
        private async void ImportKitMenuItem_Click(object sender, RoutedEventArgs e)
        {
            var menuItem = (MenuItem)sender;
            var dataContext = (AssetPath)menuItem.DataContext;

            try
            {
                var folderDialog = new OpenFolderDialog
                {
                    Title = "Choose the folder containing the kit textures."
                };

                if (folderDialog.ShowDialog() != true)
                {
                    return;
                }

                // The folder is listed before the progress task starts, so an unreadable folder
                // throws here and is caught below.
                var files = Directory.GetFiles(folderDialog.FolderName, "*", SearchOption.AllDirectories);

                List<string> errorFiles;
                List<string> errors;

                using var task = await EditorTask.BeginDisposableAsync("Importing kit", "Please wait while the kit assets are imported");
                using var _ = EbxDataExplorer.SuspendRefreshScope();
                using var _batch = LegacyTextureResizerPrompts.BeginBatchRememberedChoiceScope();

                var textureImporter = new TextureImporter(LegacyTextureResizerPrompts.CheckIfShouldResizeAsync);
                (errorFiles, errors) = await ImportKitFilesAsync(dataContext.FullPath, files, textureImporter).ConfigureAwait(true);

                if (errorFiles.Count > 0)
                {
                    UIHelper.Warning($"The following {errorFiles.Count} assets were not found in the kit folder:\r\n\r\n{string.Join("\r\n", errorFiles)}", "Missing assets");
                }

                if (errors.Count > 0)
                {
                    UIHelper.Warning(string.Join("\r\n", errors), "Kit import");
                }
            }
            catch (Exception exception)
            {
                // Logged as well as shown, unlike the outfit and face handlers, which only show
                // the error.
                Log.Error($"An error occurred while importing the kit assets: {exception.Message}");
                UIHelper.Error($"An error occurred while importing the kit assets.\r\n\r\nDetails: {exception.Message}", "Import failed");
            }
        }

        /// <summary>
        /// Picks the files for a kit array name. The kit type is the text before the first digit
        /// and the texture type is the text after the last digit, so "abc12def" gives "abc" and
        /// "def". With no digit both become the whole name, because FindLastIndex returns -1. A
        /// file named exactly like the array wins outright, and its extension is not checked.
        /// Otherwise the method returns the texture files that start with the kit type and contain
        /// the texture type, sorted by file name ignoring case; that result may be empty.
        /// </summary>
        private static string[] FindKitArrayFiles(string arrayName, string[] files)
        {
            var kitType = new string(arrayName.TakeWhile(c => !char.IsDigit(c)).ToArray());
            var textureType = arrayName.Substring(Array.FindLastIndex(arrayName.ToArray(), char.IsDigit) + 1);

            // This exact-name match is case-sensitive, unlike the fallback filters below.
            var annotatorFile = files.FirstOrDefault((file) => Path.GetFileNameWithoutExtension(file) == arrayName);
            if (annotatorFile is not null)
            {
                // If we get a file that exactly matches the asset name, return that.
                return [annotatorFile];
            }

            return files.Where((file) => TextureUtils.Extensions.Contains(Path.GetExtension(file)))
                        .Where((file) => Path.GetFileName(file).StartsWith(kitType, StringComparison.OrdinalIgnoreCase) &&
                               Path.GetFileName(file).Contains(textureType, StringComparison.OrdinalIgnoreCase))
                        .OrderBy((f) => Path.GetFileName(f), StringComparer.OrdinalIgnoreCase)
                        .ToArray();
        }

        /// <summary>
        /// Imports one image into the minikit entry for a kit folder and returns an error message,
        /// or null on success. The two numbers come from the first and second groups of
        /// KitPathNumbersRegex matched against the folder path.
        /// </summary>
        private async Task<string?> ImportMinikitAsync(string kitFolder, Stream image, TextureUtils.ImageFormat format)
        {
            var match = KitPathNumbersRegex.Match(kitFolder);
            if (!match.Success)
            {
                return $"'{kitFolder}' isn't named like a kit folder";
            }

            // uint.Parse throws OverflowException if a captured number exceeds the uint range, so
            // the caller gets an exception here rather than a returned message.
            var outfitOrFace = uint.Parse(match.Groups[1].ValueSpan, NumberStyles.Integer);
            var item = uint.Parse(match.Groups[2].ValueSpan, NumberStyles.Integer);

            LegacyFileEntry minikit;
            // Without IsFC25OrNewer an existing minikit entry is looked up by path. Otherwise
            // AddMinikit supplies the entry.
            if (!IsFC25OrNewer)
            {
                minikit = AssetManager.LegacyFileManager.GetAssetEntry(DuplicationHelper.MinikitPath(outfitOrFace, item))!;
            }
            else
            {
                minikit = TalveMex.Utilities.DuplicationHelper.AddMinikit(AssetManager, outfitOrFace, item, (outfitOrFace, 0), (1, 0));
            }

            // A null entry, for instance when the lookup finds none, produces a message naming the
            // expected minikit path.
            if (minikit is null)
            {
                return "the game has no " + DuplicationHelper.MinikitPath(outfitOrFace, item);
            }

            await ImportSingleLegacyTextureAsync(minikit, format, image, Resizer.For(c => c.FIFAKitCreatorBatchResizeMode)).ConfigureAwait(true);
            minikit.OnModified();
            return null;
        }

        /// <summary>
        /// Imports a face folder on a worker thread through FaceImportHelper and returns the local
        /// head mesh entry together with the collected error text. Blank or null paths and a null
        /// settings provider throw before any work starts.
        /// </summary>
        private async Task<(EbxAssetEntry? HeadMeshAssetEntry, string Error)> ImportFaceFromFolderAsync(string targetFaceFolderFullPath, string sourceFolderPath, Lazy<Task<MeshImportSettings>> importSettingsProvider)
        {
            ArgumentException.ThrowIfNullOrWhiteSpace(targetFaceFolderFullPath);
            ArgumentException.ThrowIfNullOrWhiteSpace(sourceFolderPath);
            ArgumentNullException.ThrowIfNull(importSettingsProvider);

            EbxAssetEntry? headMeshAssetEntry = null;

            // FaceImportHelper appends its messages to this builder, which is read only after the
            // worker task completes.
            var errorStringBuilder = new StringBuilder();
            await Task.Run(async () =>
            {
                var textureImporter = new TextureImporter(LegacyTextureResizerPrompts.CheckIfShouldResizeAsync);
                var meshImporter = new MeshImporter();
                await FaceImportHelper.ImportFaceFromFolderAsync(
                    targetFaceFolderFullPath,
                    sourceFolderPath,
                    importSettingsProvider,
                    headMeshAssetEntry,
                    textureImporter,
                    meshImporter,
                    autoFill:false,
                    errorStringBuilder,
                    task: null).ConfigureAwait(false);
            }).ConfigureAwait(true);

            // Trailing line breaks are trimmed, so text made only of newlines becomes empty and
            // the caller shows no warning.
            var error = errorStringBuilder.ToString().TrimEnd('\r', '\n');
            return (headMeshAssetEntry, error);
        }

        /// <summary>
        /// Imports a face folder into the clicked face path, shows a warning with any collected
        /// errors, and opens the head mesh entry when one is returned.
        /// </summary>
        private async void ImportFaceMenuItem_Click(object sender, RoutedEventArgs e)
        {
            var menuItem = (MenuItem)sender;
            var dataContext = (AssetPath)menuItem.DataContext;

            try
            {
                var folderDialog = new OpenFolderDialog
                {
                    Title = "Choose the folder containing the face textures and meshes."
                };

                if (folderDialog.ShowDialog() != true)
                {
                    return;
                }

                // Copies the chosen folder to the clipboard only when the editor setting asks for
                // it.
                if (EditorConfiguration.Current.CopyFolderPathAfterFaceImport)
                {
                    System.Windows.Clipboard.SetText(folderDialog.FolderName);
                }

                // Lazy defers the skeleton lookup and any dialog until Value is first read. With
                // the default thread-safety mode the factory runs at most once, so the user is
                // asked at most once per import.
                Lazy<Task<MeshImportSettings>> importSettingsProvider = new(async () =>
                {
                    var skeletonComboBoxSelectedItem = MeshImporter.GetSkeleton(AssetManager, Configuration.Current.MeshSetImport?.Skeleton);
                    var settings = new MeshImportSettings()
                    {
                        SkeletonAsset = skeletonComboBoxSelectedItem
                    };

                    if (string.IsNullOrEmpty(skeletonComboBoxSelectedItem))
                    {
                        // The factory runs on whichever thread first reads Value, which can be the
                        // worker thread started in ImportFaceFromFolderAsync. WPF windows must be
                        // created on the UI thread, so the dialog goes through the Dispatcher. The
                        // lambda returns true to mean cancelled.
                        if (await Dispatcher.InvokeAsync(() =>
                        {
                            var window = new Windows.MeshImportWindow(AssetManager, settings) { Owner = GetWindow(this) };
                            var showDialog = window.ShowDialog();

                            if (showDialog != true)
                            {
                                return true;
                            }

                            // The chosen skeleton is written back to the configuration that
                            // GetSkeleton reads above, when that section exists.
                            if (Configuration.Current.MeshSetImport != null)
                                Configuration.Current.MeshSetImport.Skeleton = settings.SkeletonAsset;
                            return false;
                        }))
                        {
                            // A cancelled dialog yields null settings instead of throwing.
                            return null;
                        }
                    }
                    
                    return settings;
                });

                using var task = await EditorTask.BeginDisposableAsync("Importing face", "Please wait while the face assets are imported");
                using (EbxDataExplorer.SuspendRefreshScope())
                {
                    using (LegacyTextureResizerPrompts.BeginBatchRememberedChoiceScope())
                    {
                        var (headMeshAssetEntry, error) = await ImportFaceFromFolderAsync(dataContext.FullPath, folderDialog.FolderName, importSettingsProvider).ConfigureAwait(true);
                        if (!string.IsNullOrWhiteSpace(error))
                        {
                            UIHelper.Warning(error, "Import results");
                        }

                        if (headMeshAssetEntry is not null)
                        {
                            // Ends the progress task before the asset opens. The using declaration
                            // still holds the task and disposes it again at method end.
                            task.Dispose();
                            await OpenAssetAsync(headMeshAssetEntry, false).ConfigureAwait(true);
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                UIHelper.Error($"An error occurred while importing the face.\r\n\r\nDetails: {exception.Message}", "Import failed");
            }
        }

        /// <summary>
        /// Comparisons with a null GameInfo are lifted and yield false, so with no game loaded both
        /// version checks are false.
        /// </summary>
        public static bool IsFC26OrNewer => App.GameInfo?.FrostbiteVersion >= FrostbiteVersions.V2024_1_2;
        public static bool IsFC25OrNewer => App.GameInfo?.FrostbiteVersion >= FrostbiteVersions.V2023_1_2;
        /// <summary>
        /// False when no game is loaded.
        /// </summary>
        public static bool SupportsSeparateMouthbag => App.GameInfo?.HasSeparateMouthbag ?? false;

        /// <summary>
        /// Each time the face menu opens, its child items' Visibility bindings are made to re-read
        /// their sources. Nested submenus raise the same event, and the check below filters those
        /// out.
        /// </summary>
        private void FaceAssetMenuItem_SubmenuOpened(Object sender, RoutedEventArgs e)
        {
            // Apparently, WPF fires SubmenuOpened events for submenus as well.
            if (e.OriginalSource != sender)
            {
                return;
            }

            // Items that have no Visibility binding return null and are skipped by the
            // null-conditional call.
            var faceAssetMenuItem = (System.Windows.Controls.MenuItem)sender;
            foreach (System.Windows.Controls.Control? menuItem in faceAssetMenuItem.Items)
            {
                menuItem!.GetBindingExpression(VisibilityProperty)?.UpdateTarget();
            }
        }

        /// <summary>
        /// Adds a mouthbag to the clicked face through DuplicationHelper, with explorer refresh
        /// suspended for the whole handler. A failure is logged with the path and shown as a
        /// warning rather than rethrown. The other add and remove handlers below follow the same
        /// pattern.
        /// </summary>
        private void AddMouthbagMenuItem_Click(object sender, RoutedEventArgs e)
        {
            using var _ = EbxDataExplorer.SuspendRefreshScope();

            var menuItem = (MenuItem)sender;
            var dataContext = (AssetPath)menuItem.DataContext;

            try
            {
                var helper = new TalveMex.Utilities.DuplicationHelper();
                helper.AddMouthbagToFace(AssetManager, dataContext.FullPath);
            }
            catch (Exception error)
            {
                Log.Error(error, "Add Mouthbag failed for {Path}", ((AssetPath)menuItem.DataContext).FullPath);
                TalveMex.Utilities.UIHelper.Warning(error.Message, "Add Mouthbag");
            }
        }

        private void AddFaceNormalMenuItem_Click(object sender, RoutedEventArgs e)
        {
            using var _ = EbxDataExplorer.SuspendRefreshScope();

            var menuItem = (MenuItem)sender;
            var dataContext = (AssetPath)menuItem.DataContext;

            try
            {
                var helper = new TalveMex.Utilities.DuplicationHelper();
                helper.AddFaceNormalToFace(AssetManager, dataContext.FullPath);
            }
            catch (Exception error)
            {
                Log.Error(error, "Add Face Normal failed for {Path}", ((AssetPath)menuItem.DataContext).FullPath);
                TalveMex.Utilities.UIHelper.Warning(error.Message, "Add Face Normal");
            }
        }

        private void AddHairMeshMenuItem_Click(object sender, RoutedEventArgs e)
        {
            using var _ = EbxDataExplorer.SuspendRefreshScope();

            var menuItem = (MenuItem)sender;
            var dataContext = (AssetPath)menuItem.DataContext;

            try
            {
                var helper = new TalveMex.Utilities.DuplicationHelper();
                helper.AddHairMeshToFace(AssetManager, dataContext.FullPath);
            }
            catch (Exception error)
            {
                Log.Error(error, "Add Hair Mesh failed for {Path}", ((AssetPath)menuItem.DataContext).FullPath);
                TalveMex.Utilities.UIHelper.Warning(error.Message, "Add Hair Mesh");
            }
        }

        /// <summary>
        /// Asks for a source face ID and variation first, prefilled with the default hair accessory
        /// face ID. On cancel it returns before refresh is suspended. The entered OldId and NewId
        /// are passed to the helper.
        /// </summary>
        private void AddHairAccessoryMeshMenuItem_Click(object sender, RoutedEventArgs e)
        {
            var menuItem = (MenuItem)sender;
            var dataContext = (AssetPath)menuItem.DataContext;

            var window = new Windows.IdInputWindow("Source Face ID", "Source Variation", TalveMex.Utilities.DuplicationHelper.GetDefaultHairAccessoryFaceId(AssetManager), 0u, false, "", false, true) { 
                Owner = this,
                Title = "Add Hair Accessory Mesh"
            };
            
            if (window.ShowDialog() != true)
            {
                return;
            }

            using var _ = EbxDataExplorer.SuspendRefreshScope();

            try
            {
                var helper = new TalveMex.Utilities.DuplicationHelper();
                helper.AddHairAccessoryMeshToFace(AssetManager, dataContext.FullPath, window.OldId, window.NewId);
            }
            catch (Exception error)
            {
                Log.Error(error, "Add Hair Accessory Mesh failed for {Path}", ((AssetPath)menuItem.DataContext).FullPath);
                TalveMex.Utilities.UIHelper.Warning(error.Message, "Add Hair Accessory Mesh");
            }
        }

        /// <summary>
        /// Removal calls DuplicationHelper's static method directly with the clicked path.
        /// </summary>
        private void RemoveMouthbagMenuItem_Click(object sender, RoutedEventArgs e)
        {
            using var _ = EbxDataExplorer.SuspendRefreshScope();

            var dataContext = (AssetPath)((MenuItem)sender).DataContext;

            try
            {
                var helper = new TalveMex.Utilities.DuplicationHelper();
                TalveMex.Utilities.DuplicationHelper.RemoveMouthbagFromFace(AssetManager, dataContext.FullPath);
            }
            catch (Exception error)
            {
                Log.Error(error, "Remove Mouthbag failed for {Path}", dataContext.FullPath);
                TalveMex.Utilities.UIHelper.Warning(error.Message, "Remove Mouthbag");
            }
        }

        private void RemoveHairMeshMenuItem_Click(object sender, RoutedEventArgs e)
        {
            using var _ = EbxDataExplorer.SuspendRefreshScope();

            var dataContext = (AssetPath)((MenuItem)sender).DataContext;

            try
            {
                var helper = new TalveMex.Utilities.DuplicationHelper();
                TalveMex.Utilities.DuplicationHelper.RemoveHairMeshFromFace(AssetManager, dataContext.FullPath);
            }
            catch (Exception error)
            {
                Log.Error(error, "Remove Hair Mesh failed for {Path}", dataContext.FullPath);
                TalveMex.Utilities.UIHelper.Warning(error.Message, "Remove Hair Mesh");
            }
        }

        private void RemoveHairAccessoryMeshMenuItem_Click(object sender, RoutedEventArgs e)
        {
            using var _ = EbxDataExplorer.SuspendRefreshScope();

            var dataContext = (AssetPath)((MenuItem)sender).DataContext;

            try
            {
                var helper = new TalveMex.Utilities.DuplicationHelper();
                TalveMex.Utilities.DuplicationHelper.RemoveHairAccessoryMeshFromFace(AssetManager, dataContext.FullPath);
            }
            catch (Exception error)
            {
                Log.Error(error, "Remove Hair Accessory Mesh failed for {Path}", dataContext.FullPath);
                TalveMex.Utilities.UIHelper.Warning(error.Message, "Remove Hair Accessory Mesh");
            }
        }

        private void AddFaceExpressionANMenuItem_Click(object sender, RoutedEventArgs e)
        {
            using var _ = EbxDataExplorer.SuspendRefreshScope();

            var menuItem = (MenuItem)sender;
            var dataContext = (AssetPath)menuItem.DataContext;

            try
            {
                var helper = new TalveMex.Utilities.DuplicationHelper();
                helper.AddFaceExpressionAmbientNormalToFace(AssetManager, dataContext.FullPath);
            }
            catch (Exception error)
            {
                Log.Error(error, "Add Face Expression AN failed for {Path}", ((AssetPath)menuItem.DataContext).FullPath);
                TalveMex.Utilities.UIHelper.Warning(error.Message, "Add Face Expression Ambient/Normal");
            }
        }

        private void AddClothMenuItem_Click(object sender, RoutedEventArgs e)
        {
            var menuItem = (MenuItem)sender;
            var dataContext = (AssetPath)menuItem.DataContext;

            // No default ID is prefilled here, unlike the hair accessory dialog.
            IdInputWindow idInputWindow = new IdInputWindow("Source Face ID", "Source Variation", null, 0u, false, "", false, true) { Owner = this, Title = "Add Cloth" };
            bool? showDialog = idInputWindow.ShowDialog();

            if (showDialog != true)
            {
                return;
            }

            // Refresh is suspended only after the dialog is confirmed, so cancelling changes
            // nothing.
            using var _ = EbxDataExplorer.SuspendRefreshScope();

            try
            {
                var helper = new TalveMex.Utilities.DuplicationHelper();
                helper.AddClothToFace(AssetManager, dataContext.FullPath, idInputWindow.OldId, idInputWindow.NewId);
            }
            catch (Exception error)
            {
                Log.Error(error, "Add Cloth failed for {Path}", dataContext.FullPath);
                TalveMex.Utilities.UIHelper.Warning(error.Message, "Add Cloth");
            }
        }

        /// <summary>
        /// The four strand handlers differ only in strand type and title. AddStrand uses that title
        /// for both the prompt and any warning.
        /// </summary>
        private void AddStrandAllMenuItem_Click(object sender, RoutedEventArgs e) => AddStrand(sender, TalveMex.Utilities.StrandType.All, "Add Strand (All)");
        private void AddStrandHairMenuItem_Click(object sender, RoutedEventArgs e) => AddStrand(sender, TalveMex.Utilities.StrandType.Hair, "Add Strand Hair");
        private void AddStrandFacialHairMenuItem_Click(object sender, RoutedEventArgs e) => AddStrand(sender, TalveMex.Utilities.StrandType.FacialHair, "Add Strand Facial Hair");
        private void AddStrandEyebrowMenuItem_Click(object sender, RoutedEventArgs e) => AddStrand(sender, TalveMex.Utilities.StrandType.Eyebrow, "Add Strand Eyebrow");

        /// <summary>
        /// Asks for a source face ID and variation, then adds strands of the given type to the
        /// clicked face. Cancelling returns before refresh is suspended. Failures are logged with
        /// the path and shown under the dialog title.
        /// </summary>
        private void AddStrand(object sender, TalveMex.Utilities.StrandType strandType, string dialogTitle)
        {
            var menuItem = (MenuItem)sender;
            var dataContext = (AssetPath)menuItem.DataContext;

            IdInputWindow idInputWindow = new IdInputWindow("Source Face ID", "Source Variation", null, 0u, false, "", false, true) { Owner = this, Title = dialogTitle };
            if (idInputWindow.ShowDialog() != true)
            {
                return;
            }

            using var _ = EbxDataExplorer.SuspendRefreshScope();

            try
            {
                var helper = new TalveMex.Utilities.DuplicationHelper();
                helper.AddStrandToFace(AssetManager, dataContext.FullPath, idInputWindow.OldId, strandType, idInputWindow.NewId);
            }
            catch (Exception error)
            {
                Log.Error(error, "Add Strand failed for {Path}", dataContext.FullPath);
                TalveMex.Utilities.UIHelper.Warning(error.Message, dialogTitle);
            }
        }
    }
}
