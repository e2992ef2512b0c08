/*
 * Wraps an SDK texture as a preview. Size, mip count and depth are read straight from it, and
 * slice kind, alpha, sRGB default and format label are derived from its type, format string and
 * flags. GPU upload, shader view format and PNG export are all delegated to TextureUtils.
 */
using DirectXTexNet;
using Editor.Lib.Utilities;
using Sdk.Resources;
using System.IO;
using Vortice.Direct3D11;
using Vortice.DXGI;

namespace TalveMex.Controls.Screens;

public sealed class TexturePreview(Texture texture) : IPreviewTexture
{
    private readonly Texture _texture = texture ?? throw new ArgumentNullException(nameof(texture));

    public int Width => _texture.Width;

    public int Height => _texture.Height;

    public int MipmapCount => _texture.MipmapCount;

    public int Depth => _texture.Depth;

    public TextureSliceKind SliceKind
    {
        get
        {
            // The cube check runs first, so a cube texture whose Depth is above 1 reports Cube
            // rather than Array.
            if (_texture.Type == TextureType.TT_Cube)
            {
                return TextureSliceKind.Cube;
            }

            if (_texture.Depth > 1)
            {
                return TextureSliceKind.Array;
            }

            return TextureSliceKind.None;
        }
    }

    /// <summary>
    /// Only formats whose name starts with "BC1_" count as having no alpha; every other format
    /// reports true.
    /// </summary>
    public bool HasAlphaChannel => !_texture.PixelFormat.StartsWith("BC1_", System.StringComparison.OrdinalIgnoreCase);

    public bool SupportsSrgbToggle => true;

    /// <summary>
    /// Defaults to sRGB if the format name contains "SRGB" (a case-sensitive match) or the
    /// SrgbGamma flag is set.
    /// </summary>
    public bool DefaultSrgb => _texture.PixelFormat.Contains("SRGB") || (_texture.Flags & TextureFlags.SrgbGamma) != 0;

    public string? FormatLabel => TextureUtils.ConvertPixelFormatToString(_texture);

    public ID3D11Texture2D CreateGpuTexture(ID3D11Device device) => TextureUtils.LoadTexture(device, _texture, false);

    public Format GetShaderViewFormat(ID3D11Texture2D gpuTexture)
    {
        return TextureUtils.FrostbiteRenderFormatToDxgiFormat(_texture.PixelFormatInt32, (_texture.Flags & TextureFlags.SrgbGamma) != 0);
    }

    public MemoryStream CopyToPng() => TextureUtils.ConvertTextureToPngStream(_texture);
}
