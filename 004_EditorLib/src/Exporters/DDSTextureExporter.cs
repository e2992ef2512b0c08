/*
 * Writes an engine texture as a DDS file: it builds a DDS header from the texture's size, mip
 * count, type and pixel-format name, then copies the pixel data after it. Pixel formats map either
 * to a legacy FourCC code or to a DXGI format in the extended DX10 header, with optional
 * sRGB-to-linear remapping. Cube and 2D-array data is reordered from mip-major to slice-major
 * layout on the way out, and other types are copied unchanged.
 */
using System;
using System.IO;
using Editor.Lib.Utilities;
using Sdk.Resources;
using static Editor.Lib.Utilities.DDSConstants;

namespace Editor.Lib.Exporters;

/// <summary>
/// Used directly for DDS output and internally by DxTexTextureExporter as its first conversion
/// step.
/// </summary>
public sealed class DDSTextureExporter : TextureExporter
{
    /// <summary>
    /// When true, sRGB DXGI formats are written as their UNORM counterparts, so readers will not
    /// apply gamma decoding.
    /// </summary>
    public bool LinearizeSrgbFormat { get; init; } = false;

    /// <summary>
    /// Writes header then data to ddsStream, disposing it afterwards only when dispose is true; the
    /// texture's Data stream is repositioned but never disposed here.
    /// </summary>
    public override void Export(Texture texture, Stream ddsStream, bool dispose = true)
    {
        ArgumentNullException.ThrowIfNull(texture);
        ArgumentNullException.ThrowIfNull(ddsStream);
        if (!ddsStream.CanWrite)
            throw new ArgumentException("ddsStream must support writing.", nameof(ddsStream));

        // DwPitchOrLinearSize holds the byte size of mip 0, which the texture already stores in
        // MipmapSizes[0].
        var ddsHeader = new DDSHeader
        {
            DwHeight = texture.Height,
            DwWidth = texture.Width,
            DwPitchOrLinearSize = (int)texture.MipmapSizes[0],
            DwMipMapCount = texture.MipmapCount
        };

        // With a single mip, no mip flags are set and readers treat the file as having only the
        // top level.
        if (texture.MipmapCount > 1)
        {
            ddsHeader.DwFlags |= DDSFlags.MipMapCount;
            ddsHeader.DwCaps |= DDSCaps.Complex | DDSCaps.MipMap;
        }

        // Sets the header's dimension and array size per texture type; CubeArray and any other
        // type fall to default and leave these fields untouched.
        switch (texture.Type)
        {
            case TextureType.TT_2d:
                ddsHeader.ExtendedHeader.ResourceDimension = Vortice.Direct3D11.ResourceDimension.Texture2D;
                ddsHeader.ExtendedHeader.ArraySize = 1;
                break;
            case TextureType.TT_Cube:
                // All six face bits are set because the data always contains every face of the
                // cube.
                ddsHeader.DwCaps2 = DDSCaps2.CubeMap
                    | DDSCaps2.CubeMapPositiveX | DDSCaps2.CubeMapNegativeX
                    | DDSCaps2.CubeMapPositiveY | DDSCaps2.CubeMapNegativeY
                    | DDSCaps2.CubeMapPositiveZ | DDSCaps2.CubeMapNegativeZ;
                ddsHeader.ExtendedHeader.ResourceDimension = Vortice.Direct3D11.ResourceDimension.Texture2D;
                ddsHeader.ExtendedHeader.ArraySize = 1;
                // In the DX10 header, MiscFlag 4 marks the 2D resource as a cube; ArraySize stays
                // 1 because it counts cubes, not faces.
                ddsHeader.ExtendedHeader.MiscFlag = 4;
                break;
            case TextureType.TT_3d:
                ddsHeader.DwFlags |= DDSFlags.Depth;
                ddsHeader.DwCaps2 |= DDSCaps2.Volume;
                ddsHeader.DwDepth = texture.Depth;
                ddsHeader.ExtendedHeader.ResourceDimension = Vortice.Direct3D11.ResourceDimension.Texture3D;
                ddsHeader.ExtendedHeader.ArraySize = 1;
                break;
            case TextureType.TT_2dArray:
                ddsHeader.ExtendedHeader.ResourceDimension = Vortice.Direct3D11.ResourceDimension.Texture2D;
                // Texture.Depth is treated as the number of array slices for 2D arrays.
                ddsHeader.ExtendedHeader.ArraySize = texture.Depth;
                break;
            default:
                break;
        }

        // Maps the engine's pixel-format name to a DDS format: most names select a DXGI format and
        // switch on the extended header, while BC1A_UNORM, NormalDXN and NormalDXT1 use a legacy
        // FourCC code only.
        switch (texture.PixelFormat)
        {
            case "ARGB32F":
                ddsHeader.HasExtendedHeader = true;
                ddsHeader.ExtendedHeader.DxgiFormat = Vortice.DXGI.Format.R32G32B32A32_Float;
                break;
            case "ARGB8888":
                ddsHeader.HasExtendedHeader = true;
                ddsHeader.ExtendedHeader.DxgiFormat = Vortice.DXGI.Format.R8G8B8A8_UNorm;
                break;
            case "BC1A_SRGB":
                ddsHeader.HasExtendedHeader = true;
                ddsHeader.ExtendedHeader.DxgiFormat = Vortice.DXGI.Format.BC1_UNorm_SRgb;
                break;
            case "BC1A_UNORM":
                ddsHeader.Ddspf.DwFourCC = (uint)Format.DXT1;
                break;
            case "BC1_SRGB":
                ddsHeader.HasExtendedHeader = true;
                ddsHeader.ExtendedHeader.DxgiFormat = Vortice.DXGI.Format.BC1_UNorm_SRgb;
                // The non-alpha BC1 names get MiscFlags2 set to 0x03, which BC1A_SRGB does not.
                ddsHeader.ExtendedHeader.MiscFlags2 = 0x03;
                break;
            case "BC1_UNORM":
                ddsHeader.HasExtendedHeader = true;
                ddsHeader.ExtendedHeader.DxgiFormat = Vortice.DXGI.Format.BC1_UNorm;
                ddsHeader.ExtendedHeader.MiscFlags2 = 0x03;
                break;
            case "BC2_SRGB":
                ddsHeader.HasExtendedHeader = true;
                ddsHeader.ExtendedHeader.DxgiFormat = Vortice.DXGI.Format.BC2_UNorm_SRgb;
                break;
            case "BC2_UNORM":
                ddsHeader.HasExtendedHeader = true;
                ddsHeader.ExtendedHeader.DxgiFormat = Vortice.DXGI.Format.BC2_UNorm;
                break;
            case "BC3A_SRGB":
                ddsHeader.HasExtendedHeader = true;
                ddsHeader.ExtendedHeader.DxgiFormat = Vortice.DXGI.Format.BC3_UNorm_SRgb;
                break;
            case "BC3A_UNORM":
                ddsHeader.HasExtendedHeader = true;
                ddsHeader.ExtendedHeader.DxgiFormat = Vortice.DXGI.Format.BC3_UNorm;
                break;
            case "BC3_SRGB":
                ddsHeader.HasExtendedHeader = true;
                ddsHeader.ExtendedHeader.DxgiFormat = Vortice.DXGI.Format.BC3_UNorm_SRgb;
                break;
            case "BC3_UNORM":
                ddsHeader.HasExtendedHeader = true;
                ddsHeader.ExtendedHeader.DxgiFormat = Vortice.DXGI.Format.BC3_UNorm;
                break;
            case "BC4_UNORM":
                ddsHeader.HasExtendedHeader = true;
                ddsHeader.ExtendedHeader.DxgiFormat = Vortice.DXGI.Format.BC4_UNorm;
                break;
            case "BC5_UNORM":
                ddsHeader.HasExtendedHeader = true;
                ddsHeader.ExtendedHeader.DxgiFormat = Vortice.DXGI.Format.BC5_UNorm;
                break;
            case "BC6U_FLOAT":
                ddsHeader.HasExtendedHeader = true;
                ddsHeader.ExtendedHeader.DxgiFormat = Vortice.DXGI.Format.BC6H_Uf16;
                break;
            case "BC7":
                ddsHeader.HasExtendedHeader = true;
                ddsHeader.ExtendedHeader.DxgiFormat = Vortice.DXGI.Format.BC7_UNorm;
                break;
            case "BC7_SRGB":
                ddsHeader.HasExtendedHeader = true;
                ddsHeader.ExtendedHeader.DxgiFormat = Vortice.DXGI.Format.BC7_UNorm_SRgb;
                break;
            case "BC7_UNORM":
                ddsHeader.HasExtendedHeader = true;
                ddsHeader.ExtendedHeader.DxgiFormat = Vortice.DXGI.Format.BC7_UNorm;
                break;
            case "D16_UNORM":
                ddsHeader.HasExtendedHeader = true;
                ddsHeader.ExtendedHeader.DxgiFormat = Vortice.DXGI.Format.R16_UNorm;
                break;
            case "L16":
                ddsHeader.HasExtendedHeader = true;
                ddsHeader.ExtendedHeader.DxgiFormat = Vortice.DXGI.Format.R16_UNorm;
                break;
            case "L8":
                ddsHeader.HasExtendedHeader = true;
                ddsHeader.ExtendedHeader.DxgiFormat = Vortice.DXGI.Format.R8_UNorm;
                break;
            case "NormalDXN":
                ddsHeader.Ddspf.DwFourCC = (uint)Format.ATI2;
                break;
            case "NormalDXT1":
                ddsHeader.Ddspf.DwFourCC = (uint)Format.DXT1;
                break;
            case "R10G10B10A2_UNORM":
                ddsHeader.HasExtendedHeader = true;
                ddsHeader.ExtendedHeader.DxgiFormat = Vortice.DXGI.Format.R10G10B10A2_UNorm;
                break;
            case "R16G16B16A16_FLOAT":
                ddsHeader.HasExtendedHeader = true;
                ddsHeader.ExtendedHeader.DxgiFormat = Vortice.DXGI.Format.R16G16B16A16_Float;
                break;
            case "R32G32B32A32_FLOAT":
                ddsHeader.HasExtendedHeader = true;
                ddsHeader.ExtendedHeader.DxgiFormat = Vortice.DXGI.Format.R32G32B32A32_Float;
                break;
            case "R8G8B8A8_SRGB":
                ddsHeader.HasExtendedHeader = true;
                ddsHeader.ExtendedHeader.DxgiFormat = Vortice.DXGI.Format.R8G8B8A8_UNorm_SRgb;
                break;
            case "R8G8B8A8_UNORM":
                ddsHeader.HasExtendedHeader = true;
                ddsHeader.ExtendedHeader.DxgiFormat = Vortice.DXGI.Format.R8G8B8A8_UNorm;
                break;
            case "R8_UNORM":
                ddsHeader.HasExtendedHeader = true;
                ddsHeader.ExtendedHeader.DxgiFormat = Vortice.DXGI.Format.R8_UNorm;
                break;
            case "R9G9B9E5F":
                ddsHeader.HasExtendedHeader = true;
                ddsHeader.ExtendedHeader.DxgiFormat = Vortice.DXGI.Format.R9G9B9E5_SharedExp;
                break;
            case "R9G9B9E5_FLOAT":
                ddsHeader.HasExtendedHeader = true;
                ddsHeader.ExtendedHeader.DxgiFormat = Vortice.DXGI.Format.R9G9B9E5_SharedExp;
                break;
            case "B8G8R8A8_UNORM":
                ddsHeader.HasExtendedHeader = true;
                ddsHeader.ExtendedHeader.DxgiFormat = Vortice.DXGI.Format.B8G8R8A8_UNorm;
                break;
            default:
                // An unknown name leaves FourCC at 0 and no extended header, so the written file
                // carries no usable format.
                ddsHeader.Ddspf.DwFourCC = 0;
                break;
        }

        // Only formats from the extended header are remapped; legacy FourCC formats have no sRGB
        // variant in this table. For example, BC7_SRGB becomes BC7_UNorm, and BC4_UNorm passes
        // through the catch-all arm unchanged.
        if (LinearizeSrgbFormat && ddsHeader.HasExtendedHeader)
        {
            ddsHeader.ExtendedHeader.DxgiFormat = ddsHeader.ExtendedHeader.DxgiFormat switch
            {
                Vortice.DXGI.Format.BC1_UNorm_SRgb => Vortice.DXGI.Format.BC1_UNorm,
                Vortice.DXGI.Format.BC2_UNorm_SRgb => Vortice.DXGI.Format.BC2_UNorm,
                Vortice.DXGI.Format.BC3_UNorm_SRgb => Vortice.DXGI.Format.BC3_UNorm,
                Vortice.DXGI.Format.BC7_UNorm_SRgb => Vortice.DXGI.Format.BC7_UNorm,
                Vortice.DXGI.Format.R8G8B8A8_UNorm_SRgb => Vortice.DXGI.Format.R8G8B8A8_UNorm,
                var newFormat => newFormat
            };
        }

        if (ddsHeader.HasExtendedHeader)
        {
            ddsHeader.Ddspf.DwFourCC = (uint)Format.DXT10; // We force the DX10 header when the internal header is used since not every DDS reader checks for the DX10 header.
        }

        // The cast requires texture.Data to be a MemoryStream and throws InvalidCastException
        // otherwise; rewinding ensures the copy starts at the first byte.
        var data = (MemoryStream)texture.Data;
        data.Position = 0;

        ddsHeader.Write(ddsStream);
        // The source stores every slice of mip 0, then every slice of mip 1, and so on, while DDS
        // expects each slice followed by its own full mip chain, so the data is regathered.
        if (texture.Type == TextureType.TT_Cube || texture.Type == TextureType.TT_2dArray)
        {
            var faces = texture.Type == TextureType.TT_Cube ? 6 : texture.Depth;
            var offsets = new uint[texture.MipmapCount];
            // offsets[j] is where mip level j starts: the sum of all earlier mip sizes times the
            // slice count. For 6 faces with mip sizes 64, 16 and 4, the offsets are 0, 384 and
            // 480.
            for (var i = 0; i < texture.MipmapCount - 1; i++)
                offsets[i + 1] = (uint)(offsets[i] + texture.MipmapSizes[i] * faces);

            // Mip 0 is the largest level, so one buffer of its size can hold any level.
            var buffer = new byte[texture.MipmapSizes[0]];
            for (var i = 0; i < faces; i++)
            {
                for (var j = 0; j < texture.MipmapCount; j++)
                {
                    var mipSize = (int)texture.MipmapSizes[j];
                    // Continuing the example, face 2 at mip 1 starts at 384 + 16 * 2 = 416.
                    data.Position = offsets[j] + mipSize * i;
                    data.Read(buffer, 0, mipSize);
                    ddsStream.Write(buffer.AsSpan(0, mipSize));
                }
            }
        }
        else
        {
            // 2D and volume data already match DDS order and are copied from the rewound position
            // to the end.
            data.CopyTo(ddsStream);
        }

        if (dispose)
            ddsStream.Dispose();
    }

    /// <summary>
    /// DDS keeps every slice in one file, so only stream index 0 is ever requested from the
    /// factory.
    /// </summary>
    public override void Export(Texture texture, Func<int, Stream> streamFactory, bool dispose = true)
    {
        Export(texture, streamFactory(0), dispose);
    }
}
