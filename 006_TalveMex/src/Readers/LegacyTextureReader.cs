using System.IO;
using Editor.Lib.Utilities;
using Sdk.Resources;

namespace TalveMex.Readers;

/// <summary>
/// Reads a legacy DDS file's header and describes it as a Texture (type, pixel format, size and
/// mip count), so legacy textures go through the same code as EBX textures.
/// </summary>
public static class LegacyTextureReader
{
    /// <summary>
    /// The stream is read from its start and left positioned after the header.
    /// </summary>
    public static (DDSHeader Header, Texture Texture) CreateTexture(Stream stream)
    {
        ArgumentNullException.ThrowIfNull(stream);
        stream.Position = 0;

        var header = new DDSHeader();
        if (!header.Read(stream))
            throw new InvalidDataException("The legacy texture is not a DDS file.");

        TextureType type = TextureType.TT_2d;
        ushort depth = 1;
        if (header.HasExtendedHeader && header.ExtendedHeader.ArraySize > 1)
        {
            type = header.DwCaps2.HasFlag(DDSCaps2.CubeMap) ? TextureType.TT_CubeArray : TextureType.TT_2dArray;
            depth = (ushort)header.ExtendedHeader.ArraySize;
        }
        else if (header.DwCaps2.HasFlag(DDSCaps2.CubeMap))
        {
            type = TextureType.TT_Cube;
            depth = 6;
        }
        else if (header.DwCaps2.HasFlag(DDSCaps2.Volume))
        {
            type = TextureType.TT_3d;
            depth = (ushort)Math.Max(1, header.DwDepth);
        }

        var texture = new Texture(type, GetPixelFormat(header), (ushort)header.DwWidth, (ushort)header.DwHeight, depth)
        {
            MipmapCount = (byte)Math.Max(1, header.DwMipMapCount),
        };
        return (header, texture);
    }

    /// <summary>
    /// The engine's name for the DDS pixel format: the DXGI name for DX10 headers, else the name of
    /// the legacy FourCC or D3D9 code.
    /// </summary>
    private static string GetPixelFormat(DDSHeader header)
    {
        if (header.HasExtendedHeader)
            return TextureUtils.DxgiFormatToFrostbitePixelFormat((DirectXTexNet.DXGI_FORMAT)header.ExtendedHeader.DxgiFormat);

        return (DDSConstants.Format)header.Ddspf.DwFourCC switch
        {
            DDSConstants.Format.DXT1 => "BC1_UNORM",
            DDSConstants.Format.DXT3 => "BC2_UNORM",
            DDSConstants.Format.DXT5 => "BC3_UNORM",
            DDSConstants.Format.ATI1 => "BC4_UNORM",
            DDSConstants.Format.ATI2 => "BC5_UNORM",
            DDSConstants.Format.BC6H => "BC6U_FLOAT",
            DDSConstants.Format.BC7 => "BC7_UNORM",
            DDSConstants.Format.R9G9B9E5 => "R9G9B9E5_FLOAT",
            DDSConstants.Format.B8G8R8A8 => "B8G8R8A8_UNORM",
            DDSConstants.Format.R10G10B10A2 => "R10G10B10A2_UNORM",
            DDSConstants.Format.R16 => "R16_UNORM",
            DDSConstants.Format.R8 => "R8_UNORM",
            DDSConstants.Format.R16G16B16A16 => "R16G16B16A16_FLOAT",
            DDSConstants.Format.R32G32B32A32 => "R32G32B32A32_FLOAT",
            _ => "R8G8B8A8_UNORM",
        };
    }
}
