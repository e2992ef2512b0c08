// Stand-in for DirectXTexNet (see Enums.cs): format facts and the uncompressed pixel formats, each
// read into and written from one float RGBA value per pixel.
using System.Buffers.Binary;
using System.Numerics;

namespace DirectXTexNet;

internal static class Pixels
{
    public static bool IsCompressed(DXGI_FORMAT format) => format is >= DXGI_FORMAT.BC1_TYPELESS and <= DXGI_FORMAT.BC5_SNORM
        or >= DXGI_FORMAT.BC6H_TYPELESS and <= DXGI_FORMAT.BC7_UNORM_SRGB;

    public static bool IsSrgb(DXGI_FORMAT format) => format is DXGI_FORMAT.R8G8B8A8_UNORM_SRGB or DXGI_FORMAT.BC1_UNORM_SRGB
        or DXGI_FORMAT.BC2_UNORM_SRGB or DXGI_FORMAT.BC3_UNORM_SRGB or DXGI_FORMAT.B8G8R8A8_UNORM_SRGB
        or DXGI_FORMAT.B8G8R8X8_UNORM_SRGB or DXGI_FORMAT.BC7_UNORM_SRGB;

    public static int BitsPerPixel(DXGI_FORMAT format) => format switch
    {
        >= DXGI_FORMAT.R32G32B32A32_TYPELESS and <= DXGI_FORMAT.R32G32B32A32_SINT => 128,
        >= DXGI_FORMAT.R32G32B32_TYPELESS and <= DXGI_FORMAT.R32G32B32_SINT => 96,
        >= DXGI_FORMAT.R16G16B16A16_TYPELESS and <= DXGI_FORMAT.X32_TYPELESS_G8X24_UINT => 64,
        >= DXGI_FORMAT.R10G10B10A2_TYPELESS and <= DXGI_FORMAT.X24_TYPELESS_G8_UINT => 32,
        >= DXGI_FORMAT.R8G8_TYPELESS and <= DXGI_FORMAT.R16_SINT => 16,
        >= DXGI_FORMAT.R8_TYPELESS and <= DXGI_FORMAT.A8_UNORM => 8,
        DXGI_FORMAT.R1_UNORM => 1,
        DXGI_FORMAT.R9G9B9E5_SHAREDEXP or DXGI_FORMAT.R8G8_B8G8_UNORM or DXGI_FORMAT.G8R8_G8B8_UNORM => 32,
        DXGI_FORMAT.BC1_TYPELESS or DXGI_FORMAT.BC1_UNORM or DXGI_FORMAT.BC1_UNORM_SRGB
            or DXGI_FORMAT.BC4_TYPELESS or DXGI_FORMAT.BC4_UNORM or DXGI_FORMAT.BC4_SNORM => 4,
        >= DXGI_FORMAT.BC2_TYPELESS and <= DXGI_FORMAT.BC3_UNORM_SRGB => 8,
        >= DXGI_FORMAT.BC5_TYPELESS and <= DXGI_FORMAT.BC5_SNORM => 8,
        DXGI_FORMAT.B5G6R5_UNORM or DXGI_FORMAT.B5G5R5A1_UNORM or DXGI_FORMAT.B4G4R4A4_UNORM => 16,
        >= DXGI_FORMAT.B8G8R8A8_UNORM and <= DXGI_FORMAT.B8G8R8X8_UNORM_SRGB => 32,
        >= DXGI_FORMAT.BC6H_TYPELESS and <= DXGI_FORMAT.BC7_UNORM_SRGB => 8,
        _ => 0,
    };

    /// <summary>Bytes of one 4x4 block for block formats.</summary>
    public static int BlockBytes(DXGI_FORMAT format) => BitsPerPixel(format) * 2;

    public static void ComputePitch(DXGI_FORMAT format, int width, int height, out int rowPitch, out int slicePitch)
    {
        if (IsCompressed(format))
        {
            int blocksWide = Math.Max(1, (width + 3) / 4);
            int blocksHigh = Math.Max(1, (height + 3) / 4);
            rowPitch = blocksWide * BlockBytes(format);
            slicePitch = rowPitch * blocksHigh;
            return;
        }

        int bpp = BitsPerPixel(format);
        if (bpp == 0)
        {
            throw new NotSupportedException($"Format {format} is not supported.");
        }

        rowPitch = (width * bpp + 7) / 8;
        slicePitch = rowPitch * height;
    }

    public static bool CanConvert(DXGI_FORMAT format) => format is DXGI_FORMAT.R32G32B32A32_FLOAT or DXGI_FORMAT.R32G32B32_FLOAT
        or DXGI_FORMAT.R16G16B16A16_FLOAT or DXGI_FORMAT.R16G16B16A16_UNORM or DXGI_FORMAT.R32G32_FLOAT
        or DXGI_FORMAT.R10G10B10A2_UNORM or DXGI_FORMAT.R8G8B8A8_TYPELESS or DXGI_FORMAT.R8G8B8A8_UNORM
        or DXGI_FORMAT.R8G8B8A8_UNORM_SRGB or DXGI_FORMAT.R16G16_FLOAT or DXGI_FORMAT.R16G16_UNORM
        or DXGI_FORMAT.R32_FLOAT or DXGI_FORMAT.R8G8_UNORM or DXGI_FORMAT.R16_FLOAT or DXGI_FORMAT.R16_UNORM
        or DXGI_FORMAT.D16_UNORM or DXGI_FORMAT.R8_UNORM or DXGI_FORMAT.A8_UNORM or DXGI_FORMAT.R9G9B9E5_SHAREDEXP
        or DXGI_FORMAT.B8G8R8A8_UNORM or DXGI_FORMAT.B8G8R8A8_UNORM_SRGB or DXGI_FORMAT.B8G8R8X8_UNORM
        or DXGI_FORMAT.B8G8R8X8_UNORM_SRGB;

    private static float Unorm8(byte value) => value / 255f;
    private static byte ToUnorm8(float value) => (byte)Math.Clamp(MathF.Round(value * 255f), 0, 255);
    private static float Unorm16(ushort value) => value / 65535f;
    private static ushort ToUnorm16(float value) => (ushort)Math.Clamp(MathF.Round(value * 65535f), 0, 65535);

    /// <summary>Reads one row of <paramref name="width"/> pixels.</summary>
    public static void ReadRow(DXGI_FORMAT format, ReadOnlySpan<byte> row, Span<Vector4> output)
    {
        int width = output.Length;
        for (int x = 0; x < width; x++)
        {
            output[x] = format switch
            {
                DXGI_FORMAT.R32G32B32A32_FLOAT => new Vector4(F32(row, x * 16), F32(row, x * 16 + 4), F32(row, x * 16 + 8), F32(row, x * 16 + 12)),
                DXGI_FORMAT.R32G32B32_FLOAT => new Vector4(F32(row, x * 12), F32(row, x * 12 + 4), F32(row, x * 12 + 8), 1f),
                DXGI_FORMAT.R16G16B16A16_FLOAT => new Vector4(F16(row, x * 8), F16(row, x * 8 + 2), F16(row, x * 8 + 4), F16(row, x * 8 + 6)),
                DXGI_FORMAT.R16G16B16A16_UNORM => new Vector4(U16(row, x * 8), U16(row, x * 8 + 2), U16(row, x * 8 + 4), U16(row, x * 8 + 6)),
                DXGI_FORMAT.R32G32_FLOAT => new Vector4(F32(row, x * 8), F32(row, x * 8 + 4), 0f, 1f),
                DXGI_FORMAT.R10G10B10A2_UNORM => Read1010102(BinaryPrimitives.ReadUInt32LittleEndian(row[(x * 4)..])),
                DXGI_FORMAT.R8G8B8A8_TYPELESS or DXGI_FORMAT.R8G8B8A8_UNORM or DXGI_FORMAT.R8G8B8A8_UNORM_SRGB =>
                    new Vector4(Unorm8(row[x * 4]), Unorm8(row[x * 4 + 1]), Unorm8(row[x * 4 + 2]), Unorm8(row[x * 4 + 3])),
                DXGI_FORMAT.B8G8R8A8_UNORM or DXGI_FORMAT.B8G8R8A8_UNORM_SRGB =>
                    new Vector4(Unorm8(row[x * 4 + 2]), Unorm8(row[x * 4 + 1]), Unorm8(row[x * 4]), Unorm8(row[x * 4 + 3])),
                DXGI_FORMAT.B8G8R8X8_UNORM or DXGI_FORMAT.B8G8R8X8_UNORM_SRGB =>
                    new Vector4(Unorm8(row[x * 4 + 2]), Unorm8(row[x * 4 + 1]), Unorm8(row[x * 4]), 1f),
                DXGI_FORMAT.R16G16_FLOAT => new Vector4(F16(row, x * 4), F16(row, x * 4 + 2), 0f, 1f),
                DXGI_FORMAT.R16G16_UNORM => new Vector4(U16(row, x * 4), U16(row, x * 4 + 2), 0f, 1f),
                DXGI_FORMAT.R32_FLOAT => new Vector4(F32(row, x * 4), 0f, 0f, 1f),
                DXGI_FORMAT.R8G8_UNORM => new Vector4(Unorm8(row[x * 2]), Unorm8(row[x * 2 + 1]), 0f, 1f),
                DXGI_FORMAT.R16_FLOAT => new Vector4(F16(row, x * 2), 0f, 0f, 1f),
                DXGI_FORMAT.R16_UNORM or DXGI_FORMAT.D16_UNORM => new Vector4(U16(row, x * 2), 0f, 0f, 1f),
                DXGI_FORMAT.R8_UNORM => new Vector4(Unorm8(row[x]), 0f, 0f, 1f),
                DXGI_FORMAT.A8_UNORM => new Vector4(0f, 0f, 0f, Unorm8(row[x])),
                DXGI_FORMAT.R9G9B9E5_SHAREDEXP => Read999E5(BinaryPrimitives.ReadUInt32LittleEndian(row[(x * 4)..])),
                _ => throw new NotSupportedException($"Format {format} is not supported for conversion."),
            };
        }
    }

    /// <summary>Writes one row of pixels.</summary>
    public static void WriteRow(DXGI_FORMAT format, ReadOnlySpan<Vector4> input, Span<byte> row)
    {
        for (int x = 0; x < input.Length; x++)
        {
            Vector4 v = input[x];
            switch (format)
            {
                case DXGI_FORMAT.R32G32B32A32_FLOAT:
                    W32(row, x * 16, v.X); W32(row, x * 16 + 4, v.Y); W32(row, x * 16 + 8, v.Z); W32(row, x * 16 + 12, v.W);
                    break;
                case DXGI_FORMAT.R32G32B32_FLOAT:
                    W32(row, x * 12, v.X); W32(row, x * 12 + 4, v.Y); W32(row, x * 12 + 8, v.Z);
                    break;
                case DXGI_FORMAT.R16G16B16A16_FLOAT:
                    W16F(row, x * 8, v.X); W16F(row, x * 8 + 2, v.Y); W16F(row, x * 8 + 4, v.Z); W16F(row, x * 8 + 6, v.W);
                    break;
                case DXGI_FORMAT.R16G16B16A16_UNORM:
                    W16(row, x * 8, v.X); W16(row, x * 8 + 2, v.Y); W16(row, x * 8 + 4, v.Z); W16(row, x * 8 + 6, v.W);
                    break;
                case DXGI_FORMAT.R32G32_FLOAT:
                    W32(row, x * 8, v.X); W32(row, x * 8 + 4, v.Y);
                    break;
                case DXGI_FORMAT.R10G10B10A2_UNORM:
                    BinaryPrimitives.WriteUInt32LittleEndian(row[(x * 4)..],
                        Q(v.X, 1023) | Q(v.Y, 1023) << 10 | Q(v.Z, 1023) << 20 | Q(v.W, 3) << 30);
                    break;
                case DXGI_FORMAT.R8G8B8A8_TYPELESS or DXGI_FORMAT.R8G8B8A8_UNORM or DXGI_FORMAT.R8G8B8A8_UNORM_SRGB:
                    row[x * 4] = ToUnorm8(v.X); row[x * 4 + 1] = ToUnorm8(v.Y); row[x * 4 + 2] = ToUnorm8(v.Z); row[x * 4 + 3] = ToUnorm8(v.W);
                    break;
                case DXGI_FORMAT.B8G8R8A8_UNORM or DXGI_FORMAT.B8G8R8A8_UNORM_SRGB:
                    row[x * 4 + 2] = ToUnorm8(v.X); row[x * 4 + 1] = ToUnorm8(v.Y); row[x * 4] = ToUnorm8(v.Z); row[x * 4 + 3] = ToUnorm8(v.W);
                    break;
                case DXGI_FORMAT.B8G8R8X8_UNORM or DXGI_FORMAT.B8G8R8X8_UNORM_SRGB:
                    row[x * 4 + 2] = ToUnorm8(v.X); row[x * 4 + 1] = ToUnorm8(v.Y); row[x * 4] = ToUnorm8(v.Z); row[x * 4 + 3] = 255;
                    break;
                case DXGI_FORMAT.R16G16_FLOAT:
                    W16F(row, x * 4, v.X); W16F(row, x * 4 + 2, v.Y);
                    break;
                case DXGI_FORMAT.R16G16_UNORM:
                    W16(row, x * 4, v.X); W16(row, x * 4 + 2, v.Y);
                    break;
                case DXGI_FORMAT.R32_FLOAT:
                    W32(row, x * 4, v.X);
                    break;
                case DXGI_FORMAT.R8G8_UNORM:
                    row[x * 2] = ToUnorm8(v.X); row[x * 2 + 1] = ToUnorm8(v.Y);
                    break;
                case DXGI_FORMAT.R16_FLOAT:
                    W16F(row, x * 2, v.X);
                    break;
                case DXGI_FORMAT.R16_UNORM or DXGI_FORMAT.D16_UNORM:
                    W16(row, x * 2, v.X);
                    break;
                case DXGI_FORMAT.R8_UNORM:
                    row[x] = ToUnorm8(v.X);
                    break;
                case DXGI_FORMAT.A8_UNORM:
                    row[x] = ToUnorm8(v.W);
                    break;
                case DXGI_FORMAT.R9G9B9E5_SHAREDEXP:
                    BinaryPrimitives.WriteUInt32LittleEndian(row[(x * 4)..], Write999E5(v));
                    break;
                default:
                    throw new NotSupportedException($"Format {format} is not supported for conversion.");
            }
        }
    }

    private static float F32(ReadOnlySpan<byte> s, int o) => BinaryPrimitives.ReadSingleLittleEndian(s[o..]);
    private static float F16(ReadOnlySpan<byte> s, int o) => (float)BinaryPrimitives.ReadHalfLittleEndian(s[o..]);
    private static float U16(ReadOnlySpan<byte> s, int o) => Unorm16(BinaryPrimitives.ReadUInt16LittleEndian(s[o..]));
    private static void W32(Span<byte> s, int o, float v) => BinaryPrimitives.WriteSingleLittleEndian(s[o..], v);
    private static void W16F(Span<byte> s, int o, float v) => BinaryPrimitives.WriteHalfLittleEndian(s[o..], (Half)v);
    private static void W16(Span<byte> s, int o, float v) => BinaryPrimitives.WriteUInt16LittleEndian(s[o..], ToUnorm16(v));
    private static uint Q(float v, uint max) => (uint)Math.Clamp(MathF.Round(v * max), 0, max);

    private static Vector4 Read1010102(uint v) =>
        new((v & 1023) / 1023f, (v >> 10 & 1023) / 1023f, (v >> 20 & 1023) / 1023f, (v >> 30) / 3f);

    private static Vector4 Read999E5(uint v)
    {
        float scale = MathF.Pow(2, (int)(v >> 27) - 15 - 9);
        return new Vector4((v & 511) * scale, (v >> 9 & 511) * scale, (v >> 18 & 511) * scale, 1f);
    }

    private static uint Write999E5(Vector4 v)
    {
        const float max = 511f / 512f * 65536f;
        float r = Math.Clamp(v.X, 0, max), g = Math.Clamp(v.Y, 0, max), b = Math.Clamp(v.Z, 0, max);
        float largest = MathF.Max(r, MathF.Max(g, b));
        int exponent = Math.Max(-16, (int)MathF.Floor(MathF.Log2(MathF.Max(largest, 1e-30f)))) + 1 + 15;
        exponent = Math.Clamp(exponent, 0, 31);
        float denominator = MathF.Pow(2, exponent - 15 - 9);
        if ((int)MathF.Round(largest / denominator) == 512 && exponent < 31)
        {
            exponent++;
            denominator *= 2;
        }

        uint R(float c) => (uint)Math.Clamp((int)MathF.Round(c / denominator), 0, 511);
        return R(r) | R(g) << 9 | R(b) << 18 | (uint)exponent << 27;
    }

    public static float SrgbToLinear(float c) => c <= 0.04045f ? c / 12.92f : MathF.Pow((c + 0.055f) / 1.055f, 2.4f);
    public static float LinearToSrgb(float c) => c <= 0.0031308f ? c * 12.92f : 1.055f * MathF.Pow(c, 1f / 2.4f) - 0.055f;
}
