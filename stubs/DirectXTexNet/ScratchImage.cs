// Stand-in for DirectXTexNet (see Enums.cs): a set of images with their description, and the
// operations the project calls on it. Block compression goes to BCnEncoder.Net, PNG and TGA to
// ImageSharp; the rest is done here on float RGBA rows.
using System.Numerics;
using System.Runtime.InteropServices;
using BCnEncoder.Decoder;
using BCnEncoder.Encoder;
using BCnEncoder.Shared;
using CommunityToolkit.HighPerformance;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.Formats.Png;
using SixLabors.ImageSharp.Formats.Tga;
using SixLabors.ImageSharp.PixelFormats;

namespace DirectXTexNet;

public sealed class ScratchImage : IDisposable
{
    private readonly TexMetadata _metadata;
    private readonly Image[] _images;
    private readonly bool _ownsMemory;
    private bool _disposed;

    internal ScratchImage(TexMetadata metadata, Image[] images, bool ownsMemory)
    {
        _metadata = metadata;
        _images = images;
        _ownsMemory = ownsMemory;
    }

    /// <summary>Allocates zeroed images for a description.</summary>
    internal static unsafe ScratchImage Allocate(TexMetadata metadata)
    {
        var images = new List<Image>();
        foreach (var (_, width, height) in metadata.EnumerateImages())
        {
            Pixels.ComputePitch(metadata.Format, width, height, out int rowPitch, out int slicePitch);
            IntPtr memory = (IntPtr)NativeMemory.AllocZeroed((nuint)slicePitch);
            images.Add(new Image(width, height, metadata.Format, rowPitch, slicePitch, memory));
        }

        return new ScratchImage(metadata, [.. images], true);
    }

    public TexMetadata GetMetadata() => _metadata;

    public int GetImageCount() => _images.Length;

    public Image GetImage(int index) => _images[index];

    public Image GetImage(int mip, int item, int slice) => _images[ComputeImageIndex(mip, item, slice)];

    public int ComputeImageIndex(int mip, int item, int slice)
    {
        if (_metadata.Dimension != TEX_DIMENSION.TEXTURE3D)
        {
            return item * _metadata.MipLevels + mip;
        }

        int index = 0;
        int depth = _metadata.Depth;
        for (int level = 0; level < mip; level++)
        {
            index += depth;
            depth = Math.Max(1, depth >> 1);
        }

        return index + slice;
    }

    private static DXGI_FORMAT DefaultDecompressed(DXGI_FORMAT format) => format switch
    {
        DXGI_FORMAT.BC1_UNORM_SRGB or DXGI_FORMAT.BC2_UNORM_SRGB or DXGI_FORMAT.BC3_UNORM_SRGB or DXGI_FORMAT.BC7_UNORM_SRGB => DXGI_FORMAT.R8G8B8A8_UNORM_SRGB,
        DXGI_FORMAT.BC4_UNORM => DXGI_FORMAT.R8_UNORM,
        DXGI_FORMAT.BC5_UNORM => DXGI_FORMAT.R8G8_UNORM,
        DXGI_FORMAT.BC6H_UF16 or DXGI_FORMAT.BC6H_SF16 => DXGI_FORMAT.R32G32B32A32_FLOAT,
        _ => DXGI_FORMAT.R8G8B8A8_UNORM,
    };

    private static CompressionFormat ToBcn(DXGI_FORMAT format) => format switch
    {
        DXGI_FORMAT.BC1_UNORM or DXGI_FORMAT.BC1_UNORM_SRGB or DXGI_FORMAT.BC1_TYPELESS => CompressionFormat.Bc1WithAlpha,
        DXGI_FORMAT.BC2_UNORM or DXGI_FORMAT.BC2_UNORM_SRGB or DXGI_FORMAT.BC2_TYPELESS => CompressionFormat.Bc2,
        DXGI_FORMAT.BC3_UNORM or DXGI_FORMAT.BC3_UNORM_SRGB or DXGI_FORMAT.BC3_TYPELESS => CompressionFormat.Bc3,
        DXGI_FORMAT.BC4_UNORM or DXGI_FORMAT.BC4_TYPELESS => CompressionFormat.Bc4,
        DXGI_FORMAT.BC5_UNORM or DXGI_FORMAT.BC5_TYPELESS => CompressionFormat.Bc5,
        DXGI_FORMAT.BC6H_UF16 or DXGI_FORMAT.BC6H_TYPELESS => CompressionFormat.Bc6U,
        DXGI_FORMAT.BC6H_SF16 => CompressionFormat.Bc6S,
        DXGI_FORMAT.BC7_UNORM or DXGI_FORMAT.BC7_UNORM_SRGB or DXGI_FORMAT.BC7_TYPELESS => CompressionFormat.Bc7,
        _ => throw new NotSupportedException($"Block format {format} is not supported."),
    };

    /// <summary>Reads a whole image as float RGBA, decoding block formats.</summary>
    internal static Vector4[] ReadPixels(Image image)
    {
        var result = new Vector4[image.Width * image.Height];
        if (Pixels.IsCompressed(image.Format))
        {
            var decoder = new BcDecoder();
            byte[] data = image.Span.ToArray();
            CompressionFormat format = ToBcn(image.Format);
            if (format is CompressionFormat.Bc6U or CompressionFormat.Bc6S)
            {
                ColorRgbFloat[] hdr = decoder.DecodeRawHdr(data, image.Width, image.Height, format);
                for (int i = 0; i < result.Length; i++)
                {
                    result[i] = new Vector4(hdr[i].r, hdr[i].g, hdr[i].b, 1f);
                }
            }
            else
            {
                ColorRgba32[] ldr = decoder.DecodeRaw(data, image.Width, image.Height, format);
                for (int i = 0; i < result.Length; i++)
                {
                    result[i] = new Vector4(ldr[i].r, ldr[i].g, ldr[i].b, ldr[i].a) / 255f;
                }
            }

            return result;
        }

        for (int y = 0; y < image.Height; y++)
        {
            Pixels.ReadRow(image.Format, image.Row(y), result.AsSpan(y * image.Width, image.Width));
        }

        return result;
    }

    internal static void WritePixels(Image image, ReadOnlySpan<Vector4> pixels)
    {
        for (int y = 0; y < image.Height; y++)
        {
            Pixels.WriteRow(image.Format, pixels.Slice(y * image.Width, image.Width), image.Row(y));
        }
    }

    private ScratchImage Transform(TexMetadata target, Func<int, Image, Vector4[]> produce)
    {
        ScratchImage result = Allocate(target);
        try
        {
            for (int i = 0; i < result._images.Length; i++)
            {
                WritePixels(result._images[i], produce(i, _images[i]));
            }

            return result;
        }
        catch
        {
            result.Dispose();
            throw;
        }
    }

    public ScratchImage Decompress(DXGI_FORMAT format)
    {
        DXGI_FORMAT target = format == DXGI_FORMAT.UNKNOWN ? DefaultDecompressed(_metadata.Format) : format;
        return Transform(_metadata.With(target), (_, image) => ReadPixels(image));
    }

    public ScratchImage Decompress(int imageIndex, DXGI_FORMAT format)
    {
        Image source = _images[imageIndex];
        DXGI_FORMAT target = format == DXGI_FORMAT.UNKNOWN ? DefaultDecompressed(_metadata.Format) : format;
        var metadata = new TexMetadata(source.Width, source.Height, 1, 1, 1, 0, 0, target,
            _metadata.Dimension == TEX_DIMENSION.TEXTURE1D ? TEX_DIMENSION.TEXTURE1D : TEX_DIMENSION.TEXTURE2D);
        ScratchImage result = Allocate(metadata);
        WritePixels(result._images[0], ReadPixels(source));
        return result;
    }

    public ScratchImage Convert(DXGI_FORMAT format, TEX_FILTER_FLAGS filter, float threshold)
    {
        bool srgbIn = Pixels.IsSrgb(_metadata.Format) || (filter & TEX_FILTER_FLAGS.SRGB_IN) != 0;
        bool srgbOut = Pixels.IsSrgb(format) || (filter & TEX_FILTER_FLAGS.SRGB_OUT) != 0;
        return Transform(_metadata.With(format), (_, image) =>
        {
            Vector4[] pixels = ReadPixels(image);
            if (srgbIn != srgbOut)
            {
                Func<float, float> curve = srgbIn ? Pixels.SrgbToLinear : Pixels.LinearToSrgb;
                for (int i = 0; i < pixels.Length; i++)
                {
                    pixels[i] = new Vector4(curve(pixels[i].X), curve(pixels[i].Y), curve(pixels[i].Z), pixels[i].W);
                }
            }

            return pixels;
        });
    }

    public ScratchImage Resize(int width, int height, TEX_FILTER_FLAGS filter)
    {
        // Like DirectXTex, only the top level of each item (or every slice of a volume) is kept.
        var target = _metadata.With(_metadata.Format, 1, width, height);
        return Transform(target, (index, _) =>
        {
            Image source = _metadata.Dimension == TEX_DIMENSION.TEXTURE3D ? _images[index] : _images[index * _metadata.MipLevels];
            return Resample(ReadPixels(source), source.Width, source.Height, width, height);
        });
    }

    public ScratchImage GenerateMipMaps(TEX_FILTER_FLAGS filter, int levels)
    {
        int fullChain = FullChain(_metadata.Width, _metadata.Height);
        levels = levels <= 0 ? fullChain : Math.Min(levels, fullChain);
        ScratchImage result = Allocate(_metadata.With(_metadata.Format, levels));
        try
        {
            for (int item = 0; item < _metadata.ArraySize; item++)
            {
                Image top = GetImage(0, item, 0);
                Vector4[] pixels = ReadPixels(top);
                int width = top.Width, height = top.Height;
                for (int level = 0; level < levels; level++)
                {
                    Image destination = result.GetImage(level, item, 0);
                    if (level > 0)
                    {
                        pixels = Resample(pixels, width, height, destination.Width, destination.Height);
                        width = destination.Width;
                        height = destination.Height;
                    }

                    WritePixels(destination, pixels);
                }
            }

            return result;
        }
        catch
        {
            result.Dispose();
            throw;
        }
    }

    public ScratchImage GenerateMipMaps3D(TEX_FILTER_FLAGS filter, int levels)
    {
        int fullChain = FullChain(Math.Max(_metadata.Width, _metadata.Depth), _metadata.Height);
        levels = levels <= 0 ? fullChain : Math.Min(levels, fullChain);
        ScratchImage result = Allocate(_metadata.With(_metadata.Format, levels));
        try
        {
            var slices = new List<Vector4[]>();
            for (int slice = 0; slice < _metadata.Depth; slice++)
            {
                slices.Add(ReadPixels(GetImage(0, 0, slice)));
            }

            int width = _metadata.Width, height = _metadata.Height;
            for (int level = 0; level < levels; level++)
            {
                if (level > 0)
                {
                    int newWidth = Math.Max(1, width >> 1), newHeight = Math.Max(1, height >> 1);
                    var next = new List<Vector4[]>();
                    for (int slice = 0; slice < Math.Max(1, slices.Count >> 1); slice++)
                    {
                        Vector4[] a = Resample(slices[Math.Min(slice * 2, slices.Count - 1)], width, height, newWidth, newHeight);
                        Vector4[] b = Resample(slices[Math.Min(slice * 2 + 1, slices.Count - 1)], width, height, newWidth, newHeight);
                        for (int i = 0; i < a.Length; i++)
                        {
                            a[i] = (a[i] + b[i]) * 0.5f;
                        }

                        next.Add(a);
                    }

                    slices = next;
                    width = newWidth;
                    height = newHeight;
                }

                for (int slice = 0; slice < slices.Count; slice++)
                {
                    WritePixels(result.GetImage(level, 0, slice), slices[slice]);
                }
            }

            return result;
        }
        catch
        {
            result.Dispose();
            throw;
        }
    }

    public ScratchImage Compress(DXGI_FORMAT format, TEX_COMPRESS_FLAGS compress, float threshold)
    {
        ScratchImage result = Allocate(_metadata.With(format));
        try
        {
            CompressionFormat target = ToBcn(format);
            var encoder = new BcEncoder(target);
            encoder.OutputOptions.GenerateMipMaps = false;
            encoder.OutputOptions.Quality = CompressionQuality.Balanced;
            encoder.Options.IsParallel = (compress & TEX_COMPRESS_FLAGS.PARALLEL) != 0;
            for (int i = 0; i < _images.Length; i++)
            {
                Image source = _images[i];
                Vector4[] pixels = ReadPixels(source);
                byte[] encoded;
                if (target is CompressionFormat.Bc6U or CompressionFormat.Bc6S)
                {
                    var hdr = new ColorRgbFloat[pixels.Length];
                    for (int p = 0; p < pixels.Length; p++)
                    {
                        hdr[p] = new ColorRgbFloat(pixels[p].X, pixels[p].Y, pixels[p].Z);
                    }

                    encoded = encoder.EncodeToRawBytesHdr(new ReadOnlyMemory2D<ColorRgbFloat>(hdr, source.Height, source.Width), 0, out _, out _);
                }
                else
                {
                    var rgba = new byte[pixels.Length * 4];
                    Pixels.WriteRow(DXGI_FORMAT.R8G8B8A8_UNORM, pixels, rgba);
                    encoded = encoder.EncodeToRawBytes(rgba, source.Width, source.Height, BCnEncoder.Encoder.PixelFormat.Rgba32, 0, out _, out _);
                }

                encoded.AsSpan(0, Math.Min(encoded.Length, (int)result._images[i].SlicePitch)).CopyTo(result._images[i].Span);
            }

            return result;
        }
        catch
        {
            result.Dispose();
            throw;
        }
    }

    /// <summary>Device compression: no Direct3D device is made here, the processor path does the work.</summary>
    public ScratchImage Compress(IntPtr device, DXGI_FORMAT format, TEX_COMPRESS_FLAGS compress, float alphaWeight) =>
        Compress(format, compress, alphaWeight);

    public MemoryStream SaveToDDSMemory(DDS_FLAGS flags)
    {
        var stream = new MemoryStream();
        DdsCodec.Write(stream, _metadata, _images, flags);
        stream.Position = 0;
        return stream;
    }

    private Image<Rgba32> ToImageSharp(int index)
    {
        Image source = _images[index];
        Vector4[] pixels = ReadPixels(source);
        var bytes = new byte[pixels.Length * 4];
        Pixels.WriteRow(DXGI_FORMAT.R8G8B8A8_UNORM, pixels, bytes);
        return SixLabors.ImageSharp.Image.LoadPixelData<Rgba32>(bytes, source.Width, source.Height);
    }

    public MemoryStream SaveToWICMemory(int index, WIC_FLAGS flags, Guid codec)
    {
        if (codec != TexHelper.PngCodec)
        {
            throw new NotSupportedException("Only the PNG codec is supported.");
        }

        var stream = new MemoryStream();
        using (Image<Rgba32> image = ToImageSharp(index))
        {
            image.Save(stream, new PngEncoder());
        }

        stream.Position = 0;
        return stream;
    }

    public MemoryStream SaveToTGAMemory(int index)
    {
        var stream = new MemoryStream();
        using (Image<Rgba32> image = ToImageSharp(index))
        {
            image.Save(stream, new TgaEncoder { BitsPerPixel = TgaBitsPerPixel.Pixel32, Compression = TgaCompression.None });
        }

        stream.Position = 0;
        return stream;
    }

    public MemoryStream SaveToHDRMemory(int index)
    {
        var stream = new MemoryStream();
        Image source = _images[index];
        HdrCodec.Write(stream, ReadPixels(source), source.Width, source.Height);
        stream.Position = 0;
        return stream;
    }

    private static int FullChain(int width, int height)
    {
        int levels = 1;
        for (int e = Math.Max(width, height); e > 1; e >>= 1)
        {
            levels++;
        }

        return levels;
    }

    /// <summary>Separable resample: an area average along an axis that shrinks, linear along one that grows.</summary>
    internal static Vector4[] Resample(Vector4[] source, int sourceWidth, int sourceHeight, int width, int height)
    {
        if (sourceWidth == width && sourceHeight == height)
        {
            return (Vector4[])source.Clone();
        }

        var horizontal = new Vector4[width * sourceHeight];
        for (int y = 0; y < sourceHeight; y++)
        {
            ResampleLine(source.AsSpan(y * sourceWidth, sourceWidth), 1, horizontal.AsSpan(y * width, width), 1, sourceWidth, width);
        }

        var result = new Vector4[width * height];
        var column = new Vector4[sourceHeight];
        var target = new Vector4[height];
        for (int x = 0; x < width; x++)
        {
            for (int y = 0; y < sourceHeight; y++)
            {
                column[y] = horizontal[y * width + x];
            }

            ResampleLine(column, 1, target, 1, sourceHeight, height);
            for (int y = 0; y < height; y++)
            {
                result[y * width + x] = target[y];
            }
        }

        return result;
    }

    private static void ResampleLine(ReadOnlySpan<Vector4> source, int _, Span<Vector4> target, int __, int sourceSize, int targetSize)
    {
        if (sourceSize == targetSize)
        {
            source.CopyTo(target);
            return;
        }

        double scale = (double)sourceSize / targetSize;
        for (int t = 0; t < targetSize; t++)
        {
            if (scale > 1)
            {
                double start = t * scale, end = start + scale;
                Vector4 sum = Vector4.Zero;
                for (int s = (int)start; s < end && s < sourceSize; s++)
                {
                    double weight = Math.Min(end, s + 1) - Math.Max(start, s);
                    sum += source[s] * (float)weight;
                }

                target[t] = sum / (float)scale;
            }
            else
            {
                double position = Math.Max(0, (t + 0.5) * scale - 0.5);
                int s0 = Math.Min((int)position, sourceSize - 1);
                int s1 = Math.Min(s0 + 1, sourceSize - 1);
                float fraction = (float)(position - s0);
                target[t] = Vector4.Lerp(source[s0], source[s1], fraction);
            }
        }
    }

    public unsafe void Dispose()
    {
        if (_disposed)
        {
            return;
        }

        _disposed = true;
        if (_ownsMemory)
        {
            foreach (Image image in _images)
            {
                NativeMemory.Free((void*)image.Pixels);
            }
        }
    }
}
