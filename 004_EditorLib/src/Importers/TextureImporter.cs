/*
 * Replaces the pixel data of an existing texture asset from image files, or builds a new texture
 * asset from a DDS stream using another asset as a template. The public import methods first
 * validate the EBX entry and load the current texture from its RES entry. Non-DDS images are then
 * converted to a DDS in that texture's pixel format and type, and everything passes through
 * ImportDDSAsync. That method rewrites the texture header, swaps the streaming chunk payload,
 * rehashes the resource name, writes the RES back and links chunk, RES and EBX. Resize decisions
 * come from a Resizer plus the prompt delegate held by the instance, and a null decision cancels
 * with nothing written. The dialog entry point can instead replace the whole EBX partition from a
 * binary or XML file.
 */
using System.IO;
using System.Numerics;
using System.Runtime.InteropServices;
using Editor.Lib.Configuration;
using Editor.Lib.Utilities;
using Editor.Lib.Utilities.Resizers;
using Microsoft.Win32;
using Sdk.Assets;
using Sdk.Compression;
using Sdk.Ebx;
using Sdk.Ebx.Serialization;
using Sdk.Games;
using Sdk.Hash;
using Sdk.IO;
using Sdk.Managers;
using Sdk.Reflection;
using Sdk.Resources;
using static Editor.Lib.Utilities.TextureUtils;

namespace Editor.Lib.Importers;

/// <summary>
/// Its only instance state is the resize prompt; every conversion and validation helper is static.
/// </summary>
public sealed class TextureImporter
{
    /// <summary>
    /// Constructs a TextureImporter.
    /// </summary>
    /// <param name="resizePrompt">
    /// A delegate that is invoked when an asset has been resized. Its contents vary depending on <see cref="EditorConfiguration.EbxTextureIndividiualResizeMode"/>.
    /// If it's set to <see cref="LegacyTextureResizeMode.Ask"/>, the delegate must return whether or not to resize the asset when it's invoked back by the method call.
    /// If it's set to any other value, the delegate will be invoked with the resize mode that's set in the settings.
    /// </param>
    public TextureImporter(Func<LegacyTextureResizeMode, bool?> resizePrompt)
    {
        _resizePrompt = resizePrompt;
    }

    /// <summary>
    /// Handed to every Resizer.ResizeAsync call this importer makes, both for header-based and
    /// stream-based size checks.
    /// </summary>
    private readonly Func<LegacyTextureResizeMode, bool?> _resizePrompt;

    /// <summary>
    /// Returns whether or not the TextureImporter can import from the given extension or not.
    /// </summary>
    /// <param name="extension">Must start with '.'</param>
    public static bool CanImportFromExtension(string extension) => TextureUtils.Extensions.Contains(extension);

    /// <summary>
    /// Imports a texture with an interface for selecting a file.
    /// </summary>
    public async Task ImportAsync(AssetManager assetManager, EbxAssetEntry ebxAssetEntry, GameInfo gameInfo, Func<TextureImportSettings, bool?> selectTexturesPrompt)
    {
        // Throws before any file dialog opens if the entry is not a standard texture asset, with a
        // separate message for RimeTextureAsset wrappers.
        ValidateTextureAsset(ebxAssetEntry);
        ResAssetEntry resEntry = assetManager.GetResEntry(ebxAssetEntry.Name)!;
        // True when configuration asks for it or the RES entry is unmodified; the same flag goes
        // to GetResStream and the Texture constructor, so one reference texture drives type and
        // size checks.
        var resizeBasedOnOriginalTexture = EditorConfiguration.Current.ResizeBasedOnOriginalTexture || !resEntry.IsModified;

        using var originalResStream = assetManager.GetResStream(resEntry, resizeBasedOnOriginalTexture)!;
        // The loaded texture's type decides the dialog title and whether several files may be
        // picked.
        var originalTexture = new Texture(assetManager.GameInfo, originalResStream, assetManager, resizeBasedOnOriginalTexture, false);

        // Multi-selection is only enabled for non-2D textures, where each slice can come from its
        // own file.
        var dialog = new OpenFileDialog
        {
            Title = originalTexture.Type == TextureType.TT_2d ? "Import Texture" : "Import Textures",
            Filter = "All Images|*.png;*.dds;*.tga;*.hdr|"
                     + "PNG (*.png)|*.png|"
                     + "DDS (*.dds)|*.dds|"
                     + "TGA (*.tga)|*.tga|"
                     + "HDR (*.hdr)|*.hdr|"
                     + "XML EBX (*.xml)|*.xml|"
                     + "Raw EBX (*.bin)|*.bin",
            Multiselect = originalTexture.Type != TextureType.TT_2d
        };

        // ShowDialog returns a nullable bool; only an explicit true proceeds, so a closed or
        // cancelled dialog does nothing.
        if (dialog.ShowDialog() == true)
        {
            if (dialog.FileNames.Length > 1)
            {
                // EBX files replace a whole partition and can't be mixed with image slices, so a
                // multi-file selection containing any .bin or .xml file ends the import without
                // changes or an error.
                if (dialog.FileNames.Any(f => ".bin".Equals(Path.GetExtension(f), StringComparison.OrdinalIgnoreCase) || ".xml".Equals(Path.GetExtension(f), StringComparison.OrdinalIgnoreCase)))
                {
                    return;
                }
            }

            // A single .bin file is read as a raw EBX partition and replaces the asset's EBX; the
            // texture RES and chunk are not touched on this path.
            if (".bin".Equals(Path.GetExtension(dialog.FileName), StringComparison.OrdinalIgnoreCase))
            {
                // Parsing and writing run on the thread pool, off the calling thread.
                await Task.Run(() =>
                {
                    var filename = dialog.FileName;

                    using var stream = new FileStream(filename, new FileStreamOptions
                    {
                        Mode = FileMode.Open,
                        Access = FileAccess.Read,
                        Share = FileShare.Read,
                        Options = FileOptions.Asynchronous
                    });
                    // The reader is created for the engine version from the gameInfo argument, not
                    // from the asset manager.
                    using var reader = BaseEbxPartitionReader.CreateReader(stream, assetManager.FileSystem!, gameInfo.FrostbiteVersion);

                    var partition = reader.ReadPartition<EbxPartition>();

                    assetManager.ModifyEbx(ebxAssetEntry, partition);
                });
            }
            else if (".xml".Equals(Path.GetExtension(dialog.FileName), StringComparison.OrdinalIgnoreCase))
            {
                // XML exports are converted back into a partition and applied exactly like the raw
                // path.
                await Task.Run(() =>
                {
                    var converter = new XmlToEbxConverter();

                    var filename = dialog.FileName;

                    using var stream = new FileStream(filename, new FileStreamOptions
                    {
                        Mode = FileMode.Open,
                        Access = FileAccess.Read,
                        Share = FileShare.Read,
                        Options = FileOptions.Asynchronous
                    });
                    var partition = converter.Import(stream);

                    assetManager.ModifyEbx(ebxAssetEntry, partition);
                });
            }
            else
            {
                // The already loaded texture and RES entry are forwarded so they are not read
                // again; skipPrompt is false, so non-2D imports still show the slice prompt.
                await ImportAsync(assetManager, ebxAssetEntry, dialog.FileNames, selectTexturesPrompt, false, originalTexture, resEntry).ConfigureAwait(false);
            }
        }
    }

    /// <summary>
    /// Imports some number of image files into a texture asset.
    /// </summary>
    /// <param name="skipPrompt">Will not show texture import settings prompt if set to <see langword="true"/>.</param>
    /// <returns>An asynchronous operation.</returns>
    public async Task ImportAsync(
        AssetManager assetManager,
        EbxAssetEntry ebxAssetEntry,
        IEnumerable<string> fileNames,
        Func<TextureImportSettings, bool?> selectTexturesPrompt,
        bool skipPrompt = false,
        Texture? originalTexture = null,
        ResAssetEntry? resEntry = null)
    {
        ValidateTextureAsset(ebxAssetEntry);

        // Materialises the sequence once so it can be counted and indexed without enumerating it
        // again.
        var fileNamesArr = fileNames as string[] ?? fileNames.ToArray();

        if (fileNamesArr.Length == 0)
        {
            throw new ArgumentException("Must provide at least one file name.", nameof(fileNames));
        }

        // One file with an extension missing from TextureUtils.Extensions rejects the whole batch
        // before any file is opened.
        if (fileNamesArr.Any(filename => !CanImportFromExtension(Path.GetExtension(filename))))
        {
            throw new ArgumentException("One or more filename is using an unsupported file extension.", nameof(fileNames));
        }

        // Only the first file's extension decides the import format for the whole batch.
        var firstFilename = fileNamesArr[0];

        // Reloads when either piece is missing, so a caller passing only one of them still gets a
        // matching pair from the asset manager.
        if (originalTexture == null || resEntry == null)
        {
            resEntry = assetManager.GetResEntry(ebxAssetEntry.Name)!;
            var resizeBasedOnOriginalTexture = EditorConfiguration.Current.ResizeBasedOnOriginalTexture || !resEntry.IsModified;

            // The RES stream is disposed as soon as the Texture has been built from it.
            using (MemoryStream resStream = assetManager.GetResStream(resEntry, resizeBasedOnOriginalTexture)!)
            {
                originalTexture = new Texture(assetManager.GameInfo, resStream, assetManager, resizeBasedOnOriginalTexture, false);
            }
        }

        var imageExtension = Path.GetExtension(firstFilename.AsSpan());
        ImageFormat format = TextureUtils.GetImageFormatFromExtension(imageExtension);

        // For DDS input only the first file is used; its own cube or array layout must match the
        // texture type, which VerifyDDS checks in ImportDDSAsync.
        if (format == ImageFormat.DDS)
        {
            using var ddsStream = File.OpenRead(firstFilename);
            DDSHeader header = new DDSHeader();
            header.Read(ddsStream);
            // Rewound because ImportDDSAsync reads its own header from the stream when a resizer
            // is supplied.
            ddsStream.Position = 0;
            // This path goes straight to ImportDDSAsync with the configured resizer, so the size
            // check compares header dimensions only.
            await ImportDDSAsync(assetManager, ebxAssetEntry, resEntry, originalTexture, ddsStream, Resizer.For(c => c.EbxTextureIndividiualResizeMode));
        }
        else
        {
            // Cubemaps need one image per face; six or more files pass this check.
            if (originalTexture.Type == TextureType.TT_Cube && fileNamesArr.Length < 6)
            {
                throw new ArgumentException($"A cubemap requires 6 textures, but only {fileNamesArr.Length} were provided.", originalTexture.Type.ToString());
            }

            if (originalTexture.Type == Sdk.Resources.TextureType.TT_2d)
            {
                // 2D textures take only the first image; any further selected files are ignored.
                await Import2DTextureAsync(assetManager.GameInfo, assetManager, ebxAssetEntry, firstFilename, Resizer.For(c => c.EbxTextureIndividiualResizeMode)).ConfigureAwait(false);
            }
            else
            {
                var settings = new TextureImportSettings();
                int slice = 0;

                foreach (var file in fileNamesArr)
                {
                    // Slice numbers follow the selection order, so three files become slices 0, 1
                    // and 2; the display name shows both the file name and its full path.
                    var item = new TextureArrayItem
                    {
                        Filename = Path.GetFileName(file) + " (" + file + ")",
                        ActualFilename = file,
                        Slice = slice++
                    };

                    settings.Textures.Add(item);
                }

                // For whatever reason, if the texture slices are already in order, skip prompting so we don't waste the user's time.
                bool shouldPrompt = !skipPrompt;

                if (skipPrompt)
                {
                    // Slices 0..n-1 sum to n(n-1)/2. For six files max is 5 and the expected sum
                    // is (25 + 5) / 2 = 15 = 0+1+2+3+4+5; any other sum forces the prompt even
                    // when skipPrompt is set.
                    var sumIndices = settings.Textures.Cast<TextureArrayItem>().Sum(t => t.Slice);
                    var max = settings.Textures.Count - 1;
                    var sumIndicesVerify = ((max * max) + max) / 2;

                    if (sumIndices != sumIndicesVerify)
                    {
                        shouldPrompt = true;
                    }
                }

                if (shouldPrompt)
                {
                    // The loop below overwrites this before it is tested: the prompt repeats while
                    // it returns false and stops on true or null.
                    bool? result = null;

                    // Ask the user until the result is not cancelled and is true
                    while ((result = selectTexturesPrompt(settings)) == false) { }

                    // User cancelled.
                    if (result == null)
                    {
                        // Cancelling here leaves the asset untouched, since nothing has been
                        // written yet.
                        return;
                    }
                }

                // Sorting and conversion run on the thread pool, and the outer task completes only
                // when the inner import has finished.
                await Task.Run(async () =>
                {
                    // Sort by configured array slice.
                    settings.Textures.Sort((a, b) => ((TextureArrayItem)a).Slice.CompareTo(((TextureArrayItem)b).Slice));

                    // Lazy projection over the sorted list, read in slice order when the files are
                    // converted.
                    IEnumerable<string> filenames = settings.Textures.Select(v => v.ActualFilename!);

                    // The texture and RES entry loaded earlier are passed on so
                    // ImportNon2DTextureAsync does not reload them.
                    await ImportNon2DTextureAsync(assetManager.GameInfo, assetManager, ebxAssetEntry, filenames, Resizer.For(c => c.EbxTextureIndividiualResizeMode), originalTexture, resEntry)
                        .ConfigureAwait(false);
                });
            }
        }
    }

    /// <summary>
    /// Imports a 2D texture. If the texture being imported is not 2D (cube, array, vol) <see cref="NotSupportedException"/> will be thrown.
    /// </summary>
    /// <param name="fileName">The file location of the texture. Must be a DDS, or have any extension defined in <see cref="TextureUtils.Extensions"/>.</param>
    /// <param name="resizer">Resizer which details the options to resize the texture before import. <see langword="null"/> will skip showing a resize prompt.</param>
    /// <returns>An asynchronous operation.</returns>
    /// <exception cref="NotSupportedException">The texture is not 2D.</exception>
    public async Task Import2DTextureAsync(GameInfo gameInfo, AssetManager assetManager, EbxAssetEntry ebxAssetEntry, string fileName, Resizer? resizer = null)
    {
        ValidateTextureAsset(ebxAssetEntry);

        // The format comes from the file extension alone; the contents are not inspected.
        ImageFormat format = TextureUtils.GetImageFormatFromExtension(Path.GetExtension(fileName.AsSpan()));

        using FileStream textureStream = new(fileName, new FileStreamOptions
        {
            Mode = FileMode.Open,
            Access = FileAccess.Read,
            Share = FileShare.Read,
            Options = FileOptions.Asynchronous
        });

        // A FileStream opened this way can seek, so the stream overload uses it directly; it is
        // disposed after the import completes.
        await Import2DTextureAsync(gameInfo, assetManager, ebxAssetEntry, textureStream, format, resizer).ConfigureAwait(false);
    }

    /// <summary>
    /// Imports a 2D texture. If the texture being imported is not 2D (cube, array, vol) <see cref="NotSupportedException"/> will be thrown.
    /// </summary>
    /// <param name="resizer">Resizer which details the options to resize the texture before import. <see langword="null"/> will skip showing a resize prompt.</param>
    /// <returns>An asynchronous operation.</returns>
    /// <exception cref="NotSupportedException">The texture is not 2D.</exception>
    public async Task Import2DTextureAsync(GameInfo gameInfo, AssetManager assetManager, EbxAssetEntry ebxAssetEntry, Stream textureStream, ImageFormat textureStreamFormat, Resizer? resizer = null)
    {
        ValidateTextureAsset(ebxAssetEntry);

        // Non-seekable input is buffered into memory because the stream is read for the size check
        // and must then be rewound for the import.
        if (!textureStream.CanSeek)
        {
            var memStream = new MemoryStream();
            await textureStream.CopyToAsync(memStream).ConfigureAwait(false);
            memStream.Position = 0;
            textureStream = memStream;
        }

        // A missing RES entry raises InvalidOperationException naming the asset.
        ResAssetEntry resEntry = assetManager.GetResEntry(ebxAssetEntry.Name) ?? throw new InvalidOperationException($"The res entry for texture \"{ebxAssetEntry.Name}\" could not be found.");
        var resizeBasedOnOriginalTexture = EditorConfiguration.Current.ResizeBasedOnOriginalTexture || !resEntry.IsModified;

        using MemoryStream res = assetManager.GetResStream(resEntry, resizeBasedOnOriginalTexture)!;
        Texture originalTexture = new Texture(gameInfo, res, assetManager, resizeBasedOnOriginalTexture, false);

        // Cubemaps get their own message; every other non-2D type is rejected by the next branch.
        if (originalTexture.Type == TextureType.TT_Cube)
        {
            throw new NotSupportedException("Cubemap textures are not supported by this method.");
        }
        else if (originalTexture.Type != TextureType.TT_2d)
        {
            throw new NotSupportedException($"Non-2D textures ({originalTexture.Type}) are not supported by this method.");
        }

        // false imports at the incoming size, true resizes to the original's dimensions and null
        // cancels; with no resizer the image is imported unchanged.
        bool? shouldResize = false;

        if (resizer != null)
        {
            if (textureStreamFormat == ImageFormat.DDS)
            {
                var ddsHeader = new DDSHeader();
                ddsHeader.Read(textureStream);
                // For DDS only the header dimensions are compared, without decoding the image;
                // heights are passed before widths.
                shouldResize = await resizer.ResizeAsync(originalTexture.Height, originalTexture.Width, ddsHeader.DwHeight, ddsHeader.DwWidth, _resizePrompt).ConfigureAwait(false);

                // The header read advanced the stream, so it is rewound for the import.
                if (textureStream.CanSeek)
                {
                    textureStream.Position = 0;
                }
            }
            else
            {
                // Other formats hand the stream itself to the resizer instead of header
                // dimensions.
                shouldResize = await resizer.ResizeAsync(originalTexture.Height, originalTexture.Width, textureStream, _resizePrompt).ConfigureAwait(false);
            }
        }

        // A cancelled resize prompt ends the import with nothing changed.
        if (shouldResize == null)
        {
            return;
        }

        Stream? ddsStream = null;

        if (textureStreamFormat == ImageFormat.DDS)
        {
            if (shouldResize == true)
            {
                if (textureStream.CanSeek)
                {
                    textureStream.Position = 0;
                }

                ReadOnlyMemory<byte> dataMemory;

                // A MemoryStream with an exposed buffer is used in place; Length bounds the slice
                // because the underlying buffer can be larger than the written data.
                if (textureStream is MemoryStream ms && ms.TryGetBuffer(out var buffer))
                {
                    dataMemory = buffer.AsMemory(0, (int)ms.Length);
                }
                else
                {
                    dataMemory = await textureStream.ReadAllBytesAsync().ConfigureAwait(false);
                }

                // Rescales the DDS to the original width and height; the last argument is true
                // only when the original has more than one mip level.
                var newImageBytes = DirectXTexConverter.ResizeDDSImage(dataMemory, originalTexture.Width, originalTexture.Height, originalTexture.MipmapCount > 1);
                ddsStream = new MemoryStream(newImageBytes);
            }
            else
            {
                // An unresized DDS is imported straight from the caller's stream.
                ddsStream = textureStream;
            }
        }

        if (ddsStream == null)
        {
            // Non-DDS input is converted to a DDS in the original's pixel format, resized to its
            // dimensions when shouldResize is true.
            if (textureStreamFormat != ImageFormat.DDS || shouldResize == true)
            {
                if (textureStream.CanSeek)
                {
                    textureStream.Position = 0;
                }

                var newImageBytes = await ConvertNonDDSToDDSAsync(originalTexture, textureStreamFormat, textureStream, shouldResize.Value).ConfigureAwait(false);
                ddsStream = new MemoryStream(newImageBytes);
            }
        }

        // No resizer is passed, so ImportDDSAsync does not run a second size check.
        await ImportDDSAsync(assetManager, ebxAssetEntry, resEntry, originalTexture, ddsStream ?? Stream.Null).ConfigureAwait(false);

        // Only dispose streams created here; the caller owns textureStream.
        if (ddsStream != null && ddsStream != textureStream)
        {
            await ddsStream.DisposeAsync().ConfigureAwait(false);
        }
    }

    /// <summary>
    /// Imports a single non-2D texture.
    /// </summary>
    /// <param name="resizer">Resizer which details the options to resize the texture before import. <see langword="null"/> will skip showing a resize prompt.</param>
    /// <param name="originalTexture">The original texture. Resource object.</param>
    /// <param name="resEntry">The original texture RES entry.</param>
    /// <returns>An asynchronous operation.</returns>
    private async Task ImportNon2DTextureAsync(GameInfo gameInfo, AssetManager assetManager, EbxAssetEntry ebxAssetEntry, IEnumerable<string> fileNames, Resizer? resizer = null, Texture? originalTexture = null, ResAssetEntry? resEntry = null)
    {
        // Unlike the public overload, an empty list raises ArgumentOutOfRangeException here.
        var fileNamesArr = fileNames as string[] ?? fileNames.ToArray();

        if (fileNamesArr.Length == 0)
        {
            throw new ArgumentOutOfRangeException(nameof(fileNames), fileNamesArr.Length, "You must pass at least one file name to this method.");
        }

        var firstFilename = fileNamesArr[0];

        // Every file must share the first file's extension, ignoring case, since one format is
        // applied to all of them.
        if (!fileNamesArr.All(fileName => Path.GetExtension(fileName).Equals(Path.GetExtension(firstFilename), StringComparison.OrdinalIgnoreCase)))
        {
            throw new ArgumentException("All files passed to this method must be of the same type.", nameof(fileNames));
        }

        if (originalTexture == null || resEntry == null)
        {
            resEntry = assetManager.GetResEntry(ebxAssetEntry.Name) ?? throw new InvalidOperationException($"The res entry for texture \"{ebxAssetEntry.Name}\" could not be found.");

            // When reloading here, false is passed to GetResStream and the Texture, rather than
            // the configuration-driven flag used by the public methods.
            using (MemoryStream res = assetManager.GetResStream(resEntry, false)!)
            {
                originalTexture = new Texture(gameInfo, res, assetManager, false, false);
            }
        }

        ImageFormat format = TextureUtils.GetImageFormatFromExtension(Path.GetExtension(firstFilename.AsSpan()));
        Stream dataStream;

        if (format == ImageFormat.DDS)
        {
            // DDS input uses only the first file, opened directly; the using at the end disposes
            // it.
            dataStream = File.OpenRead(firstFilename);
        }
        else
        {
            // The 2D check only applies to image input; a DDS for a 2D texture still passes
            // through.
            if (originalTexture.Type == Sdk.Resources.TextureType.TT_2d)
            {
                throw new NotSupportedException("2D textures are not supported by this method. Use Import2DTextureAsync instead.");
            }

            bool? resize = false;

            if (resizer != null)
            {
                // Fixed modes decide without opening any file; other modes open the first file and
                // ask the resizer.
                if (resizer.ResizeMode == LegacyTextureResizeMode.Resize)
                {
                    resize = true;
                }
                else if (resizer.ResizeMode == LegacyTextureResizeMode.DoNotResize)
                {
                    resize = false;
                }
                else
                {
                    var dialogTexture = firstFilename;
                    using (Stream textureStream = new FileStream(dialogTexture, new FileStreamOptions
                    {
                        Mode = FileMode.Open,
                        Access = FileAccess.Read,
                        Share = FileShare.Read,
                        Options = FileOptions.Asynchronous
                    }))
                    {
                        // Only the first file is shown to the resizer, and its answer applies to
                        // every slice; null cancels the import.
                        resize = await resizer.ResizeAsync(originalTexture.Height, originalTexture.Width, textureStream, _resizePrompt).ConfigureAwait(false);

                        if (resize == null)
                        {
                            return;
                        }
                    }
                }
            }

            // All files are converted together into one multi-slice DDS in the order given, which
            // the caller has sorted by slice.
            dataStream = new MemoryStream(await ConvertNonDDSToDDSAsync(originalTexture, format, fileNames, resize.Value).ConfigureAwait(false));
        }

        // Disposes either the opened DDS file or the converted memory stream once the import is
        // done.
        using var stream = dataStream;
        await ImportDDSAsync(assetManager, ebxAssetEntry, resEntry, originalTexture, stream).ConfigureAwait(false);
    }

    /// <summary>
    /// Writes new dimensions into the asset's EBX through dynamic binding; fields missing from a
    /// game's type layout throw binder errors that are caught and skipped.
    /// </summary>
    private static void UpdateEbxPropertiesForDimensionChange(AssetManager assetManager, EbxAssetEntry ebxAssetEntry, ushort newWidth, ushort newHeight, bool updateAuthoredDimensions = false)
    {
        var ebxPartition = assetManager.GetEbxPartition(ebxAssetEntry);

        // Without a partition there is nothing to update, and the method returns silently.
        if (ebxPartition == null)
        {
            return;
        }

        dynamic ebx = ebxPartition.PrimaryInstance;

        try
        {
            // CropInfo is read, changed and assigned back, with Z taking the width and W the
            // height, each cast to short; if it is a value type, the write-back is what makes the
            // change stick.
            dynamic cropInfo = ebx.CropInfo;
            cropInfo.Z = (short)newWidth;
            cropInfo.W = (short)newHeight;
            ebx.CropInfo = cropInfo;
        }
        catch (Microsoft.CSharp.RuntimeBinder.RuntimeBinderException) { /* this doesn't exist in all titles */ }

        // Authored dimensions are written only on request; both calls in this class use the
        // default false.
        if (updateAuthoredDimensions)
        {
            try
            {
                ebx.AuthoredWidth = newWidth;
                ebx.AuthoredHeight = newHeight;
            }
            catch (Microsoft.CSharp.RuntimeBinder.RuntimeBinderException) { /* this doesn't exist in all titles */ }
        }

        // The partition is written back even if neither property existed.
        assetManager.ModifyEbx(ebxAssetEntry, ebxPartition);
    }

    /// <summary>
    /// Core of the texture import paths: optionally resizes the DDS, verifies it against the
    /// original, then mutates originalTexture in place and stores payload and header through the
    /// asset manager. The passed Texture holds the new values afterwards.
    /// </summary>
    internal async Task ImportDDSAsync(AssetManager assetManager, EbxAssetEntry ebxAssetEntry, ResAssetEntry resAssetEntry, Texture originalTexture, Stream ddsStream, Resizer? resizer = null)
    {
        bool? shouldResize = false;

        if (resizer != null)
        {
            var ddsHeader = new DDSHeader();
            // The resizer sees only header dimensions; the stream must be seekable because it is
            // rewound for the full read.
            ddsHeader.Read(ddsStream);
            shouldResize = await resizer.ResizeAsync(originalTexture.Height, originalTexture.Width, ddsHeader.DwHeight, ddsHeader.DwWidth, _resizePrompt).ConfigureAwait(false);
            ddsStream.Position = 0;
        }

        if (shouldResize == null)
        {
            return;
        }

        if (shouldResize == true)
        {
            ReadOnlyMemory<byte> dataMemory;

            // Uses the MemoryStream's buffer directly when exposed, bounded by Length since the
            // buffer can be longer than the data.
            if (ddsStream is MemoryStream ms && ms.TryGetBuffer(out var buffer))
            {
                dataMemory = buffer.AsMemory(0, (int)ms.Length);
            }
            else
            {
                dataMemory = await ddsStream.ReadAllBytesAsync().ConfigureAwait(false);
            }

            var newImageBytes = DirectXTexConverter.ResizeDDSImage(dataMemory, originalTexture.Width, originalTexture.Height, originalTexture.MipmapCount > 1);
            // The resized copy replaces ddsStream locally, so the caller's stream is not read
            // again after this point.
            ddsStream = new MemoryStream(newImageBytes);
        }

        // Throws on a type mismatch; on return the stream sits just after the header VerifyDDS
        // reads, so everything from there to the end becomes the payload.
        var ddsMeta = VerifyDDS(ddsStream, originalTexture);
        // Recomputed from the DDS metadata; VerifyDDS already required it to equal the original's
        // type.
        var texType = DirectXTexConverter.GetTextureType(ddsMeta);

        var reader = new FileReader(ddsStream, leaveOpen: false);
        var ddsPayload = reader.ReadBytes((int)(reader.Length - reader.Position));
        // Fetched for the LinkAsset call at the end.
        var textureChunkEntry = assetManager.GetChunkEntry(originalTexture.StreamingChunkId);
        // 1 for 2D, the array size for cubes and arrays (6 for one cube in DirectXTex metadata),
        // and the depth for volumes; any other type throws.
        ushort depthOrArraySize = texType switch
        {
            TextureType.TT_2d => 1,
            TextureType.TT_Cube or TextureType.TT_2dArray or TextureType.TT_CubeArray => (ushort)ddsMeta.ArraySize,
            TextureType.TT_3d => (ushort)ddsMeta.Depth,
            _ => throw new InvalidDataException("Unsupported texture type.")
        };

        // The old size is saved so a dimension change can be detected after the header is
        // overwritten.
        var originalOriginalWidth = originalTexture.Width;
        var originalOriginalHeight = originalTexture.Height;
        var pixelFormat = TextureUtils.ToFrostbitePixelFormat(ddsMeta.Format);

        // The DDS format is mapped to an engine pixel format name and parsed as
        // RenderFormat_<name> in the RenderFormat enum from the type registry; an unknown name
        // makes Enum.Parse throw.
        originalTexture.PixelFormatInt32 = (int)Enum.Parse(TypeRegistry.GetType("RenderFormat")?.ClrType!, $"RenderFormat_{pixelFormat}");
        originalTexture.Width = (ushort)ddsMeta.Width;
        originalTexture.Height = (ushort)ddsMeta.Height;
        originalTexture.Depth = depthOrArraySize;
        originalTexture.DepthWithPadding = depthOrArraySize;
        // The base index is kept only if the new image has more mip levels than it, else reset to
        // 0: base 2 with 10 levels stays 2, with 1 level becomes 0.
        originalTexture.MipmapBaseIndex = (byte)(ddsMeta.MipLevels > originalTexture.MipmapBaseIndex ? originalTexture.MipmapBaseIndex : 0);
        originalTexture.TextureGroup = originalTexture.TextureGroup;

        // The EBX is only updated when the size changed and the engine version is at least
        // V2023_1_2.
        if (originalOriginalWidth != originalTexture.Width || originalOriginalHeight != originalTexture.Height)
        {
            if (assetManager.FrostbiteVersion >= FrostbiteVersions.V2023_1_2)
            {
                UpdateEbxPropertiesForDimensionChange(assetManager, ebxAssetEntry, originalTexture.Width, originalTexture.Height);
            }
        }

        // Mip offsets and sizes are recalculated from the new level count, block size, compression
        // and total payload length.
        originalTexture.CalculateMipmapData((byte)ddsMeta.MipLevels, TextureUtils.GetFormatBlockSize(ddsMeta.Format), DirectXTexConverter.IsCompressedFormat(ddsMeta), (uint)ddsPayload.Length, assetManager.GameInfo);

        // The DDS payload is reordered into the texture's mip and slice order before being stored.
        ddsPayload = originalTexture.FixMipAndSliceOrder(ddsPayload);

        // The Texture goes along with the chunk only for immutable 2D textures; mutable or non-2D
        // textures pass null.
        assetManager.ModifyChunk(originalTexture.StreamingChunkId, ddsPayload, ((originalTexture.Flags & Sdk.Resources.TextureFlags.Mutable) != 0 || originalTexture.Type != Sdk.Resources.TextureType.TT_2d) ? null : originalTexture);

        // The resource name is hashed with 64-bit DJB2 from V2024_1_2 on, and 32-bit before that.
        originalTexture.ResourceNameHash = assetManager.FrostbiteVersion >= FrostbiteVersions.V2024_1_2
            ? Sdk.Hash.Djb2Hash.HashString64(resAssetEntry.Name)
            : Sdk.Hash.Djb2Hash.HashString32(resAssetEntry.Name);

        // The updated header is serialised into the RES; then the RES is linked to the chunk, the
        // EBX to the RES, and listeners are notified.
        using var resStream = originalTexture.ToStream();
        assetManager.ModifyRes(ebxAssetEntry.Name, resStream);
        resAssetEntry.LinkAsset(textureChunkEntry, assetManager.GameInfo);
        ebxAssetEntry.AddLinkedAsset(resAssetEntry);
        assetManager.NotifyAssetStateChanged(ebxAssetEntry);
    }

    public static byte[] ConvertNonDDSToTexture(Texture originalTexture, ImageFormat format, byte[] data)
    {
        // Checked explicitly because a null array converts to an empty ReadOnlyMemory instead of
        // failing.
        if (data == null)
        {
            throw new ArgumentNullException(nameof(data));
        }

        return ConvertNonDDSToTexture(originalTexture, format, (ReadOnlyMemory<byte>)data);
    }

    public static byte[] ConvertNonDDSToTexture(Texture originalTexture, ImageFormat format, ReadOnlyMemory<byte> data)
    {
        try
        {
            // The target DXGI format comes from the original's engine format, using the sRGB
            // variant when the SrgbGamma flag is set.
            var dxgiFormat = TextureUtils.ToDirectXTexNetFormat(TextureUtils.FrostbiteRenderFormatToDxgiFormat(originalTexture.PixelFormatInt32, (originalTexture.Flags & Sdk.Resources.TextureFlags.SrgbGamma) != 0));
            // Writes a legacy DX9 DDS header; mip generation is requested only when the original
            // has more than one mip level.
            var ddsData = DirectXTexConverter.ConvertImageToDDS(data, format, dxgiFormat, originalTexture.Type, new ConversionOptions { GenerateMipMaps = originalTexture.MipmapCount > 1, OutputFlags = DirectXTexNet.DDS_FLAGS.FORCE_DX9_LEGACY });
            // Verifying the result against the original makes type and size mismatches surface
            // here rather than at import.
            VerifyDDS(new MemoryStream(ddsData), originalTexture);
            return ddsData;
        }
        catch (Exception ex) when (ex is not InvalidDataException)
        {
            // Every other failure is wrapped in InvalidDataException, so callers catch one type;
            // verification errors pass through unchanged.
            throw new InvalidDataException("Failed to convert the image to DDS: " + ex.Message, ex);
        }
    }

    public static DirectXTexNet.TexMetadata VerifyDDS(Stream ddsTextureStream, Texture originalTexture)
    {
        // Reads metadata only; the pixel data isn't validated.
        var ddsMeta = DirectXTexConverter.GetMetadata(ddsTextureStream);

        // Types must match exactly, so a 2D image cannot replace a cube or array.
        if (DirectXTexConverter.GetTextureType(ddsMeta) != originalTexture.Type)
        {
            throw new InvalidDataException($"Imported texture must be of the same type ({originalTexture.Type}) as the existing texture.");
        }

        if (DirectXTexNet.TexHelper.Instance.IsCompressed(ddsMeta.Format))
        {
            // Block-compressed images need width and height divisible by 4 unless they match the
            // original exactly: 1022x1024 fails unless the original is also 1022x1024, while
            // 1024x1024 always passes.
            if (ddsMeta.Width % 4 != 0 || ddsMeta.Height % 4 != 0)
            {
                if (ddsMeta.Width != originalTexture.Width || ddsMeta.Height != originalTexture.Height)
                {
                    throw new InvalidDataException($"The texture is {ddsMeta.Width}x{ddsMeta.Height}, but its width and height must be multiples of 4.");
                }
            }
        }

        // Rewinds and reads the header so the stream ends up just after it, where ImportDDSAsync
        // begins reading the payload.
        ddsTextureStream.Position = 0;
        var header = new DDSHeader();
        header.Read(ddsTextureStream);

        return ddsMeta;
    }

    private static async Task<byte[]> ConvertNonDDSToDDSAsync(Texture originalTexture, ImageFormat format, Stream dataStream, bool resizeToMatchOriginal = false)
    {
        ArgumentNullException.ThrowIfNull(originalTexture);
        ArgumentNullException.ThrowIfNull(dataStream);

        var data = await dataStream.ReadAllBytesAsync();
        var dxgiFormat = TextureUtils.ToDirectXTexNetFormat(TextureUtils.FrostbiteRenderFormatToDxgiFormat(originalTexture.PixelFormatInt32, (originalTexture.Flags & Sdk.Resources.TextureFlags.SrgbGamma) != 0));

        // When resizing, the target is the original's width and height; otherwise both are 0.
        return DirectXTexConverter.ConvertImageToDDS(data, format, dxgiFormat, originalTexture.Type, new ConversionOptions
        {
            GenerateMipMaps = originalTexture.MipmapCount > 1,
            Resize = resizeToMatchOriginal,
            ResizeHeight = resizeToMatchOriginal ? originalTexture.Height : 0,
            ResizeWidth = resizeToMatchOriginal ? originalTexture.Width : 0
        });
    }

    private static async Task<byte[]> ConvertNonDDSToDDSAsync(Texture originalTexture, ImageFormat format, IEnumerable<string> dataFilePaths, bool resizeToMatchOriginal = false)
    {
        var fileNames = dataFilePaths as string[] ?? dataFilePaths.ToArray();

        Task<byte[]>[] tasks = new Task<byte[]>[fileNames.Length];
        for (int i = 0; i < fileNames.Length; i++)
        {
            // All files are read concurrently, and WhenAll returns their bytes in path order, so
            // slice order is kept.
            tasks[i] = File.ReadAllBytesAsync(fileNames[i]);
        }

        byte[][] filesArray = await Task.WhenAll(tasks).ConfigureAwait(false);

        var dxgiFormat = TextureUtils.ToDirectXTexNetFormat(TextureUtils.FrostbiteRenderFormatToDxgiFormat(originalTexture.PixelFormatInt32, (originalTexture.Flags & Sdk.Resources.TextureFlags.SrgbGamma) != 0));

        ImageFormat[] formats = new ImageFormat[filesArray.Length];
        // Every slice is declared with the same input format.
        Array.Fill(formats, format);

        return DirectXTexConverter.ConvertMultiImagesToDDS(filesArray, formats, dxgiFormat, originalTexture.Type, new ConversionOptions
        {
            GenerateMipMaps = originalTexture.MipmapCount > 1,
            Resize = resizeToMatchOriginal,
            ResizeHeight = resizeToMatchOriginal ? originalTexture.Height : 0,
            ResizeWidth = resizeToMatchOriginal ? originalTexture.Width : 0
        });
    }

    private static async Task<byte[]> ConvertNonDDSToDDSAsync(Texture originalTexture, ImageFormat format, IReadOnlyList<Stream> dataStreams, bool resizeToMatchOriginal = false)
    {
        byte[][] filesArray = new byte[dataStreams.Count][];

        for (int i = 0; i < filesArray.Length; i++)
        {
            // Streams are read one at a time, in list order.
            filesArray[i] = await dataStreams[i].ReadAllBytesAsync().ConfigureAwait(false);
        }

        var dxgiFormat = TextureUtils.ToDirectXTexNetFormat(TextureUtils.FrostbiteRenderFormatToDxgiFormat(originalTexture.PixelFormatInt32, (originalTexture.Flags & Sdk.Resources.TextureFlags.SrgbGamma) != 0));

        ImageFormat[] formats = new ImageFormat[filesArray.Length];
        Array.Fill(formats, format);

        return DirectXTexConverter.ConvertMultiImagesToDDS(filesArray, formats, dxgiFormat, originalTexture.Type, new ConversionOptions
        {
            GenerateMipMaps = originalTexture.MipmapCount > 1,
            Resize = resizeToMatchOriginal,
            ResizeHeight = resizeToMatchOriginal ? originalTexture.Height : 0,
            ResizeWidth = resizeToMatchOriginal ? originalTexture.Width : 0
        });
    }

    /// <summary>
    /// Accepts only entries TextureUtils.IsStandardTextureAsset approves; RimeTextureAsset wrappers
    /// get a specific message and everything else a generic one.
    /// </summary>
    private static void ValidateTextureAsset(EbxAssetEntry ebxAssetEntry)
    {
        ArgumentNullException.ThrowIfNull(ebxAssetEntry, nameof(ebxAssetEntry));

        if (TextureUtils.IsStandardTextureAsset(ebxAssetEntry))
        {
            return;
        }

        if (ebxAssetEntry.IsOfType("RimeTextureAsset", true))
        {
            throw new ArgumentException(
                "RimeTextureAsset wrappers do not contain texture data. Import the referenced TextureAsset instead.",
                nameof(ebxAssetEntry));
        }

        throw new ArgumentException("The EBX asset must be a TextureAsset.", nameof(ebxAssetEntry));
    }

    /// <summary>
    /// Creates a new texture asset from a DDS by cloning a template: the template Texture is
    /// mutated with the new format and size, its payload becomes a new chunk, and new RES and EBX
    /// entries are added under newAssetName in the given bundles.
    /// </summary>
    internal static async Task<EbxAssetEntry> AddDDSAsync(
        AssetManager assetManager,
        string newAssetName,
        EbxAssetEntry templateEbxEntry,
        ResAssetEntry templateResEntry,
        Texture templateTexture,
        Stream ddsStream,
        List<int> bundles,
        uint superBundleHash)
    {
        var ddsMeta = VerifyDDS(ddsStream, templateTexture);
        // Rewound and the header read again so the payload read starts right after it.
        ddsStream.Position = 0;
        var header = new DDSHeader();
        header.Read(ddsStream);

        var reader = new FileReader(ddsStream, leaveOpen: false);
        // The length comes from the stream itself, from just after the header to the end.
        var ddsPayload = reader.ReadBytes((int)(ddsStream.Length - ddsStream.Position));
        // Uses the template's type, which VerifyDDS already required to match the DDS.
        ushort depthOrArraySize = templateTexture.Type switch
        {
            TextureType.TT_2d => 1,
            TextureType.TT_Cube or TextureType.TT_2dArray or TextureType.TT_CubeArray => (ushort)ddsMeta.ArraySize,
            TextureType.TT_3d => (ushort)ddsMeta.Depth,
            _ => throw new InvalidDataException("Unsupported texture type.")
        };

        var pixelFormat = TextureUtils.ToFrostbitePixelFormat(ddsMeta.Format);

        templateTexture.PixelFormatInt32 = (int)Enum.Parse(TypeRegistry.GetType("RenderFormat")?.ClrType!, $"RenderFormat_{pixelFormat}");
        templateTexture.Width = (ushort)ddsMeta.Width;
        templateTexture.Height = (ushort)ddsMeta.Height;
        templateTexture.Depth = depthOrArraySize;
        templateTexture.DepthWithPadding = depthOrArraySize;
        templateTexture.MipmapBaseIndex = (byte)(ddsMeta.MipLevels > templateTexture.MipmapBaseIndex ? templateTexture.MipmapBaseIndex : 0);
        // The hash is of the new asset name, 64-bit from V2024_1_2 on.
        templateTexture.ResourceNameHash = assetManager.FrostbiteVersion >= FrostbiteVersions.V2024_1_2
            ? Sdk.Hash.Djb2Hash.HashString64(newAssetName)
            : Sdk.Hash.Djb2Hash.HashString32(newAssetName);
        templateTexture.CalculateMipmapData((byte)ddsMeta.MipLevels, TextureUtils.GetFormatBlockSize(ddsMeta.Format), DirectXTexConverter.IsCompressedFormat(ddsMeta), (uint)ddsPayload.Length, assetManager.GameInfo);

        ddsPayload = templateTexture.FixMipAndSliceOrder(ddsPayload);

        // The chunk id comes from GenerateDeterministicChunkGuid on the new asset name, and the
        // chunk joins the given bundles and superbundle.
        var chunkEntry = assetManager.AddChunk(
            ddsPayload,
            assetManager.GenerateDeterministicChunkGuid(newAssetName),
            templateTexture,
            bundles: bundles,
            superBundle: superBundleHash);

        // Set before ToStream so the serialised RES refers to the new chunk instead of the
        // template's.
        templateTexture.StreamingChunkId = chunkEntry.Id;

        using var resStream = templateTexture.ToStream();
        // The RES type and meta are copied from the template's RES entry.
        var resAssetEntry = assetManager.AddRes(newAssetName, (ResourceType)templateResEntry.ResType, templateResEntry.GetResMeta().ToArray(), resStream, bundles);

        resAssetEntry.LinkAsset(chunkEntry, assetManager.GameInfo);

        // The template EBX is parsed again, giving a separate partition to edit.
        using var templateStream = assetManager.GetEbxStream(templateEbxEntry)!;
        using var templateReader = BaseEbxPartitionReader.CreateReader(templateStream, assetManager.FileSystem!, assetManager.GameInfo.FrostbiteVersion);

        var partition = templateReader.ReadPartition<EbxPartition>();

        // The copy gets a new random partition GUID and a primary instance id built from it with
        // index -1.
        var newPartitionGuid = Guid.NewGuid();
        var newInstanceId = new EbxInstanceId(newPartitionGuid, -1);

        partition.SetPartitionGuid(newPartitionGuid);

        dynamic primary = partition.PrimaryInstance;

        partition.PrimaryInstance.InstanceId = newInstanceId;
        primary.Name = newAssetName;
        // Name and Resource on the primary instance are set through dynamic binding to the new
        // asset name and the new RES's RID.
        primary.Resource = resAssetEntry.ResRid;

        var newEntry = assetManager.AddEbx(newAssetName, partition, bundles: bundles);
        newEntry.AddLinkedAsset(resAssetEntry);

        // Best effort
        UpdateEbxPropertiesForDimensionChange(assetManager, newEntry, (ushort)ddsMeta.Width, (ushort)ddsMeta.Height);

        // The new EBX entry is returned already linked to its RES, which is linked to its chunk.
        return newEntry;
    }
}
