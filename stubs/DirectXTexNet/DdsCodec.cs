// Stand-in for DirectXTexNet (see Enums.cs): the DDS container (legacy header and DX10 extension) and
// Radiance HDR (RGBE, flat or run-length scanlines).
using System.Buffers.Binary;
using System.Numerics;
using System.Text;

namespace DirectXTexNet;

internal static class DdsCodec
{
    private const uint Magic = 0x20534444; // "DDS "
    private const uint FlagCaps = 0x1, FlagHeight = 0x2, FlagWidth = 0x4, FlagPitch = 0x8, FlagPixelFormat = 0x1000,
        FlagMipCount = 0x20000, FlagLinearSize = 0x80000, FlagDepth = 0x800000;
    private const uint PfAlpha = 0x2, PfFourCC = 0x4, PfRgb = 0x40, PfLuminance = 0x20000, PfAlphaPixels = 0x1;
    private const uint Caps2Cubemap = 0x200, Caps2AllFaces = 0xFC00, Caps2Volume = 0x200000;

    private static uint FourCC(string code) => BinaryPrimitives.ReadUInt32LittleEndian(Encoding.ASCII.GetBytes(code));

    private record struct LegacyFormat(DXGI_FORMAT Format, uint Flags, uint FourCC, uint Bits, uint R, uint G, uint B, uint A);

    private static readonly LegacyFormat[] _legacy =
    [
        new(DXGI_FORMAT.BC1_UNORM, PfFourCC, FourCC("DXT1"), 0, 0, 0, 0, 0),
        new(DXGI_FORMAT.BC2_UNORM, PfFourCC, FourCC("DXT3"), 0, 0, 0, 0, 0),
        new(DXGI_FORMAT.BC3_UNORM, PfFourCC, FourCC("DXT5"), 0, 0, 0, 0, 0),
        new(DXGI_FORMAT.BC4_UNORM, PfFourCC, FourCC("ATI1"), 0, 0, 0, 0, 0),
        new(DXGI_FORMAT.BC5_UNORM, PfFourCC, FourCC("ATI2"), 0, 0, 0, 0, 0),
        new(DXGI_FORMAT.R16G16B16A16_UNORM, PfFourCC, 36, 0, 0, 0, 0, 0),
        new(DXGI_FORMAT.R16G16B16A16_FLOAT, PfFourCC, 113, 0, 0, 0, 0, 0),
        new(DXGI_FORMAT.R16_FLOAT, PfFourCC, 111, 0, 0, 0, 0, 0),
        new(DXGI_FORMAT.R16G16_FLOAT, PfFourCC, 112, 0, 0, 0, 0, 0),
        new(DXGI_FORMAT.R32_FLOAT, PfFourCC, 114, 0, 0, 0, 0, 0),
        new(DXGI_FORMAT.R32G32_FLOAT, PfFourCC, 115, 0, 0, 0, 0, 0),
        new(DXGI_FORMAT.R32G32B32A32_FLOAT, PfFourCC, 116, 0, 0, 0, 0, 0),
        new(DXGI_FORMAT.R8G8B8A8_UNORM, PfRgb | PfAlphaPixels, 0, 32, 0xFF, 0xFF00, 0xFF0000, 0xFF000000),
        new(DXGI_FORMAT.B8G8R8A8_UNORM, PfRgb | PfAlphaPixels, 0, 32, 0xFF0000, 0xFF00, 0xFF, 0xFF000000),
        new(DXGI_FORMAT.B8G8R8X8_UNORM, PfRgb, 0, 32, 0xFF0000, 0xFF00, 0xFF, 0),
        new(DXGI_FORMAT.R10G10B10A2_UNORM, PfRgb | PfAlphaPixels, 0, 32, 0x3FF, 0xFFC00, 0x3FF00000, 0xC0000000),
        new(DXGI_FORMAT.R16G16_UNORM, PfRgb, 0, 32, 0xFFFF, 0xFFFF0000, 0, 0),
        new(DXGI_FORMAT.R8G8_UNORM, PfLuminance | PfAlphaPixels, 0, 16, 0xFF, 0, 0, 0xFF00),
        new(DXGI_FORMAT.R16_UNORM, PfLuminance, 0, 16, 0xFFFF, 0, 0, 0),
        new(DXGI_FORMAT.R8_UNORM, PfLuminance, 0, 8, 0xFF, 0, 0, 0),
        new(DXGI_FORMAT.A8_UNORM, PfAlpha, 0, 8, 0, 0, 0, 0xFF),
    ];

    public static TexMetadata ReadMetadata(ReadOnlySpan<byte> data, out int dataOffset)
    {
        if (data.Length < 128 || BinaryPrimitives.ReadUInt32LittleEndian(data) != Magic)
        {
            throw new InvalidDataException("Not a DDS file.");
        }

        byte[] head = data[..Math.Min(data.Length, 148)].ToArray();
        uint U(int offset) => BinaryPrimitives.ReadUInt32LittleEndian(head.AsSpan(offset));
        uint flags = U(8);
        int height = (int)U(12), width = (int)U(16), depth = (int)U(24), mipCount = (int)U(28);
        uint pfFlags = U(80), fourCC = U(84), bits = U(88), r = U(92), g = U(96), b = U(100), a = U(104);
        uint caps2 = U(112);
        mipCount = (flags & FlagMipCount) != 0 && mipCount > 0 ? mipCount : 1;
        dataOffset = 128;

        if ((pfFlags & PfFourCC) != 0 && fourCC == FourCC("DX10"))
        {
            if (data.Length < 148)
            {
                throw new InvalidDataException("The DDS DX10 header is cut short.");
            }

            var format = (DXGI_FORMAT)U(128);
            var dimension = (TEX_DIMENSION)U(132);
            var misc = (TEX_MISC_FLAG)(U(136) & (uint)TEX_MISC_FLAG.TEXTURECUBE);
            int arraySize = (int)U(140);
            var misc2 = (TEX_MISC_FLAG2)U(144);
            dataOffset = 148;
            if (dimension is not (TEX_DIMENSION.TEXTURE1D or TEX_DIMENSION.TEXTURE2D or TEX_DIMENSION.TEXTURE3D) || arraySize == 0)
            {
                throw new InvalidDataException("The DDS DX10 header is not valid.");
            }

            if ((misc & TEX_MISC_FLAG.TEXTURECUBE) != 0)
            {
                arraySize *= 6;
            }

            return new TexMetadata(width, dimension == TEX_DIMENSION.TEXTURE1D ? 1 : height,
                dimension == TEX_DIMENSION.TEXTURE3D ? Math.Max(1, depth) : 1, arraySize, mipCount, misc, misc2, format, dimension);
        }

        DXGI_FORMAT legacy = DXGI_FORMAT.UNKNOWN;
        if ((pfFlags & PfFourCC) != 0)
        {
            legacy = fourCC switch
            {
                _ when fourCC == FourCC("DXT1") => DXGI_FORMAT.BC1_UNORM,
                _ when fourCC == FourCC("DXT2") || fourCC == FourCC("DXT3") => DXGI_FORMAT.BC2_UNORM,
                _ when fourCC == FourCC("DXT4") || fourCC == FourCC("DXT5") => DXGI_FORMAT.BC3_UNORM,
                _ when fourCC == FourCC("ATI1") || fourCC == FourCC("BC4U") => DXGI_FORMAT.BC4_UNORM,
                _ when fourCC == FourCC("BC4S") => DXGI_FORMAT.BC4_SNORM,
                _ when fourCC == FourCC("ATI2") || fourCC == FourCC("BC5U") => DXGI_FORMAT.BC5_UNORM,
                _ when fourCC == FourCC("BC5S") => DXGI_FORMAT.BC5_SNORM,
                _ => _legacy.FirstOrDefault(l => l.Flags == PfFourCC && l.FourCC == fourCC).Format,
            };
        }
        else
        {
            legacy = _legacy.FirstOrDefault(l => l.Flags != PfFourCC && l.Bits == bits && l.R == r && l.G == g && l.B == b
                && l.A == ((pfFlags & (PfAlphaPixels | PfAlpha)) != 0 ? a : 0)).Format;
        }

        if (legacy == DXGI_FORMAT.UNKNOWN)
        {
            throw new NotSupportedException("The DDS pixel format is not supported.");
        }

        bool volume = (caps2 & Caps2Volume) != 0 && (flags & FlagDepth) != 0;
        bool cube = (caps2 & Caps2Cubemap) != 0;
        return new TexMetadata(width, height, volume ? Math.Max(1, depth) : 1, cube ? 6 : 1, mipCount,
            cube ? TEX_MISC_FLAG.TEXTURECUBE : 0, 0, legacy, volume ? TEX_DIMENSION.TEXTURE3D : TEX_DIMENSION.TEXTURE2D);
    }

    public static void Write(Stream stream, TexMetadata metadata, Image[] images, DDS_FLAGS flags)
    {
        LegacyFormat? legacy = null;
        bool cube = metadata.IsCubemap();
        bool plainArray = metadata.ArraySize == 1 || (cube && metadata.ArraySize == 6);
        if ((flags & DDS_FLAGS.FORCE_DX10_EXT) == 0 && plainArray && metadata.Dimension != TEX_DIMENSION.TEXTURE1D)
        {
            foreach (LegacyFormat candidate in _legacy)
            {
                if (candidate.Format == metadata.Format)
                {
                    legacy = candidate;
                    break;
                }
            }
        }

        if (legacy == null && (flags & DDS_FLAGS.FORCE_DX9_LEGACY) != 0)
        {
            throw new NotSupportedException($"Format {metadata.Format} cannot be written with a legacy DDS header.");
        }

        var header = new byte[legacy == null ? 148 : 128];
        void W(int offset, uint value) => BinaryPrimitives.WriteUInt32LittleEndian(header.AsSpan(offset), value);
        bool compressed = Pixels.IsCompressed(metadata.Format);
        Pixels.ComputePitch(metadata.Format, metadata.Width, metadata.Height, out int rowPitch, out int slicePitch);
        bool volume = metadata.Dimension == TEX_DIMENSION.TEXTURE3D;

        W(0, Magic);
        W(4, 124);
        W(8, FlagCaps | FlagHeight | FlagWidth | FlagPixelFormat | (metadata.MipLevels > 1 ? FlagMipCount : 0)
            | (compressed ? FlagLinearSize : FlagPitch) | (volume ? FlagDepth : 0));
        W(12, (uint)metadata.Height);
        W(16, (uint)metadata.Width);
        W(20, (uint)(compressed ? slicePitch : rowPitch));
        W(24, volume ? (uint)metadata.Depth : 0);
        W(28, (uint)metadata.MipLevels);
        W(76, 32);
        if (legacy is LegacyFormat l)
        {
            W(80, l.Flags);
            W(84, l.FourCC);
            W(88, l.Bits);
            W(92, l.R);
            W(96, l.G);
            W(100, l.B);
            W(104, l.A);
        }
        else
        {
            W(80, PfFourCC);
            W(84, FourCC("DX10"));
        }

        W(108, 0x1000 | (metadata.MipLevels > 1 ? 0x400008u : 0) | (cube || volume ? 0x8u : 0));
        W(112, (cube ? Caps2Cubemap | Caps2AllFaces : 0) | (volume ? Caps2Volume : 0));
        if (legacy == null)
        {
            W(128, (uint)metadata.Format);
            W(132, (uint)metadata.Dimension);
            W(136, cube ? (uint)TEX_MISC_FLAG.TEXTURECUBE : 0);
            W(140, (uint)(cube ? metadata.ArraySize / 6 : metadata.ArraySize));
            W(144, (uint)metadata.MiscFlags2);
        }

        stream.Write(header);
        foreach (Image image in images)
        {
            stream.Write(image.Span);
        }
    }
}

internal static class HdrCodec
{
    public static void Write(Stream stream, Vector4[] pixels, int width, int height)
    {
        var header = Encoding.ASCII.GetBytes($"#?RADIANCE\nFORMAT=32-bit_rle_rgbe\n\n-Y {height} +X {width}\n");
        stream.Write(header);
        Span<byte> rgbe = stackalloc byte[4];
        foreach (Vector4 pixel in pixels)
        {
            float largest = MathF.Max(pixel.X, MathF.Max(pixel.Y, pixel.Z));
            if (largest < 1e-32f)
            {
                rgbe.Clear();
            }
            else
            {
                int exponent = (int)MathF.Ceiling(MathF.Log2(largest));
                float scale = MathF.Pow(2, -exponent) * 256f;
                if (largest * scale >= 256f)
                {
                    exponent++;
                    scale *= 0.5f;
                }

                rgbe[0] = (byte)Math.Clamp(pixel.X * scale, 0, 255);
                rgbe[1] = (byte)Math.Clamp(pixel.Y * scale, 0, 255);
                rgbe[2] = (byte)Math.Clamp(pixel.Z * scale, 0, 255);
                rgbe[3] = (byte)(exponent + 128);
            }

            stream.Write(rgbe);
        }
    }

    public static Vector4[] Read(ReadOnlySpan<byte> data, out int width, out int height)
    {
        int position = 0;
        string ReadLine(ReadOnlySpan<byte> source)
        {
            int end = source[position..].IndexOf((byte)'\n');
            if (end < 0)
            {
                throw new InvalidDataException("The HDR header is cut short.");
            }

            string line = Encoding.ASCII.GetString(source.Slice(position, end));
            position += end + 1;
            return line;
        }

        if (!ReadLine(data).StartsWith("#?", StringComparison.Ordinal))
        {
            throw new InvalidDataException("Not a Radiance HDR file.");
        }

        while (ReadLine(data).Length != 0)
        {
        }

        string[] size = ReadLine(data).Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (size.Length != 4 || size[0] != "-Y" || size[2] != "+X")
        {
            throw new NotSupportedException("Only -Y +X HDR orientation is supported.");
        }

        height = int.Parse(size[1], System.Globalization.CultureInfo.InvariantCulture);
        width = int.Parse(size[3], System.Globalization.CultureInfo.InvariantCulture);
        var pixels = new Vector4[width * height];
        var scanline = new byte[width * 4];

        for (int y = 0; y < height; y++)
        {
            bool rle = width is >= 8 and < 32768 && position + 4 <= data.Length && data[position] == 2 && data[position + 1] == 2
                && (data[position + 2] << 8 | data[position + 3]) == width;
            if (rle)
            {
                position += 4;
                for (int channel = 0; channel < 4; channel++)
                {
                    int x = 0;
                    while (x < width)
                    {
                        int count = data[position++];
                        if (count > 128)
                        {
                            count -= 128;
                            byte value = data[position++];
                            for (int i = 0; i < count; i++)
                            {
                                scanline[(x++) * 4 + channel] = value;
                            }
                        }
                        else
                        {
                            for (int i = 0; i < count; i++)
                            {
                                scanline[(x++) * 4 + channel] = data[position++];
                            }
                        }
                    }
                }
            }
            else
            {
                data.Slice(position, width * 4).CopyTo(scanline);
                position += width * 4;
            }

            for (int x = 0; x < width; x++)
            {
                int e = scanline[x * 4 + 3];
                float scale = e == 0 ? 0 : MathF.Pow(2, e - 136);
                pixels[y * width + x] = new Vector4(scanline[x * 4] * scale, scanline[x * 4 + 1] * scale, scanline[x * 4 + 2] * scale, 1f);
            }
        }

        return pixels;
    }
}
