/*
 * Presents an atlas texture's raw pixel data as a preview. Width and height come from the atlas
 * header, and the payload is wrapped as a single-mip 2D BC3 texture that is either uploaded to the
 * GPU or encoded as PNG. Each upload or export builds a fresh texture and disposes it afterwards.
 */
using DirectXTexNet;
using Editor.Lib.Utilities;
using Sdk.Resources;
using System.IO;
using Vortice.Direct3D11;
using Vortice.DXGI;

namespace TalveMex.Controls.Screens;

public sealed class AtlasTexturePreview(AtlasTexture atlasTexture) : IPreviewTexture
{
    private readonly AtlasTexture _atlasTexture = atlasTexture ?? throw new ArgumentNullException(nameof(atlasTexture));

    public int Width => _atlasTexture.Header.Width;

    public int Height => _atlasTexture.Header.Height;

    public int MipmapCount => 1;

    public int Depth => 1;

    public TextureSliceKind SliceKind => TextureSliceKind.None;

    public bool HasAlphaChannel => true;

    public bool SupportsSrgbToggle => false;

    public bool DefaultSrgb => false;

    public string FormatLabel => "BC3";

    public ID3D11Texture2D CreateGpuTexture(ID3D11Device device)
    {
        using var texture = CreateTexture();
        return TextureUtils.LoadTexture(device, texture);
    }

    /// <summary>
    /// The shader view reuses whatever format the uploaded GPU texture reports.
    /// </summary>
    public Format GetShaderViewFormat(ID3D11Texture2D gpuTexture) => gpuTexture.Description.Format;

    public MemoryStream CopyToPng()
    {
        using var texture = CreateTexture();
        return TextureUtils.ConvertTextureToPngStream(texture);
    }

    // The atlas data as a one-mip BC3 texture.
    private Texture CreateTexture()
    {
        // The stream is rewound before copying. The cast throws InvalidCastException if Data is
        // not a MemoryStream, and ToArray copies the whole buffer.
        _atlasTexture.Data.Position = 0;
        var dataBytes = ((MemoryStream)_atlasTexture.Data).ToArray();

        // Width and Height are narrowed to ushort here, so sizes above 65535 would wrap.
        var texture = new Texture(TextureType.TT_2d, DXGI_FORMAT.BC3_UNORM.ToString(), (ushort)Width, (ushort)Height, 1);

        // One mip level, the BC3 block size, and the full byte count as the data length.
        texture.CalculateMipmapData(
            1,
            TextureUtils.GetFormatBlockSize(DXGI_FORMAT.BC3_UNORM),
            true,
            (uint)dataBytes.Length);

        texture.SetData(dataBytes);

        return texture;
    }
}
