using System;
using System.IO;
using Editor.Lib.Utilities;
using Sdk.Resources;

namespace Editor.Lib.Exporters;

public static class DDSHelper
{
    /// <summary>
    /// Reads only the DDS metadata. Flat 2D and Advanced textures count as one slice, volumes use
    /// their depth, and cube and array types use the array size. Any other type throws.
    /// </summary>
    public static (TextureType, int) GetTypeAndSlices(ReadOnlyMemory<byte> ddsData)
    {
        var metadata = DirectXTexConverter.GetMetadata(ddsData);
        var type = DirectXTexConverter.GetTextureType(metadata);

        var slices = (ushort)(type switch
        {
            TextureType.Texture2D => 1,
            TextureType.Texture3D => metadata.Depth,
            TextureType.Cube => metadata.ArraySize,
            TextureType.Stack2D => metadata.ArraySize,
            TextureType.Stack3D => metadata.ArraySize,
            TextureType.Advanced => 1,
            TextureType.CubeArray => metadata.ArraySize,
            _ => throw new InvalidDataException("Unsupported texture type.")
        });

        return (type, slices);
    }
}
