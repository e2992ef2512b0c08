// Stand-in for DirectXTexNet (see Enums.cs): the texture description and one image (a mip level of one
// array item or depth slice) in unmanaged memory.
namespace DirectXTexNet;

public sealed class TexMetadata
{
    public TexMetadata(int width, int height, int depth, int arraySize, int mipLevels, TEX_MISC_FLAG miscFlags,
        TEX_MISC_FLAG2 miscFlags2, DXGI_FORMAT format, TEX_DIMENSION dimension)
    {
        Width = width;
        Height = height;
        Depth = depth;
        ArraySize = arraySize;
        MipLevels = mipLevels;
        MiscFlags = miscFlags;
        MiscFlags2 = miscFlags2;
        Format = format;
        Dimension = dimension;
    }

    public int Width { get; set; }
    public int Height { get; set; }
    public int Depth { get; set; }
    public int ArraySize { get; set; }
    public int MipLevels { get; set; }
    public TEX_MISC_FLAG MiscFlags { get; set; }
    public TEX_MISC_FLAG2 MiscFlags2 { get; set; }
    public DXGI_FORMAT Format { get; set; }
    public TEX_DIMENSION Dimension { get; set; }

    public bool IsCubemap() => (MiscFlags & TEX_MISC_FLAG.TEXTURECUBE) != 0;

    public bool IsVolumemap() => Dimension == TEX_DIMENSION.TEXTURE3D;

    internal TexMetadata With(DXGI_FORMAT format, int? mipLevels = null, int? width = null, int? height = null) =>
        new(width ?? Width, height ?? Height, Depth, ArraySize, mipLevels ?? MipLevels, MiscFlags, MiscFlags2, format, Dimension);

    /// <summary>Number of images the description holds, in DirectXTex order.</summary>
    internal int ComputeImageCount()
    {
        if (Dimension != TEX_DIMENSION.TEXTURE3D)
        {
            return ArraySize * MipLevels;
        }

        int count = 0;
        int depth = Depth;
        for (int level = 0; level < MipLevels; level++)
        {
            count += depth;
            depth = Math.Max(1, depth >> 1);
        }

        return count;
    }

    /// <summary>Mip level, width and height of each image in DirectXTex order: item by item with its mips,
    /// or for volumes level by level with its slices.</summary>
    internal IEnumerable<(int Mip, int Width, int Height)> EnumerateImages()
    {
        if (Dimension != TEX_DIMENSION.TEXTURE3D)
        {
            for (int item = 0; item < ArraySize; item++)
            {
                for (int level = 0; level < MipLevels; level++)
                {
                    yield return (level, Math.Max(1, Width >> level), Math.Max(1, Height >> level));
                }
            }

            yield break;
        }

        int depth = Depth;
        for (int level = 0; level < MipLevels; level++)
        {
            for (int slice = 0; slice < depth; slice++)
            {
                yield return (level, Math.Max(1, Width >> level), Math.Max(1, Height >> level));
            }

            depth = Math.Max(1, depth >> 1);
        }
    }
}

public sealed class Image
{
    public Image(int width, int height, DXGI_FORMAT format, long rowPitch, long slicePitch, IntPtr pixels)
    {
        Width = width;
        Height = height;
        Format = format;
        RowPitch = rowPitch;
        SlicePitch = slicePitch;
        Pixels = pixels;
    }

    public int Width { get; }
    public int Height { get; }
    public DXGI_FORMAT Format { get; }
    public long RowPitch { get; }
    public long SlicePitch { get; }
    public IntPtr Pixels { get; }

    internal unsafe Span<byte> Span => new((void*)Pixels, checked((int)SlicePitch));

    internal Span<byte> Row(int y) => Span.Slice(checked((int)(y * RowPitch)), checked((int)RowPitch));
}
