using Xunit;
using DirectXTexNet;
using Image = SixLabors.ImageSharp.Image;
using Editor.Lib.Utilities;
using Sdk.Resources;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;
using static Editor.Lib.Utilities.TextureUtils;

namespace Tests.EditorLib;

public class TextureConversionTests
{
    private static readonly Rgba32[] _quadrants =
    [
        new(255, 0, 0, 255), new(0, 255, 0, 255),
        new(0, 0, 255, 255), new(255, 255, 255, 255),
    ];

    /// <summary>A 16x16 PNG in four flat-coloured quadrants.</summary>
    internal static byte[] MakePng()
    {
        using var image = new Image<Rgba32>(16, 16);
        for (int y = 0; y < 16; y++)
        {
            for (int x = 0; x < 16; x++)
            {
                image[x, y] = _quadrants[(y / 8) * 2 + x / 8];
            }
        }

        using var stream = new MemoryStream();
        image.SaveAsPng(stream);
        return stream.ToArray();
    }

    [Theory]
    [InlineData(DXGI_FORMAT.BC1_UNORM, 3)]
    [InlineData(DXGI_FORMAT.BC1_UNORM_SRGB, 3)]
    [InlineData(DXGI_FORMAT.BC2_UNORM, 3)]
    [InlineData(DXGI_FORMAT.BC3_UNORM, 3)]
    [InlineData(DXGI_FORMAT.BC4_UNORM, 1)]
    [InlineData(DXGI_FORMAT.BC5_UNORM, 2)]
    [InlineData(DXGI_FORMAT.BC6H_UF16, 3)]
    [InlineData(DXGI_FORMAT.BC7_UNORM, 3)]
    [InlineData(DXGI_FORMAT.BC7_UNORM_SRGB, 3)]
    [InlineData(DXGI_FORMAT.R8G8B8A8_UNORM, 3)]
    [InlineData(DXGI_FORMAT.B8G8R8A8_UNORM, 3)]
    public void PngToDdsAndBackKeepsSizeMipsAndColours(DXGI_FORMAT format, int channels)
    {
        byte[] dds = DirectXTexConverter.ConvertImageToDDS(MakePng(), ImageFormat.PNG, format, TextureType.TT_2d);

        TexMetadata metadata = DirectXTexConverter.GetMetadata(dds);
        Assert.Equal(format, metadata.Format);
        Assert.Equal((16, 16, 5), (metadata.Width, metadata.Height, metadata.MipLevels));
        Assert.Equal(TextureType.TT_2d, metadata.GetTextureType());

        using Image<Rgba32> back = Image.Load<Rgba32>(DirectXTexConverter.ConvertDDSToImage(dds, ImageFormat.PNG));
        Assert.Equal((16, 16), (back.Width, back.Height));
        for (int quadrant = 0; quadrant < 4; quadrant++)
        {
            Rgba32 expected = _quadrants[quadrant];
            Rgba32 actual = back[(quadrant % 2) * 8 + 4, (quadrant / 2) * 8 + 4];
            byte[] e = [expected.R, expected.G, expected.B];
            byte[] a = [actual.R, actual.G, actual.B];
            for (int channel = 0; channel < channels; channel++)
            {
                Assert.InRange(Math.Abs(e[channel] - a[channel]), 0, 12);
            }
        }
    }

    [Fact]
    public void CubeMapFromSixImagesExportsSixFaces()
    {
        byte[] png = MakePng();
        byte[] dds = DirectXTexConverter.ConvertMultiImagesToDDS(
            Enumerable.Repeat(png, 6).ToArray(), Enumerable.Repeat(ImageFormat.PNG, 6).ToArray(),
            DXGI_FORMAT.BC3_UNORM, TextureType.TT_Cube);

        Assert.Equal((TextureType.TT_Cube, 6), global::Editor.Lib.Exporters.DDSHelper.GetTypeAndSlices(dds));
        Assert.Equal(6, DirectXTexConverter.ConvertDDSToImages(dds, ImageFormat.TGA).Count);
    }

    [Fact]
    public void VolumeFromFourSlicesWithMipsHasOneVolumeChain()
    {
        byte[] png = MakePng();
        byte[] dds = DirectXTexConverter.ConvertMultiImagesToDDS(
            Enumerable.Repeat(png, 4).ToArray(), Enumerable.Repeat(ImageFormat.PNG, 4).ToArray(),
            DXGI_FORMAT.BC3_UNORM, TextureType.TT_3d);

        TexMetadata metadata = DirectXTexConverter.GetMetadata(dds);
        Assert.Equal((16, 16, 4, 5, TEX_DIMENSION.TEXTURE3D), (metadata.Width, metadata.Height, metadata.Depth, metadata.MipLevels, metadata.Dimension));
    }

    [Fact]
    public void ResizeHalvesTheTextureAndKeepsItsFormat()
    {
        byte[] dds = DirectXTexConverter.ConvertImageToDDS(MakePng(), ImageFormat.PNG, DXGI_FORMAT.BC7_UNORM, TextureType.TT_2d);

        TexMetadata resized = DirectXTexConverter.GetMetadata(DirectXTexConverter.ResizeDDSImage(dds, 8, 0));

        Assert.Equal((8, 8, 4, DXGI_FORMAT.BC7_UNORM), (resized.Width, resized.Height, resized.MipLevels, resized.Format));
    }

    [Fact]
    public void NotADdsFileIsRefused()
    {
        Assert.Throws<InvalidDataException>(() => DirectXTexConverter.GetMetadata(new byte[200]));
    }

    [Fact]
    public void BlockFormatsNeedSizesThatAreMultiplesOfFour()
    {
        using var image = new Image<Rgba32>(10, 10);
        using var stream = new MemoryStream();
        image.SaveAsPng(stream);

        Assert.Throws<InvalidDataException>(() =>
            DirectXTexConverter.ConvertImageToDDS(stream.ToArray(), ImageFormat.PNG, DXGI_FORMAT.BC1_UNORM, TextureType.TT_2d));
    }
}
