// Stand-in for DirectXTexNet (see Enums.cs): the entry points that load and create images.
using System.Runtime.InteropServices;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;

namespace DirectXTexNet;

public sealed class TexHelper
{
    internal static readonly Guid PngCodec = new("1b7cfaf4-713f-473c-bbcd-6137425faeaf");

    public static TexHelper Instance { get; } = new();

    private TexHelper()
    {
    }

    public bool IsCompressed(DXGI_FORMAT format) => Pixels.IsCompressed(format);

    public int BitsPerPixel(DXGI_FORMAT format) => Pixels.BitsPerPixel(format);

    public Guid GetWICCodec(WICCodecs codec) => codec == WICCodecs.PNG
        ? PngCodec
        : throw new NotSupportedException($"The {codec} codec is not supported.");

    public TexMetadata GetMetadataFromDDSMemory(ReadOnlySpan<byte> data, DDS_FLAGS flags) => DdsCodec.ReadMetadata(data, out _);

    public ScratchImage LoadFromDDSMemory(ReadOnlySpan<byte> data, DDS_FLAGS flags)
    {
        TexMetadata metadata = DdsCodec.ReadMetadata(data, out int offset);
        ScratchImage image = ScratchImage.Allocate(metadata);
        try
        {
            for (int i = 0; i < image.GetImageCount(); i++)
            {
                Image target = image.GetImage(i);
                int size = (int)target.SlicePitch;
                if (offset + size > data.Length)
                {
                    throw new InvalidDataException("The DDS data is shorter than its header describes.");
                }

                data.Slice(offset, size).CopyTo(target.Span);
                offset += size;
            }

            return image;
        }
        catch
        {
            image.Dispose();
            throw;
        }
    }

    private static ScratchImage FromRgba(byte[] rgba, int width, int height, DXGI_FORMAT format)
    {
        ScratchImage image = ScratchImage.Allocate(new TexMetadata(width, height, 1, 1, 1, 0, 0, format, TEX_DIMENSION.TEXTURE2D));
        rgba.AsSpan(0, (int)image.GetImage(0).SlicePitch).CopyTo(image.GetImage(0).Span);
        return image;
    }

    private static ScratchImage LoadWithImageSharp(ReadOnlySpan<byte> data, DXGI_FORMAT format)
    {
        using Image<Rgba32> loaded = SixLabors.ImageSharp.Image.Load<Rgba32>(data);
        var rgba = new byte[loaded.Width * loaded.Height * 4];
        loaded.CopyPixelDataTo(rgba);
        return FromRgba(rgba, loaded.Width, loaded.Height, format);
    }

    public ScratchImage LoadFromWICMemory(ReadOnlySpan<byte> data, WIC_FLAGS flags) => LoadWithImageSharp(data, DXGI_FORMAT.R8G8B8A8_UNORM);

    public ScratchImage LoadFromTGAMemory(ReadOnlySpan<byte> data, TGA_FLAGS flags) =>
        LoadWithImageSharp(data, (flags & TGA_FLAGS.DEFAULT_SRGB) != 0 ? DXGI_FORMAT.R8G8B8A8_UNORM_SRGB : DXGI_FORMAT.R8G8B8A8_UNORM);

    public ScratchImage LoadFromHDRMemory(ReadOnlySpan<byte> data)
    {
        var pixels = HdrCodec.Read(data, out int width, out int height);
        ScratchImage image = ScratchImage.Allocate(new TexMetadata(width, height, 1, 1, 1, 0, 0, DXGI_FORMAT.R32G32B32A32_FLOAT, TEX_DIMENSION.TEXTURE2D));
        ScratchImage.WritePixels(image.GetImage(0), pixels);
        return image;
    }

    /// <summary>Wraps images owned elsewhere; the result frees nothing.</summary>
    public ScratchImage InitializeTemporary(Image[] images, TexMetadata metadata)
    {
        if (images.Length != metadata.ComputeImageCount())
        {
            throw new ArgumentException("The image count does not match the metadata.", nameof(images));
        }

        return new ScratchImage(metadata, images, false);
    }

    public ScratchImage Initialize2D(DXGI_FORMAT format, int width, int height, int arraySize, int mipLevels, CP_FLAGS flags) =>
        ScratchImage.Allocate(new TexMetadata(width, height, 1, arraySize, mipLevels, 0, 0, format, TEX_DIMENSION.TEXTURE2D));
}
