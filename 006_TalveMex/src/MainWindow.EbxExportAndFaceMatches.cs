/*
 * Exports every EBX asset through a converter chosen by the menu item's tag, and drives the
 * face-import flow. In that flow, candidate files are ranked into _matchResults by a match value
 * where lower wins and -1 means no match. Texture and skinned mesh assets are then imported from
 * their best file, and any key without a file adds a line to errorStringBuilder. A small helper
 * adds items to context menus.
 */
using TalveMex.Utilities;
using Editor.Lib;
using Editor.Lib.Exporters;
using Editor.Lib.Importers;
using Editor.Lib.Utilities;
using Editor.Lib.Utilities.Resizers;
using MahApps.Metro.Controls;
using Microsoft.Win32;
using Sdk;
using Sdk.Assets;
using Serilog;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using Path = System.IO.Path;

namespace TalveMex
{
    public sealed partial class MainWindow : MetroWindow
    {
        /// <summary>
        /// Maps each match key to its best file and that file's score. TryAddMatch and the Handle
        /// methods read it with no null check, so it must be assigned before they run.
        /// </summary>
        private Dictionary<string, (string FilePath, int MatchValue)> _matchResults;

        #region Export to Binary (legacy)

        private async void ExportAllEbxAssetsToBin(object sender, RoutedEventArgs e)
        {
            var progress = new Progress<int>();
            // A sender that is not a MenuItem, or a MenuItem with no string tag, falls back to
            // "BIN".
            var fileFormat = (sender as MenuItem)?.Tag as string ?? "BIN";
            var dialog = new OpenFolderDialog
            {
                Title = $"Choose the folder where the {fileFormat} files will be exported."
            };
            // ShowDialog returns a nullable bool, so only an explicit false stops the export.
            if (dialog.ShowDialog() == false)
            {
                return;
            }

            var ebxConverter = EbxConverterBase.Factory(fileFormat, AssetManager, null);
            var totalFiles = AssetManager.EbxCount;
            using var cancellationTokenSource = new CancellationTokenSource();
            try
            {
                // Passing the token source's Cancel as the box's callback lets the user's cancel
                // reach ExportAllAsync through the token.
                using var messageBox = await EditorTask.BeginDisposableAsync($"Exporting all EBX assets as {fileFormat}", "Please wait while the assets are converted and exported.", "", cancellationTokenSource.Cancel);
                progress.ProgressChanged += OnProgressChanged;
                var stopwatch = Stopwatch.GetTimestamp();
                await ebxConverter.ExportAllAsync(dialog.FolderName, cancellationTokenSource.Token, progress);
                Log.Information($"Exported {totalFiles:N0} EBX assets in {Stopwatch.GetElapsedTime(stopwatch).FormatDuration()}");
            }
            catch (OperationCanceledException)
            {
                // Swallows only a cancellation this token source requested; any other
                // OperationCanceledException is rethrown.
                if (!cancellationTokenSource.IsCancellationRequested)
                    throw;
            }

            return;

            void OnProgressChanged(object sender, int processedFiles)
            {
                // The zero check avoids dividing by zero when there are no assets. For example,
                // 250 of 1000 exported gives 0.25.
                EditorTask.Update($"Exported {processedFiles}/{totalFiles}", totalFiles == 0 ? 0f : (float)processedFiles / totalFiles);
            }
        }
        #endregion

        #region FACEFX IMPORT/EXPORT

        /// <summary>
        /// Returns false only for -1. Any other score returns true, even when it does not replace
        /// the stored entry. A stored score of 3 is replaced by 1, but not by 5 or by another 3, so
        /// on a tie the first file stays.
        /// </summary>
        private bool TryAddMatch(string key, string file, int matchValue)
        {
            if (matchValue == -1)
            {
                return false;
            }

            if (!_matchResults.TryGetValue(key, out var existing) || existing.MatchValue > matchValue)
            {
                _matchResults[key] = (file, matchValue);
            }

            return true;
        }

        private static bool IsMorphPresetAt(EbxAssetEntry entry, string fullPathWithoutLeadingSlash)
        {
            // Matches only the type "TeltaRoPreset" and compares the path without regard to case,
            // so callers must pass the path without its leading slash.
            return entry.Type == "TeltaRoPreset" && MemoryExtensions.Equals(entry.PathSpan, fullPathWithoutLeadingSlash, StringComparison.OrdinalIgnoreCase);
        }

        private static bool IsColorTarga(string extension, string fileNameWithoutExtension)
        {
            // Both checks ignore case, so "COLOR.TGA" also matches.
            return extension.Equals(".tga", StringComparison.OrdinalIgnoreCase) && fileNameWithoutExtension.Equals("color", StringComparison.OrdinalIgnoreCase);
        }

        //Make these async imports for texture assets to import without freezing the gui when importing .dds

        private async Task HandleHairTextureMatches(string key, EbxAssetEntry textureAsset)
        {
            // The asset name is shown before the lookup, so the progress text moves on even when
            // no file matched.
            EditorTask.Update(textureAsset.Filename);
            if (_matchResults.TryGetValue(key, out var result))
            {
                // Check the file extension
                var fileExtension = Path.GetExtension(result.FilePath);

                // DDS files are imported by path. Other formats are opened as a stream, with the
                // image format taken from the extension.
                if (fileExtension.Equals(".dds", StringComparison.OrdinalIgnoreCase))
                {
                    // Handle DDS-specific logic
                    await HandleDdsTexturesAsync(textureAsset, result.FilePath).ConfigureAwait(false);
                }
                else
                {
                    // Handle other texture formats
                    await HandleGenericTextureAsync(textureAsset, result.FilePath).ConfigureAwait(false);
                }
            }
            else
            {
                errorStringBuilder.AppendLine($"The {key} file could not be found.");
            }
        }

        private async Task HandleDdsTexturesAsync(EbxAssetEntry textureAsset, string fileName)
        {
            await _textureImporter.Import2DTextureAsync(AssetManager.GameInfo, AssetManager, textureAsset, fileName, Resizer.For(c => c.FaceImportTextureResizeMode)).ConfigureAwait(false);
        }

        private async Task HandleGenericTextureAsync(EbxAssetEntry textureAsset, string fileName)
        {
            // The await sits inside the using scope, so the file stays open until the import
            // finishes.
            using var stream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
            var extension = Path.GetExtension(fileName);
            await _textureImporter.Import2DTextureAsync(App.GameInfo, AssetManager, textureAsset, stream, TextureUtils.GetImageFormatFromExtension(extension), Resizer.For(c => c.FaceImportTextureResizeMode)).ConfigureAwait(false);
        }

        private async Task HandleSkinnedMeshTasks(string key, EbxAssetEntry skinnedMeshAsset)
        {
            EditorTask.Update(skinnedMeshAsset.Filename);
            if (_matchResults.TryGetValue(key, out var result))
            {
                // Preset assets are imported with null settings. Because of the conditional, the
                // lazy settings provider is awaited only for other asset types.
                await MeshImporter.ImportAsync(AssetManager, skinnedMeshAsset, result.FilePath, skinnedMeshAsset.Type == "TeltaRoPreset" ? null : await _importSettingsProvider.Value.ConfigureAwait(false), _meshImports).ConfigureAwait(false);
            }
            else
            {
                errorStringBuilder.AppendLine($"The {key} file could not be found.");
            }
        }

        #endregion

        #region Recent Projects

        private void AddContextMenuItem(ContextMenu contextMenu, string header, object icon, RoutedEventHandler clickHandler, bool staysOpenOnClick = false)
        {
            var menuItem = new MenuItem
            {
                Header = header,
                Icon = icon,
                StaysOpenOnClick = staysOpenOnClick
            };

            // With staysOpenOnClick set, the menu stays open after a click, so several items can
            // be used in a row.
            menuItem.Click += clickHandler;
            contextMenu.Items.Add(menuItem);
        }
        #endregion
    }
}
