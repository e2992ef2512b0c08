/*
 * Reads DDS metadata through DirectXTexConverter to classify a texture and count its slices: 1 for
 * 2D, the depth for volumes, and the array size for cube and array kinds.
 */
using System;
using System.IO;
using Editor.Lib.Utilities;
using Sdk.Resources;

namespace Editor.Lib.Exporters;

public static class DDSHelper
{
    public static (TextureType, int) GetTypeAndSlices(ReadOnlyMemory<byte> ddsData)
    {
        var metadata = DirectXTexConverter.GetMetadata(ddsData);
        var type = DirectXTexConverter.GetTextureType(metadata);

        // The count is narrowed to ushort before being returned as int; any other texture type
        // throws InvalidDataException.
        var slices = (ushort)(type switch
        {
            TextureType.TT_2d => 1,
            TextureType.TT_3d => metadata.Depth,
            TextureType.TT_Cube => metadata.ArraySize,
            TextureType.TT_2dArray => metadata.ArraySize,
            TextureType.TT_CubeArray => metadata.ArraySize,
            _ => throw new InvalidDataException("Unsupported texture type.")
        });

        return (type, slices);
    }
}
