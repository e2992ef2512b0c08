/*
 * Decodes the PNG in the constructor into a tightly packed BGRA32 buffer and uploads it on demand
 * as a one-mip sRGB shader-resource texture, while export returns the untouched PNG bytes.
 * Instances are built only through FromStream, which copies the stream's contents with ToArray, so
 * later changes to the caller's stream do not reach the preview.
 */
using System.IO;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Vortice.Direct3D11;
using Vortice.DXGI;

namespace TalveMex.Controls.Screens;

/// <summary>
/// Preview over a raw PNG byte stream. The decoded pixels are copied into a shader-resource
/// Texture2D on the GPU; the original PNG bytes are kept for export.
/// </summary>
public sealed class PngPreview : IPreviewTexture
{
    private readonly byte[] _pngBytes;
    private readonly byte[] _pixels;
    private readonly int _stride;

    private PngPreview(byte[] pngBytes)
    {
        _pngBytes = pngBytes ?? throw new ArgumentNullException(nameof(pngBytes));

        var image = new BitmapImage();
        image.BeginInit();
        image.CreateOptions = BitmapCreateOptions.PreservePixelFormat;
        // OnLoad decodes the whole image during EndInit, which lets the source stream be disposed
        // when the constructor returns.
        image.CacheOption = BitmapCacheOption.OnLoad;

        using var stream = new MemoryStream(pngBytes, false);

        image.StreamSource = stream;
        image.EndInit();

        // Convert any other pixel format to BGRA32 so the pixel buffer has a known layout.
        var source = image.Format == PixelFormats.Bgra32
            ? (BitmapSource)image
            : new FormatConvertedBitmap(image, PixelFormats.Bgra32, null, 0);

        Width = source.PixelWidth;
        Height = source.PixelHeight;

        // Four bytes per BGRA pixel with no row padding: a 3-pixel-wide, 2-pixel-high image gives
        // a 12-byte stride and a 24-byte buffer.
        _stride = Width * 4;
        _pixels = new byte[_stride * Height];
        source.CopyPixels(_pixels, _stride, 0);
    }

    public static PngPreview FromStream(MemoryStream pngStream)
    {
        ArgumentNullException.ThrowIfNull(pngStream);
        return new PngPreview(pngStream.ToArray());
    }

    public int Width { get; }

    public int Height { get; }

    public int MipmapCount => 1;

    public int Depth => 1;

    public TextureSliceKind SliceKind => TextureSliceKind.None;

    public bool HasAlphaChannel => true;

    public bool SupportsSrgbToggle => true;

    public bool DefaultSrgb => true;

    // PNG has no block-compressed sub-format to report.
    public string? FormatLabel => null;

    public unsafe ID3D11Texture2D CreateGpuTexture(ID3D11Device device)
    {
        ArgumentNullException.ThrowIfNull(device);

        // The BGRA bytes are uploaded unchanged but tagged sRGB, so sampling treats them as
        // gamma-encoded colour.
        const Format format = Format.B8G8R8A8_UNorm_SRgb;

        var description = new Texture2DDescription
        {
            BindFlags = BindFlags.ShaderResource,
            Format = format,
            Width = (uint)Width,
            Height = (uint)Height,
            MipLevels = 1,
            SampleDescription = new SampleDescription(1, 0),
            Usage = ResourceUsage.Default,
            MiscFlags = ResourceOptionFlags.None,
            CPUAccessFlags = CpuAccessFlags.None,
            ArraySize = 1,
        };

        var texture = device.CreateTexture2D(description);

        // Pinning keeps the managed buffer in place while UpdateSubresource reads from it. The row
        // pitch is the stride, and the depth pitch is 0 for a 2D texture.
        fixed (byte* pixelsPointer = _pixels)
        {
            var mappedPixels = new MappedSubresource((IntPtr)pixelsPointer, (uint)_stride, 0);

            // Writes into the subresource for mip 0 and array slice 0, the only one the texture
            // has.
            device.ImmediateContext.UpdateSubresource(mappedPixels, texture, texture.CalculateSubResourceIndex(0, 0, out _));
        }

        return texture;
    }

    /// <summary>
    /// Ignores gpuTexture and returns the same sRGB BGRA format the texture was created with.
    /// </summary>
    public Format GetShaderViewFormat(ID3D11Texture2D gpuTexture) => Format.B8G8R8A8_UNorm_SRgb;

    public MemoryStream CopyToPng()
    {
        // The caller owns disposing the returned stream.
        return new MemoryStream(_pngBytes, false);
    }
}
