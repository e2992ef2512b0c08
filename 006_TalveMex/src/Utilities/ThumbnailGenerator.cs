/*
 * Produces small, frozen WPF bitmaps from texture assets. Both public LoadImageAsync overloads
 * wait on a semaphore sized to the processor count, then do the work on the thread pool. EBX
 * textures are loaded from their res resource and exported to PNG, legacy DDS files are converted
 * to PNG, and legacy PNG files are used as they are. The PNG stream is then decoded at DecodeWidth
 * pixels wide. The two caught decoding errors yield null, while cancellation and unsupported input
 * throw.
 */
using System.IO;
using System.Windows;
using System.Windows.Media.Imaging;
using DirectXTexNet;
using Editor.Lib.Exporters;
using Serilog;
using Sdk.Assets;
using Sdk.Legacy;
using Sdk.Managers;
using Sdk.Resources;
using Editor.Lib.Utilities;

namespace TalveMex.Utilities;

public sealed class ThumbnailGenerator
{
    /// <summary>
    /// Caps how many thumbnails are produced at once; each public LoadImageAsync takes one slot and
    /// gives it back in its finally block.
    /// </summary>
    private readonly SemaphoreSlim _semaphore;

    private readonly AssetManager _assetManager;
    private readonly LegacyFileManager _legacyFileManager;


    /// <summary>
    /// Read at each decode, so a change affects only images loaded afterwards; the height follows
    /// from the image's aspect ratio.
    /// </summary>
    public int DecodeWidth
    {
        get;
        set;
    } = 100;

    public ThumbnailGenerator(AssetManager assetManager, LegacyFileManager legacyFileManager)
    {
        _assetManager = assetManager ?? throw new ArgumentNullException(nameof(assetManager));
        _legacyFileManager = legacyFileManager ?? throw new ArgumentNullException(nameof(legacyFileManager));
        // Math.Max keeps at least one slot, so loads can't all block forever.
        var concurrency = Math.Max(Environment.ProcessorCount, 1);
        _semaphore = new SemaphoreSlim(concurrency, concurrency);
    }

    public async Task<BitmapImage?> LoadImageAsync(EbxAssetEntry ebxAssetEntry, CancellationToken cancellationToken)
    {
        ArgumentNullException.ThrowIfNull(ebxAssetEntry);

        if (!TextureUtils.IsStandardTextureAsset(ebxAssetEntry))
        {
            throw new ArgumentException("The EBX asset must own a standard texture resource.", nameof(ebxAssetEntry));
        }

        // WaitAsync can throw on cancellation before a slot is taken; the flag keeps finally from
        // releasing a slot this call never held, which would exceed the semaphore's maximum count
        // and throw.
        var acquiredSemaphore = false;
        try
        {
            await _semaphore.WaitAsync(cancellationToken).ConfigureAwait(false);
            acquiredSemaphore = true;
            return await Task.Run(
                () =>
                {
                    // The texture is disposed once its PNG has been produced and decoded.
                    using var texture = LoadEbxTexture(ebxAssetEntry);
                    return texture is null ? null : LoadImage(texture, cancellationToken);
                },
                cancellationToken).ConfigureAwait(false);
        }
        finally
        {
            if (acquiredSemaphore)
            {
                _semaphore.Release();
            }
        }
    }

    public async Task<BitmapImage?> LoadImageAsync(LegacyFileEntry legacyFileEntry, CancellationToken cancellationToken)
    {
        ArgumentNullException.ThrowIfNull(legacyFileEntry);
        var acquiredSemaphore = false;
        try
        {
            await _semaphore.WaitAsync(cancellationToken).ConfigureAwait(false);
            acquiredSemaphore = true;
            return await Task.Run(() =>
            {
                using var dataStream = _legacyFileManager.GetAsset(legacyFileEntry);
                // Cancellation is checked after the data is fetched and again before decoding.
                cancellationToken.ThrowIfCancellationRequested();

                // DDS data goes through a PNG conversion, PNG data is decoded straight from the
                // data stream, and any other type throws inside the task.
                if (legacyFileEntry.IsOfType("dds", true))
                {
                    using MemoryStream pngStream = ConvertLegacyDDSToPngStream(dataStream.ToArray(), cancellationToken);
                    cancellationToken.ThrowIfCancellationRequested();
                    return LoadImage(pngStream);
                }
                else if (legacyFileEntry.IsOfType("png", true))
                {
                    cancellationToken.ThrowIfCancellationRequested();
                    return LoadImage(dataStream);
                }
                else
                {
                    throw new ArgumentException("Only DDS and PNG legacy assets are supported by this method.", nameof(legacyFileEntry));
                }
            }, cancellationToken).ConfigureAwait(false);
        }
        finally
        {
            if (acquiredSemaphore)
            {
                _semaphore.Release();
            }
        }
    }

    private BitmapImage? LoadImage(Texture texture, CancellationToken cancellationToken)
    {
        ArgumentNullException.ThrowIfNull(texture);

        cancellationToken.ThrowIfCancellationRequested();

        using MemoryStream pngDataStream = ConvertTextureToPngStream(texture, cancellationToken);
        cancellationToken.ThrowIfCancellationRequested();

        return LoadImage(pngDataStream);
    }

    private BitmapImage? LoadImage(Stream pngDataStream)
    {
        ArgumentNullException.ThrowIfNull(pngDataStream);

        try
        {
            BitmapImage bitmap = new BitmapImage();
            bitmap.BeginInit();
            // OnLoad decodes the whole image during EndInit, so the caller can dispose the stream
            // right after; Freeze lets the bitmap be used on the UI thread although it was built
            // on a pool thread.
            bitmap.CacheOption = BitmapCacheOption.OnLoad;
            bitmap.CreateOptions = BitmapCreateOptions.None;
            bitmap.DecodePixelWidth = DecodeWidth;
            bitmap.StreamSource = pngDataStream;
            bitmap.EndInit();
            bitmap.Freeze();

            return bitmap;
        }
        catch (NotSupportedException) { }
        catch (FileFormatException) { }

        // Data the decoder can't read or doesn't support yields null instead of an exception.
        return null;
    }

    private MemoryStream ConvertTextureToPngStream(Texture texture, CancellationToken cancellationToken)
    {
        ArgumentNullException.ThrowIfNull(texture);

        DxTexTextureExporter exporter = new DxTexTextureExporter(TextureUtils.ImageFormat.PNG);
        var pngStream = new MemoryStream();
        // Only the output for index 0 is kept; any other index the exporter asks for is written to
        // Stream.Null and discarded.
        exporter.Export(texture, index => index == 0 ? pngStream : Stream.Null);
        cancellationToken.ThrowIfCancellationRequested();

        // Rewound so the decoder reads from the start.
        pngStream.Position = 0;

        return pngStream;
    }

    private MemoryStream ConvertLegacyDDSToPngStream(byte[] ddsData, CancellationToken cancellationToken)
    {
        ArgumentNullException.ThrowIfNull(ddsData);
        DxTexTextureExporter exporter = new DxTexTextureExporter(TextureUtils.ImageFormat.PNG);
        var pngStream = new MemoryStream();
        // Works like ConvertTextureToPngStream but starts from raw DDS bytes.
        exporter.Convert(ddsData, index => index == 0 ? pngStream : Stream.Null);
        cancellationToken.ThrowIfCancellationRequested();

        pngStream.Position = 0;

        return pngStream;
    }

    private Texture LoadEbxTexture(EbxAssetEntry ebxAssetEntry)
    {
        ArgumentNullException.ThrowIfNull(ebxAssetEntry);
        // The res entry is looked up by the EBX entry's name; the resource stream is disposed when
        // this method returns, after the texture has been built from it.
        var resourceEntry = _assetManager.GetResEntry(ebxAssetEntry.Name);
        using var resourceStream = _assetManager.GetResStream(resourceEntry, false);
        return new Texture(_assetManager.GameInfo, resourceStream, _assetManager, false, true);
    }
}
