/*
 * Imports a kit zip, chosen by the user, into the assets of the folder whose element raised the
 * click. Plain texture assets are matched to zip entries by a name derived from the asset
 * filename. Texture arrays get their slices extracted to a temporary folder, which is deleted
 * afterwards. Then the folder's hotspot asset and a minikit image are imported from fixed entry
 * names. Any exception is logged and shown in an error box rather than escaping the async void
 * handler.
 */
#nullable disable warnings

using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.Mvvm.Input;
using Serilog;
using Editor.Lib.Importers;
using Editor.Lib.Utilities.Resizers;
using Sdk.Ebx;
using Editor.Lib.Utilities;
using TalveMex.Dialogs;
using TalveMex.Utilities;
using GongSolutions.Wpf.DragDrop;
using HelixToolkit.Wpf.SharpDX;
using MahApps.Metro.Controls;
using Microsoft.Win32;
using System.ComponentModel;
using System.IO;
using System.IO.Compression;
using System.Numerics;
using System.Text.Json;
using System.Windows;
using System.Windows.Controls;

namespace TalveMex
{
    public sealed partial class MainWindow : MetroWindow, INotifyPropertyChanged
    {
        /// <summary>
        /// Runs the whole import within three disposable scopes: a progress dialog, suspended
        /// explorer refreshes and a remembered resize choice. All three end when the import
        /// finishes or fails.
        /// </summary>
        private async void ImportFiFAKitCreatorKit(object sender, RoutedEventArgs e)
        {
            try
            {
                OpenFileDialog openFileDialog = new OpenFileDialog()
                {
                    Filter = "Zip Files|*.zip",
                    Title = "Choose FIFA Kit Creator Zip File"
                };

                bool? result = openFileDialog.ShowDialog();
                // A cancelled dialog returns false or null, and the handler then does nothing.
                if (result == true)
                {
                    using IDisposable progressDialog = await EditorTask.BeginDisposableAsync(
                        "Importing kit",
                        "Please wait while the kit assets are imported");
                    using IDisposable refreshMontior = this.EbxDataExplorer.SuspendRefreshScope();
                    using IDisposable batchResizeSuppression = LegacyTextureResizerPrompts.BeginBatchRememberedChoiceScope();

                    // If the sender's DataContext is not an AssetPath, the null dereference throws
                    // and the outer catch reports it.
                    var folderPath = (((FrameworkElement)sender).DataContext as AssetPath)!.FullPath;
                    // The folder's assets are read into an array once, and both import passes and
                    // the hotspot lookup reuse it.
                    var assetsInFolder = this.AssetManager.EnumerateEbx("", false, false, folderPath + "/", true).ToArray();
                    var hotspotAssetInFolder = assetsInFolder.FirstOrDefault(r => r.IsOfType("HotspotDataAsset"));
                    using ZipArchive? zipArchive = ZipFile.OpenRead(openFileDialog.FileName);
                    string? extractFolder = null;

                    try
                    {
                        // One importer is shared by both passes, so the resize prompt callback and
                        // the remembered choice apply to every texture in the batch.
                        TextureImporter importer = new(LegacyTextureResizerPrompts.CheckIfShouldResizeAsync);
                        // First pass: import all textures.
                        foreach (var asset in assetsInFolder)
                        {
                            if (asset.IsOfType("TextureAsset"))
                            {
                                // Finds the first digit in the filename so that a numbered part
                                // can be split off the group name.
                                int digitIndex = -1;
                                for (int i = 0; i < asset.Filename.Length; i++)
                                {
                                    if (char.IsDigit(asset.Filename[i]))
                                    {
                                        digitIndex = i;
                                        break;
                                    }
                                }

                                // Takes the group from the last underscore before that digit, or
                                // cuts at the digit itself. For "jersey_0_color", the digit is at
                                // 7 and the underscore at 6, so the group is "jersey" and the
                                // target is "jersey_color". For "crest1_color", no underscore
                                // comes before index 5, so the group is "crest".
                                int splitIndex = digitIndex >= 0 ? asset.Filename.LastIndexOf('_', digitIndex) : -1;
                                // A name with no digit keeps its whole filename as the group.
                                // "shorts_normal" therefore targets "shorts_normal_normal".
                                string group = digitIndex >= 0
                                    ? (splitIndex >= 0 ? asset.Filename.Substring(0, splitIndex) : asset.Filename.Substring(0, digitIndex))
                                    : asset.Filename;

                                string lastUpper = asset.Filename.Split('_').Last();
                                string target = $"{group}_{lastUpper}";

                                ZipArchiveEntry? fileEntry = null;
                                TextureUtils.ImageFormat? chosenFormat = null;

                                // Check extensions
                                var candidates = new[] {
                                    (".png", TextureUtils.ImageFormat.PNG),
                                    (".dds", TextureUtils.ImageFormat.DDS),
                                    (".tga", TextureUtils.ImageFormat.TGA),
                                    (".hdr", TextureUtils.ImageFormat.HDR),
                                };
                                // Extensions are tried in the order png, dds, tga, hdr, and the
                                // first entry found wins.
                                foreach ((string ext, TextureUtils.ImageFormat fmt) in candidates)
                                {
                                    fileEntry = zipArchive.GetEntry($"{target}{ext}");
                                    if (fileEntry is not null)
                                    {
                                        chosenFormat = fmt;
                                        break;
                                    }
                                }

                                // Crest & brand textures are occasionally absent from the kit creator zip
                                // and we simply default them to a blank texture in that scenario.
                                if (fileEntry is null && (group.StartsWith("crest", StringComparison.OrdinalIgnoreCase) ||
                                    group.StartsWith("brand", StringComparison.OrdinalIgnoreCase)))
                                {
                                    // The fallback only happens for crest or brand groups. It
                                    // still depends on the zip holding a blank.png entry.
                                    fileEntry = zipArchive.GetEntry("blank.png");
                                    if (fileEntry is not null)
                                    {
                                        chosenFormat = TextureUtils.ImageFormat.PNG;
                                    }
                                }

                                // An unmatched texture is logged and skipped, and the other assets
                                // still import.
                                if (fileEntry is null)
                                {
                                    bool isMissingCrestOrBrand =
                                        group.StartsWith("crest", StringComparison.OrdinalIgnoreCase) ||
                                        group.StartsWith("brand", StringComparison.OrdinalIgnoreCase);

                                    Log.Warning($"No suitable texture found in zip for asset '{asset.Filename}' (searched for {target}.png/dds/tga/hdr{(isMissingCrestOrBrand ? " and blank.png" : "")}).");
                                    continue;
                                }

                                await using Stream srcStream = fileEntry.Open();
                                // chosenFormat is always set whenever fileEntry is non-null.
                                // ConfigureAwait(true) resumes on the captured WPF context, so the
                                // later UI-bound members are used on that thread.
                                await importer.Import2DTextureAsync(App.GameInfo, this.AssetManager, asset, srcStream, chosenFormat!.Value, Resizer.For(c => c.FIFAKitCreatorBatchResizeMode)).ConfigureAwait(true);
                            }
                        }

                        var entries = zipArchive.Entries;
                        var zipEntryNames = entries.Select(entry => entry.FullName).ToArray();

                        foreach (var asset in assetsInFolder)
                        {
                            if (!asset.IsOfType("TextureArrayAsset"))
                            {
                                continue;
                            }

                            // Array slices are chosen by the full entry names, so entries inside
                            // zip subfolders can match too.
                            string[] kitArrayFiles = FindKitCreatorArrayFiles(asset.Filename, zipEntryNames);

                            if (kitArrayFiles.Length == 0)
                            {
                                Log.Warning("No slices found in zip for texture array '{Asset}'", asset.Filename);
                                continue;
                            }

                            // The temporary folder is created lazily, only for the first array
                            // that has slices. Every later array shares it.
                            extractFolder ??= Directory.CreateTempSubdirectory("FET kit ").FullName;

                            // The trailing separator keeps a sibling folder whose name merely
                            // starts with the same text from passing the prefix test.
                            string extractRoot = Path.TrimEndingDirectorySeparator(Path.GetFullPath(extractFolder)) + Path.DirectorySeparatorChar;
                            var extractedPaths = kitArrayFiles.Select(fileName =>
                            {
                                string extractedPath = Path.GetFullPath(Path.Combine(extractFolder, fileName));
                                // An entry name containing parts such as ".." can resolve outside
                                // the temporary folder. It then throws, which aborts the whole
                                // import through the outer catch.
                                if (!extractedPath.StartsWith(extractRoot, StringComparison.OrdinalIgnoreCase))
                                {
                                    throw new InvalidDataException($"Zip entry '{fileName}' resolves outside of the extraction folder.");
                                }

                                Directory.CreateDirectory(Path.GetDirectoryName(extractedPath)!);
                                // Overwriting is allowed because the shared folder can already
                                // hold a file of the same name from an earlier array.
                                zipArchive.GetEntry(fileName)!.ExtractToFile(extractedPath, overwrite: true);
                                return extractedPath;
                            }).ToArray();

                            // Every extracted slice path goes to the importer in the order the zip
                            // lists its entries.
                            await importer.ImportAsync(this.AssetManager, asset, extractedPaths, this.ImportTexturesPrompt).ConfigureAwait(true);
                        }
                    }
                    finally
                    {
                        // Runs even when a pass throws, so the temporary folder is removed before
                        // the exception reaches the outer catch.
                        if (extractFolder is not null)
                        {
                            Directory.Delete(extractFolder, recursive: true);
                        }
                    }

                    // Handle hotspots from the main kit zip
                    {
                        // Only the first hotspot asset found in the folder is updated, and only if
                        // the zip has a "hotspots.hotspot" entry.
                        if (hotspotAssetInFolder is not null)
                        {
                            if (zipArchive.GetEntry("hotspots.hotspot") is { } hotspotEntry)
                            {
                                await using Stream hotspotInputStream = hotspotEntry.Open();

                                // The partition is fetched from the asset manager immediately
                                // through Value before the hotspot data is imported into it.
                                Lazy<EbxPartition> partition = new(() => this.AssetManager.GetEbxPartition(hotspotAssetInFolder));
                                await HotspotImporter.ImportAsync(this.AssetManager, hotspotAssetInFolder, partition.Value, hotspotInputStream).ConfigureAwait(true);
                            }
                        }
                    }

                    // Import the mini-kit
                    if (zipArchive.GetEntry("minikit.png") is { } minikitEntry)
                    {
                        await using Stream srcStream = minikitEntry.Open();

                        // ImportMinikitAsync reports a problem as a returned string instead of
                        // throwing. A non-null result is only logged as a warning, so the kit
                        // import still counts as done.
                        string? importProblem = await this.ImportMinikitAsync(folderPath, srcStream, TextureUtils.ImageFormat.PNG).ConfigureAwait(true);
                        if (importProblem is not null)
                        {
                            Log.Warning("Minikit not imported: {Problem}", importProblem);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The full exception goes to the log, while the user sees only its message.
                Log.Error(ex, "Failed to import kit creator kit.");
                TalveMex.Utilities.UIHelper.Error($"An error occurred while importing the kit assets.\r\n\r\nDetails: {ex.Message}", "Import failed");
            }
        }

        /// <summary>
        /// Returns the entries whose name without extension, after dropping trailing digits and
        /// adding "_" plus its last underscore segment, equals the array asset name ignoring case.
        /// The entries must also end with the given extension. For "kit_color3.png", that gives
        /// "kit_color" + "_" + "color3", which matches only an asset named "kit_color_color3".
        /// </summary>
        public static string[] FindKitCreatorArrayFiles(string arrayAssetFilename, string[] fileNames, string extension = ".png")
        {
            return fileNames.Where(fileName =>
            {
                // Any folder part of the entry name is ignored in the comparison, but the full
                // entry name is what gets returned.
                string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(fileName);
                // Only digits at the very end are removed, so digits in the middle of the name
                // stay.
                string sharedPath = fileNameWithoutExtension.TrimEnd("0123456789".ToCharArray());

                return arrayAssetFilename.Equals(sharedPath + '_' + fileNameWithoutExtension.Split('_').Last(), StringComparison.OrdinalIgnoreCase) &&
                    fileName.EndsWith(extension, StringComparison.OrdinalIgnoreCase);
            }).ToArray();
        }
    }
}
