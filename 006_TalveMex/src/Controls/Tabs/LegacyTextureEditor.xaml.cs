/*
 * Provides an editor tab for legacy file entries that hold either a PNG image or a texture. It
 * decodes a preview on the thread pool, shows it in textureViewer once the control has loaded, and
 * offers import, export, resize and opening in the system's associated app. Imports started from a
 * dialog, a key gesture or a file drop all end in ImportAsync(string) or ImportPngAsync. Those
 * methods compute the new bytes off the UI thread, store them through
 * LegacyFileManager.ModifyAsset, rebuild the preview and raise the modified notification. The
 * static import helpers take the target size from the asset's current or original data and return
 * null when the resize prompt is cancelled.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using DirectXTexNet;
using Editor.Lib;
using Editor.Lib.Configuration;
using Editor.Lib.Exporters;
using Editor.Lib.Importers;
using Editor.Lib.Utilities;
using Editor.Lib.Utilities.Resizers;
using TalveMex.Controls.Editors;
using TalveMex.Controls.Screens;
using TalveMex.Dialogs;
using TalveMex.Readers;
using TalveMex.Utilities;
using Microsoft.Win32;
using SixLabors.ImageSharp;
using Syncfusion.Windows.Shared;
using Sdk.Assets;
using Sdk.Compression;
using Sdk.Legacy;
using Sdk.Managers;
using Sdk.Resources;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;
using static Editor.Lib.Utilities.TextureUtils;

namespace TalveMex.Controls.Tabs;

public sealed partial class LegacyTextureEditor : AssetEditor
{
    /// <summary>
    /// This is a hard cast, so it assumes AssetEntry is a LegacyFileEntry; IsDds uses a pattern
    /// match instead and yields false for any other entry type.
    /// </summary>
    private bool IsPng => ((LegacyFileEntry)AssetEntry).IsOfType("PNG", true);

    public bool IsDds
    {
        get
        {
            return AssetEntry is LegacyFileEntry entry && entry.IsOfType("DDS", true);
        }
    }

    /// <summary>
    /// WPF can raise Loaded more than once, for example when the control is re-added to the visual
    /// tree, so this flag keeps the initial preview from being loaded into the viewer twice.
    /// </summary>
    private bool _hasLoaded;

    /// <summary>
    /// Only one of these two fields is filled, chosen by whether the entry is a PNG; reloads
    /// replace the filled one.
    /// </summary>
    private Texture? _textureAsset;
    private PngPreview? _pngPreview;

    public LegacyTextureEditor(AssetManager assetManager, LegacyFileManager legacyFileManager)
        : base(assetManager, legacyFileManager)
    {
        InitializeComponent();
        // Dropped files take the same import paths as the dialog; see OnFilesDropped.
        textureViewer.FilesDropped += OnFilesDropped;
    }

    public override async Task LoadAssetAsync(AssetEntry entry, bool originalAsset)
    {
        await base.LoadAssetAsync(entry, originalAsset).ConfigureAwait(true);
        // Entries that are not LegacyFileEntry leave both preview fields null.
        if (entry is LegacyFileEntry legacyEntry)
        {
            // Every non-PNG legacy entry goes through the texture path, not only DDS.
            if (legacyEntry.IsOfType("PNG", true))
            {
                _pngPreview = await Task.Run(() => CreatePngPreview(legacyEntry, originalAsset)).ConfigureAwait(true);
            }
            else
            {
                // Decoding runs on the thread pool, and ConfigureAwait(true) resumes on the UI
                // thread, so the field is written there.
                _textureAsset = await Task.Run(() => CreateTexture(legacyEntry, originalAsset)).ConfigureAwait(true);
            }
        }
    }

    private void UserControl_Loaded(object sender, RoutedEventArgs e)
    {
        if (!_hasLoaded)
        {
            textureViewer.ZoomToFit = EditorConfiguration.Current.TexturesFitToWindow;
            if (IsPng)
            {
                // The null-forgiving operator relies on LoadAssetAsync having completed before the
                // control raises Loaded.
                textureViewer.Load(_pngPreview!);
            }
            else
            {
                textureViewer.Load(_textureAsset!);
            }
            _hasLoaded = true;
        }
    }

    private async Task ReloadPreviewAsync(bool maintainSelections = false)
    {
        LegacyFileEntry entry = (LegacyFileEntry)AssetEntry;
        // The flag is captured on the UI thread before any work moves to the thread pool.
        bool originalData = IsViewOfOriginalData;

        if (entry.IsOfType("PNG", true))
        {
            PngPreview preview = await Task.Run(() => CreatePngPreview(entry, originalData)).ConfigureAwait(true);
            textureViewer.Load(preview, maintainSelections);
            _pngPreview = preview;
        }
        else
        {
            Texture texture = await Task.Run(() => CreateTexture(entry, originalData)).ConfigureAwait(true);
            textureViewer.Load(texture, maintainSelections);
            // The old texture is disposed only after the viewer has switched to the new one, so
            // the viewer never displays a disposed texture.
            _textureAsset?.Dispose();
            _textureAsset = texture;
        }
    }

    /// <summary>
    /// The stream is disposed once the reader returns, and the first element of the reader's tuple
    /// is discarded.
    /// </summary>
    private Texture CreateTexture(LegacyFileEntry entry, bool originalData)
    {
        using MemoryStream stream = LegacyFileManager.GetAsset(entry, originalData);
        (_, Texture texture) = LegacyTextureReader.CreateTexture(stream);
        return texture;
    }

    private PngPreview CreatePngPreview(LegacyFileEntry entry, bool originalData)
    {
        using MemoryStream stream = LegacyFileManager.GetAsset(entry, originalData);
        return PngPreview.FromStream(stream);
    }

    public override List<(KeyGesture, Func<Task>)> GetKeyGestures()
    {
        return new List<(KeyGesture, Func<Task>)>
        {
            (new KeyGesture(Key.E, ModifierKeys.Control), ExportAsync),
            (new KeyGesture(Key.I, ModifierKeys.Control), ImportAsync),
        };
    }

    private async void Export_Click(object sender, RoutedEventArgs e)
    {
        await ExportAsync().ConfigureAwait(true);
    }

    private async void Import_Click(object sender, RoutedEventArgs e)
    {
        await ImportAsync().ConfigureAwait(true);
    }

    /// <summary>
    /// The file filter depends on the entry type: PNG entries accept only .png, and other types get
    /// a filter built from their Type string.
    /// </summary>
    private async Task ImportAsync()
    {
        LegacyFileEntry legacyEntry = (LegacyFileEntry)AssetEntry;

        if (!IsAssetImportable)
        {
            return;
        }

        if (IsPng)
        {
            OpenFileDialog openFileDialog = new()
            {
                Title = "Import Legacy PNG File",
                Filter = "PNG Images (*.png)|*.png"
            };
            bool? result = openFileDialog.ShowDialog();
            if (!result.GetValueOrDefault())
            {
                return;
            }
            await ImportPngAsync(openFileDialog.FileName).ConfigureAwait(true);
            return;
        }

        string extension = legacyEntry.Type;
        // For example, Type "DDS" yields "DDS (*.dds)|*.DDS".
        string filter = $"{legacyEntry.Type} (*." + extension.ToLowerInvariant() + $")|*.{legacyEntry.Type}";
        if (legacyEntry.Type == "DDS")
        {
            // DDS entries also accept PNG, TGA and HDR files, which ImportLegacyTextureAsync
            // converts.
            filter = "All Images|*.png;*.dds;*.tga;*.hdr|PNG (*.png)|*.png|" + filter + "|TGA (*.tga)|*.tga|HDR (*.hdr)|*.hdr";
        }
        OpenFileDialog importModel = new()
        {
            Title = "Import Legacy File",
            Filter = filter
        };
        bool? importModelResult = importModel.ShowDialog();
        if (!importModelResult.GetValueOrDefault())
        {
            return;
        }
        await ImportAsync(importModel.FileName).ConfigureAwait(true);
    }

    /// <summary>
    /// The busy indicator stays up until the method ends, because the using declaration disposes it
    /// there.
    /// </summary>
    private async Task ImportAsync(string filePath)
    {
        LegacyFileEntry legacyEntry = (LegacyFileEntry)AssetEntry;

        using IDisposable? task = await EditorTask.BeginDisposableAsync("Importing texture", "Please wait while the texture is imported", Path.GetFileName(filePath));

        try
        {
            await Task.Run(async () =>
            {
                // _textureAsset acts as the format reference for conversion; this path is reached
                // only for non-PNG entries.
                byte[]? importedData = await ImportLegacyTextureAsync
                (
                    LegacyFileManager,
                    legacyEntry,
                    _textureAsset!,
                    filePath,
                    resizer: Resizer.For(c => c.LegacyTextureResizeMode)
                ).ConfigureAwait(false);

                // This return leaves only the lambda, so the preview reload and the modified
                // notification below still run after a cancelled resize.
                if (importedData is null)
                {
                    return;
                }

                // Only InvalidDataException is caught below. The ArgumentException thrown for
                // non-DDS entries propagates to the caller.
                LegacyFileManager.ModifyAsset(legacyEntry, importedData);
                legacyEntry.OnModified();
            }).ConfigureAwait(true);

            await ReloadPreviewAsync().ConfigureAwait(true);
            InvokeOnAssetModified();
        }
        catch (InvalidDataException e)
        {
            MessageBox.Show(Application.Current.MainWindow, "Failed to import the texture.\r\n\r\nDetails: " + e.Message, "Import failed", MessageBoxButton.OK, MessageBoxImage.Error);
        }
    }

    private async Task ImportPngAsync(string filePath)
    {
        LegacyFileEntry legacyEntry = (LegacyFileEntry)AssetEntry;

        using IDisposable task = await EditorTask.BeginDisposableAsync("Importing PNG image", "Please wait while the PNG image is imported", Path.GetFileName(filePath)).ConfigureAwait(true);

        try
        {
            // This mirrors ImportAsync(string), but the stored bytes stay PNG data and no
            // conversion is applied.
            await Task.Run(async () =>
            {
                byte[]? importedData = await ImportLegacyPngAsync
                (
                    LegacyFileManager,
                    legacyEntry,
                    filePath,
                    resizer: Resizer.For(c => c.LegacyTextureResizeMode)
                ).ConfigureAwait(false);

                if (importedData is null)
                {
                    return;
                }

                LegacyFileManager.ModifyAsset(legacyEntry, importedData);
            }).ConfigureAwait(true);

            await ReloadPreviewAsync().ConfigureAwait(true);
            InvokeOnAssetModified();
        }
        catch (InvalidDataException e)
        {
            MessageBox.Show(Application.Current.MainWindow, "Failed to import the PNG image.\r\n\r\nDetails: " + e.Message, "Import failed", MessageBoxButton.OK, MessageBoxImage.Error);
        }
    }

    private async Task ExportAsync()
    {
        LegacyFileEntry legacyEntry = (LegacyFileEntry)AssetEntry;

        using IDisposable? task = await EditorTask.BeginDisposableAsync("Exporting texture", "Please wait while the texture is exported");

        // IsViewOfOriginalData chooses whether the original or the modified data is exported.
        await LegacyExporter.ExportAsync(legacyEntry, LegacyFileManager, IsViewOfOriginalData);
    }

    /// <summary>
    /// The base refresh runs with false, and then the preview is rebuilt from the current data.
    /// </summary>
    public override async Task RefreshAsync(bool ignorePropertyGrid = false)
    {
        await base.RefreshAsync(false);
        await ReloadPreviewAsync().ConfigureAwait(true);
    }

    internal static async Task<byte[]?> ImportLegacyTextureAsync(LegacyFileManager legacyFileManager, LegacyFileEntry legacyEntry, Texture originalTexture, string path, Resizer? resizer = null)
    {
        ArgumentNullException.ThrowIfNull(legacyEntry);
        if (!legacyEntry.IsOfType("DDS", true))
        {
            throw new ArgumentException("The file entry must be a DDS type.", nameof(legacyEntry));
        }

        // The input format comes from the file extension alone. The file is opened read-only and
        // shared, and it stays open until the inner import finishes.
        ImageFormat imageFormat = GetImageFormatFromExtension(Path.GetExtension(path));
        using FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
        return await ImportLegacyTextureAsync(legacyFileManager, legacyEntry, originalTexture, imageFormat, fs, resizer).ConfigureAwait(false);
    }

    internal static async Task<byte[]?> ImportLegacyTextureAsync(LegacyFileManager legacyFileManager, LegacyFileEntry legacyEntry, Texture originalTexture, ImageFormat streamImageFormat, Stream textureDataStream, Resizer? resizer = null)
    {
        ArgumentNullException.ThrowIfNull(legacyEntry);
        if (!legacyEntry.IsOfType("DDS", true))
        {
            throw new ArgumentException("The file entry must be a DDS type.", nameof(legacyEntry));
        }

        // The whole input is read into memory. newFileStream wraps the same bytes so the resizer
        // can inspect them.
        byte[]? dataToAddToModify = await textureDataStream.ReadAllBytesAsync().ConfigureAwait(false);
        MemoryStream newFileStream = new MemoryStream(dataToAddToModify);

        // The original data sets the target size when the setting asks for it, or when the entry
        // is unmodified and the two coincide. For example, if a 1024×1024 original was replaced by
        // 512×512 and the setting is on, the target is 1024×1024.
        bool useOriginalData = EditorConfiguration.Current.ResizeBasedOnOriginalTexture || !legacyEntry.IsModified;
        using MemoryStream oldFileStream = legacyFileManager.GetAsset(legacyEntry, useOriginalData);

        // A missing DDS header raises InvalidDataException, which the UI import methods catch and
        // report.
        DDSHeader header = new DDSHeader();
        if (!header.Read(oldFileStream))
        {
            throw new InvalidDataException("The original texture does not contain a valid DDS header.");
        }

        int width = header.DwWidth;
        int height = header.DwHeight;

        // The Resizer returns a tri-state answer: null cancels the import, true resamples and
        // false keeps the input size. Without a resizer the result is false, so the input is used
        // unchanged.
        if (streamImageFormat == ImageFormat.DDS)
        {
            TexMetadata metadata = TextureImporter.VerifyDDS(new MemoryStream(dataToAddToModify), originalTexture);
            bool? shouldResampleDds = resizer is not null ? await resizer.ResizeAsync(height, width, metadata.Height, metadata.Width, TalveMex.Dialogs.LegacyTextureResizerPrompts.CheckIfShouldResizeAsync).ConfigureAwait(false) : false;

            if (shouldResampleDds is null)
            {
                return null;
            }

            if (shouldResampleDds is true)
            {
                using var resampled = new MemoryStream();
                // Only the target height is passed, so the resize helper derives the width itself.
                await LegacyTextureUtilities.AutoResizeDDSAsync(originalTexture, height, newFileStream, resampled).ConfigureAwait(false);
                dataToAddToModify = resampled.ToArray();
            }

            // DDS input is stored as given, or as resampled, without further conversion.
            return dataToAddToModify;
        }

        bool? shouldResample = resizer is not null ? await resizer.ResizeAsync(height, width, newFileStream, TalveMex.Dialogs.LegacyTextureResizerPrompts.CheckIfShouldResizeAsync).ConfigureAwait(false) : false;

        if (shouldResample is null)
        {
            return null;
        }

        if (shouldResample is true)
        {
            // The resizer has read newFileStream, so it is rewound before AutoResizeAsync reads it
            // again.
            newFileStream.Position = 0;
            using var resampled = new MemoryStream();
            await LegacyTextureUtilities.AutoResizeAsync(height, newFileStream, streamImageFormat, resampled).ConfigureAwait(false);
            // The resized output is PNG, so it is converted as PNG whatever the input format was.
            // GetBuffer avoids a copy, and Length bounds the slice because the buffer can be
            // larger than the bytes written.
            dataToAddToModify = TextureImporter.ConvertNonDDSToTexture(originalTexture, ImageFormat.PNG, resampled.GetBuffer().AsMemory(0, checked((int)resampled.Length)));
        }
        else
        {
            // Without resampling, the raw bytes are converted using their own detected format.
            dataToAddToModify = TextureImporter.ConvertNonDDSToTexture(originalTexture, streamImageFormat, dataToAddToModify);
        }

        return dataToAddToModify;
    }

    /// <summary>
    /// Both the viewer and the current texture are disposed when the tab closes.
    /// </summary>
    public override void Closed()
    {
        base.Closed();
        textureViewer?.Dispose();
        _textureAsset?.Dispose();
    }

    private async void Resize_Click(object sender, RoutedEventArgs e)
    {
        bool success = IsAssetImportable;

        if (success)
        {
            // The resizer receives a one-element array holding this entry. The preview is reloaded
            // only when it reports success.
            success = await TextureResizer.ResizeAsync(Window.GetWindow(this)!, AssetManager, [AssetEntry]).ConfigureAwait(true);
        }

        if (success)
        {
            await ReloadPreviewAsync().ConfigureAwait(true);
            InvokeOnAssetModified();
        }
    }

    private async void OpenWithAssociatedApp_Click(object sender, RoutedEventArgs e)
    {
        LegacyFileEntry entry = (LegacyFileEntry)AssetEntry;

        using CancellationTokenSource cts = new();

        using var _ = await EditorTask.BeginDisposableAsync
        (
            "Exporting legacy asset",
            string.Empty,
            cancel: cts.Cancel
        );

        // Each launch exports into a fresh temporary subfolder. GetRandomFileName returns a name
        // with a dot, and the dot is stripped so the folder name carries no extension.
        string basePath = Path.Combine(
            Path.GetTempPath(),
            "FIFA Editor Tool",
            Path.GetRandomFileName().Replace(".", "")
        );

        Directory.CreateDirectory(basePath);

        string filename = entry.Filename.ToString();

        string exportPath = Path.Combine(
            basePath,
            filename
        );

        // The exporter returns the final path, which may differ from exportPath, and that returned
        // path is what gets opened.
        string path = await LegacyExporter.ExportToOpenWithAssociatedAppAsync
        (
            entry,
            LegacyFileManager,
            exportPath
        );

        // UseShellExecute makes Windows open the file with the app associated with its extension.
        Process.Start(new ProcessStartInfo
        {
            FileName = path,
            UseShellExecute = true
        });
    }

    private async void OnFilesDropped(string[] files)
    {
        // Only one file can be dropped at a time; a drop of several files is rejected with an
        // error message.
        if (files.Length > 1)
        {
            MessageBox.Show(Application.Current.MainWindow, "Only a single file can be imported. Please retry with only a single texture file.", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            return;
        }

        if (IsPng)
        {
            await ImportPngAsync(files[0]).ConfigureAwait(true);
        }
        else
        {
            await ImportAsync(files[0]).ConfigureAwait(true);
        }
    }

    /// <summary>
    /// Unlike ImportLegacyTextureAsync, this method always takes the target size from the original
    /// data and ignores the resize-basis setting.
    /// </summary>
    internal static async Task<byte[]?> ImportLegacyPngAsync(LegacyFileManager legacyFileManager, LegacyFileEntry legacyEntry, string path, Resizer? resizer = null)
    {
        ArgumentNullException.ThrowIfNull(legacyFileManager);
        ArgumentNullException.ThrowIfNull(legacyEntry);

        byte[]? dataToAddToModify = null;

        {
            using MemoryStream oldFileStream = legacyFileManager.GetAsset(legacyEntry, true);

            // Identify reads only the image header to get the dimensions, without decoding the
            // pixels.
            var imageInfo = await SixLabors.ImageSharp.Image.IdentifyAsync(oldFileStream).ConfigureAwait(false);
            int height = imageInfo.Height;
            int width = imageInfo.Width;

            using FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read, bufferSize: 4096, useAsync: true);
            bool? shouldResample = false;
            if (resizer is not null)
            {
                shouldResample = await resizer.ResizeAsync(height, width, fs, TalveMex.Dialogs.LegacyTextureResizerPrompts.CheckIfShouldResizeAsync).ConfigureAwait(false);
            }

            // The resizer may have read the stream, so it is rewound for both the resample path
            // and the raw-copy path.
            fs.Position = 0;

            if (shouldResample is null)
            {
                return null;
            }

            if (shouldResample is true)
            {
                using var resampled = new MemoryStream();
                await LegacyTextureUtilities.AutoResizeAsync(height, fs, ImageFormat.PNG, resampled).ConfigureAwait(false);
                dataToAddToModify = resampled.ToArray();
            }

            // ToArray never returns null, so this runs only when no resample happened; the file is
            // then stored byte for byte.
            if (dataToAddToModify is null)
            {
                dataToAddToModify = await fs.ReadAllBytesAsync().ConfigureAwait(false);
            }
        }
        return dataToAddToModify;
    }
}
