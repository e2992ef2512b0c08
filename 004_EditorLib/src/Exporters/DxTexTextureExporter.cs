/*
 * Converts textures to image files through DirectXTexConverter, using DDS as the intermediate
 * format. A Texture is first written to an in-memory DDS by DDSTextureExporter; DDS bytes are then
 * decoded into one image for 2D textures or one image per slice otherwise. Each image goes to a
 * stream obtained by index from a factory, or to a file named after the slice.
 */
using System;
using System.IO;
using Editor.Lib.Utilities;
using Sdk.Resources;
using static Editor.Lib.Utilities.TextureUtils;

namespace Editor.Lib.Exporters;

public sealed class DxTexTextureExporter : TextureExporter
{
    public ImageFormat Format { get; set; }

    public DxTexTextureExporter(ImageFormat format) => Format = format;

    /// <summary>
    /// Only 2D textures are accepted here, because a single stream can receive only one image.
    /// </summary>
    public override void Export(Texture texture, Stream stream, bool dispose = true)
    {
        ArgumentNullException.ThrowIfNull(texture);
        if (texture.Type != TextureType.TT_2d)
            throw new InvalidDataException($"The texture must be of type {TextureType.TT_2d} (actual: {texture.Type}).");
        ArgumentNullException.ThrowIfNull(stream);
        if (!stream.CanWrite)
            throw new ArgumentException("The output stream must support writing.", nameof(stream));

        Export(texture, _ => stream, dispose); // we can use the input stream as it's already dispose-checked
    }

    public override void Export(Texture texture, Func<int, Stream> streamFactory, bool dispose = true)
    {
        ArgumentNullException.ThrowIfNull(texture);
        ArgumentNullException.ThrowIfNull(streamFactory);

        using var ddsStream = new MemoryStream();
        // Passing false keeps the MemoryStream open for the read below; the using declaration
        // disposes it at the end of the method.
        new DDSTextureExporter().Export(texture, ddsStream, false); // Export as DDS which will include mipmaps

        // GetBuffer avoids copying, but its array can be longer than the written data, so the view
        // is cut to ddsStream.Length.
        Convert(new ReadOnlyMemory<byte>(ddsStream.GetBuffer(), 0, (int)ddsStream.Length), streamFactory, dispose);
    }

    public void Convert(ReadOnlyMemory<byte> ddsTexture, Func<int, Stream> streamFactory, bool dispose = true)
    {
        ArgumentNullException.ThrowIfNull(streamFactory);

        var type = DDSHelper.GetTypeAndSlices(ddsTexture).Item1;
        Convert(ddsTexture, type, streamFactory, dispose);
    }

    public void Convert(ReadOnlyMemory<byte> ddsTexture, string filePath)
    {
        ArgumentNullException.ThrowIfNull(filePath);

        // File names come from filePath: for "out/tex.png", cube faces become out/tex_0_px.png
        // through out/tex_5_nz.png, and other multi-slice textures become out/tex_000.png,
        // out/tex_001.png and so on.
        var (type, slices) = DDSHelper.GetTypeAndSlices(ddsTexture);
        string[] paths;
        switch (type)
        {
            case TextureType.TT_2d:
                paths = [filePath];
                break;
            case TextureType.TT_Cube:
                paths =
                [
                    "px",
                    "nx",
                    "py",
                    "ny",
                    "pz",
                    "nz"
                ];
                for (var i = 0; i < paths.Length; i++)
                {
                    paths[i] =
                        $"{Path.Combine(Path.GetDirectoryName(filePath), Path.GetFileNameWithoutExtension(filePath))}_{i}_{paths[i]}{Path.GetExtension(filePath)}";
                }

                break;
            default:
                paths = new string[slices];
                for (var i = 0; i < paths.Length; i++)
                {
                    paths[
                            i] =
                        $"{Path.Combine(Path.GetDirectoryName(filePath), Path.GetFileNameWithoutExtension(filePath))}_{i:D3}{Path.GetExtension(filePath)}";
                }

                break;
        }


        // Each image gets its own file, created or overwritten, and the file is always disposed
        // after writing.
        Convert(ddsTexture, type, i => new FileStream(paths[i], FileMode.Create, FileAccess.Write), true);
    }

    private void Convert(ReadOnlyMemory<byte> ddsTexture, TextureType type, Func<int, Stream> streamFactory, bool dispose)
    {
        ArgumentNullException.ThrowIfNull(streamFactory);

        // 2D textures produce exactly one image, written to factory index 0.
        if (type == TextureType.TT_2d)
        {
            var data = DirectXTexConverter.ConvertDDSToImage(ddsTexture, Format);
            var stream = streamFactory(0);
            try
            {
                stream.Write(data);
            }
            finally
            {
                if (dispose)
                    stream.Dispose();
            }
            return;
        }

        // Otherwise the factory is called once per decoded image, with indices 0 to Count - 1;
        // when dispose is true, each stream is disposed even if its write throws.
        var datas = DirectXTexConverter.ConvertDDSToImages(ddsTexture, Format);
        for (var i = 0; i < datas.Count; i++)
        {
            var stream = streamFactory(i);
            try
            {
                stream.Write(datas[i]);
            }
            finally
            {
                if (dispose)
                    stream.Dispose();
            }
        }
    }
}
