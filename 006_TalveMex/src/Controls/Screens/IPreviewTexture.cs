/*
 * Texture source for a preview viewer. It reports size, mip count, slice layout, depth and alpha
 * and sRGB traits, builds a Direct3D 11 texture on a given device, picks the shader view format,
 * and exports PNG.
 */
using System.IO;
using Vortice.Direct3D11;
using Vortice.DXGI;

namespace TalveMex.Controls.Screens;

public interface IPreviewTexture
{
    public int Width { get; }

    public int Height { get; }

    public int MipmapCount { get; }

    public TextureSliceKind SliceKind { get; }

    public int Depth { get; }

    public bool HasAlphaChannel { get; }
    public bool SupportsSrgbToggle { get; }
    public bool DefaultSrgb { get; }
    /// <summary>short pixel format label for the viewer header</summary>
    public string FormatLabel { get; }

    public ID3D11Texture2D CreateGpuTexture(ID3D11Device device);

    /// <summary>SRV format for viewport presentation</summary>
    public Format GetShaderViewFormat(ID3D11Texture2D gpuTexture);

    public MemoryStream CopyToPng();
}
