using DirectXTexNet;
using Serilog;
using Sdk.Resources;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;
using System.Runtime.InteropServices;
using Vortice.Direct3D;
using Vortice.Direct3D11;
using Vortice.DXGI;
using static Editor.Lib.Utilities.TextureUtils;
using Image = DirectXTexNet.Image;

namespace Editor.Lib.Utilities;

/// <summary>
/// Static helpers that move texture data between DDS and PNG, TGA or HDR through DirectXTex, with
/// an exact integer box filter for shrinking and mip generation of simple 8-bit 2D formats.
/// </summary>
public static class DirectXTexConverter
{
    /// <summary>
    /// Precomputed horizontal or vertical taps for an exact box resample along one axis. Every
    /// target pixel covers sourceSize/targetSize source pixels, and each source pixel it touches is
    /// weighted by the overlap in units of 1/targetSize. The weights for one target pixel always
    /// sum to sourceSize.
    /// </summary>
    private sealed class BoxTaps
    {
        // Maximum number of taps per target pixel
        public readonly int Stride;

        // Per-target-pixel span (source index and tap count)
        public readonly int[] First, Count;

        // Tap weights, indexed [t * Stride + tap].
        public readonly int[] Weights;

        /// <summary>
        /// Worked example, source 5 and target 2: Stride is 4. Pixel 0 spans [0,5) in scaled units
        /// and gets weights 2,2,1 from source pixels 0..2. Pixel 1 spans [5,10) and gets 1,2,2 from
        /// source pixels 2..4. Both sets sum to 5.
        /// </summary>
        public BoxTaps(int sourceSize, int targetSize)
        {
            // A target pixel covers at most ceil(source/target) whole source pixels plus one
            // partial pixel at each end. Adding 1 to the rounded-up ratio bounds the tap count, so
            // a row of Weights never overflows into the next.
            Stride = (sourceSize + targetSize - 1) / targetSize + 1;
            First = new int[targetSize];
            Count = new int[targetSize];
            Weights = new int[targetSize * Stride];

            for (int t = 0; t < targetSize; t++)
            {
                // Multiplying by sourceSize puts both axes on a common integer grid, so the
                // overlaps come out exact with no floating point. long keeps t * sourceSize from
                // overflowing for large sizes.
                long lo = (long)t * sourceSize;       // frame start, in source-pixel units
                long hi = lo + sourceSize;            // frame end, in source-pixel units
                First[t] = (int)(lo / targetSize);    // first source pixel touched
                // The loop stops at the first source pixel that starts at or past the frame end,
                // so a frame ending exactly on a pixel boundary gets no zero-weight tap.
                for (long s = First[t]; s * targetSize < hi; s++)
                    Weights[t * Stride + Count[t]++] = (int)(System.Math.Min(hi, (s + 1) * targetSize)
                                                           - System.Math.Max(lo, s * targetSize));
            }
        }
    }

    /// <summary>
    /// Returns the type of texture described by the header.
    /// </summary>
    public static TextureType GetTextureType(this TexMetadata metadata)
    {
        ArgumentNullException.ThrowIfNull(metadata);
        // Volume is tested first so that a 3D texture is never classed as a cube or an array. A
        // cube counts as a single cube only when ArraySize is exactly 6; any other cube count
        // becomes a cube array.
        return metadata switch
        {
            not null when metadata.IsVolumemap() || metadata.Dimension == TEX_DIMENSION.TEXTURE3D => TextureType.TT_3d,
            not null when metadata.Dimension == TEX_DIMENSION.TEXTURE2D && metadata.IsCubemap() => metadata.ArraySize is 6 ? TextureType.TT_Cube : TextureType.TT_CubeArray,
            not null when metadata.Dimension == TEX_DIMENSION.TEXTURE2D => metadata.ArraySize <= 1 ? TextureType.TT_2d : TextureType.TT_2dArray,
            not null when metadata.Dimension == TEX_DIMENSION.TEXTURE1D => metadata.ArraySize <= 1 ? TextureType.TT_1d : TextureType.TT_1dArray,
            _ => throw new InvalidDataException("Unsupported texture type.")
        };
    }

    /// <summary>
    /// Returns whether the specified DDS file uses a block-compressed texture format.
    /// </summary>
    public static bool IsCompressedFormat(this TexMetadata metadata)
    {
        ArgumentNullException.ThrowIfNull(metadata);
        return DirectXTexNet.TexHelper.Instance.IsCompressed(metadata.Format);
    }

    /// <summary>
    /// Returns the header or metadata of this DDS file without actually reading the texture data.
    /// </summary>
    public static TexMetadata GetMetadata(Stream ddsTextureStream)
    {
        ArgumentNullException.ThrowIfNull(ddsTextureStream);
        return GetMetadata(ddsTextureStream.ReadAllBytes());
    }

    /// <summary>
    /// Returns the header or metadata of this DDS file without actually reading the texture data.
    /// </summary>
    public static TexMetadata GetMetadata(ReadOnlyMemory<byte> ddsData)
    {
        try
        {
            // Only the header is parsed here. Any parse failure is logged and rethrown as
            // InvalidDataException, so callers see one exception type for bad DDS input.
            return DirectXTexNet.TexHelper.Instance.GetMetadataFromDDSMemory(ddsData.Span, DDS_FLAGS.NONE);
        }
        catch (Exception ex)
        {
            Log.Error(ex, "Failed to get metadata for DDS file.");
            throw new InvalidDataException("Invalid DDS file.", ex);
        }
    }

    /// <summary>
    /// Resizes a DDS texture, keeping its original format.
    /// </summary>
    /// <param name="inputData">Input DDS texture data.</param>
    /// <param name="width">Width of the output image. 0 if the width should be ignored.</param>
    /// <param name="height">Height of the output image. 0 if the height should be ignored.</param>
    /// <param name="generateMipMaps">Whether mip maps should be generated.</param>
    public static byte[] ResizeDDSImage(ReadOnlyMemory<byte> inputData, int width, int height, bool generateMipMaps = true)
    {
        // At least one side must be given; a zero side is derived from the other side and the
        // source aspect ratio.
        if (width == 0 && height == 0) throw new ArgumentException("One of width and height must be non-zero, not both.");
        ScratchImage? m_image = null;
        ScratchImage? intermediaryImage = null;
        try
        {
            // Load the input image
            m_image = LoadScratchImage(inputData, ImageFormat.DDS);

            // Check the metadata for this image.
            TexMetadata metadata = m_image.GetMetadata();

            // If this image is compressed, decompress it for faster resizing.
            if (DirectXTexNet.TexHelper.Instance.IsCompressed(metadata.Format))
            {
                // Block-compressed data is expanded first because the resize and mip steps below
                // work on pixels, not blocks. The original format is kept in metadata so it can be
                // restored at the end.
                intermediaryImage = m_image.Decompress(DXGI_FORMAT.UNKNOWN);
                m_image.Dispose();
                m_image = intermediaryImage;
            }

            // Get a width and height value if either is empty/zero.
            if (width == 0)
                width = (int)((float)height / metadata.Height * metadata.Width);
            else if (height == 0)
                height = (int)((float)width / metadata.Width * metadata.Height);

            // Confirm that it needs to be resized, and resize.
            if (metadata.Height != height || metadata.Width != width)
            {
                // Each step replaces m_image and disposes the previous ScratchImage, so at most
                // one live image is carried forward. intermediaryImage still points at the same
                // object, and the finally block disposes it a second time.
                intermediaryImage = Resize(m_image, width, height);
                m_image.Dispose();
                m_image = intermediaryImage;
            }

            // Check the dimensions of the image after any needed resizes.
            if (metadata.Dimension == TEX_DIMENSION.TEXTURE1D && m_image.GetMetadata().Height != 1)
                throw new InvalidDataException("The source image height must be 1 for 1D textures.");
            // The multiple-of-4 check runs after resizing because it applies to the final
            // top-level size.
            TexMetadata resizedMetadata = m_image.GetMetadata();
            if (DirectXTexNet.TexHelper.Instance.IsCompressed(metadata.Format))
            {
                // BCn compression needs multiple of 4 dimensions.
                if ((resizedMetadata.Width % 4) != 0 || (resizedMetadata.Height % 4) != 0)
                    throw new InvalidDataException($"The image is {resizedMetadata.Width}x{resizedMetadata.Height}, but its width and height must be multiples of 4.");
            }

            if (generateMipMaps)
            {
                if (metadata.Dimension == TEX_DIMENSION.TEXTURE3D)
                {
                    // Volume textures need the 3D mip generator; a count of 0 asks for the full
                    // chain.
                    intermediaryImage = m_image.GenerateMipMaps3D(TEX_FILTER_FLAGS.DEFAULT, 0);
                    m_image.Dispose();
                    m_image = intermediaryImage;
                }
                else
                {
                    intermediaryImage = GenerateMipMaps(m_image);
                    m_image.Dispose();
                    m_image = intermediaryImage;
                }
            }

            // The mip count is read before compression, which does not change the level count. It
            // is then written into the rebuilt header.
            int mipLevels = m_image.GetMetadata().MipLevels;

            // If it's compressed, recompress.
            if (DirectXTexNet.TexHelper.Instance.IsCompressed(metadata.Format))
            {
                Vortice.Direct3D11.DeviceCreationFlags deviceFlags = Vortice.Direct3D11.DeviceCreationFlags.BgraSupport;
                TEX_COMPRESS_FLAGS srgb = TEX_COMPRESS_FLAGS.SRGB;
                TEX_COMPRESS_FLAGS dithering = TEX_COMPRESS_FLAGS.RGB_DITHER;
                // Only the BC6H and BC7 formats are compressed on the graphics card; every other
                // block format goes through the processor path below.
                // A Direct3D device exists only on Windows; elsewhere the processor path below compresses.
                bool gpuCompress = OperatingSystem.IsWindows() && metadata.Format is DXGI_FORMAT.BC6H_UF16 or DXGI_FORMAT.BC6H_SF16 or
                    DXGI_FORMAT.BC7_UNORM or DXGI_FORMAT.BC7_UNORM_SRGB;
                if (gpuCompress)
                {
                    uint adapter = 0;

                    // Adapter 0 is the first adapter the factory enumerates. The device is created
                    // at feature level 11.0, and CheckError throws if creation failed, before the
                    // device pointer is used.
                    using (var factory = Vortice.DXGI.DXGI.CreateDXGIFactory1<IDXGIFactory1>())
                    {
                        factory.EnumAdapters(adapter, out var adapt);
                        using (adapt)
                        {
                            var result = Vortice.Direct3D11.D3D11.D3D11CreateDevice(adapt, Vortice.Direct3D.DriverType.Unknown, deviceFlags,
                                [
                                    Vortice.Direct3D.FeatureLevel.Level_11_0
                                ], out var device);
                            try
                            {
                                result.CheckError();

                                // The device is passed as a native pointer and is disposed in the
                                // finally block right after compression, whether compression
                                // succeeds or throws.
                                intermediaryImage = m_image.Compress(device.NativePointer, metadata.Format,
                                    TEX_COMPRESS_FLAGS.PARALLEL | srgb | dithering, 1f);

                                m_image.Dispose();
                                m_image = intermediaryImage;
                            }
                            finally
                            {
                                device?.Dispose();
                            }
                        }
                    }
                }
                else
                {
                    // Compression on the processor with the same sRGB and dithering flags as the
                    // graphics card path. The last argument differs from that path's 1f.
                    intermediaryImage = m_image.Compress(metadata.Format,
                        TEX_COMPRESS_FLAGS.PARALLEL | srgb | dithering, 0.5f);

                    m_image.Dispose();
                    m_image = intermediaryImage;
                }
            }
            else if (m_image.GetMetadata().Format != metadata.Format)
            {
                // Convert it back to whatever format it was to start.
                TEX_FILTER_FLAGS dithering = TEX_FILTER_FLAGS.SRGB;
                // Uncompressed sources that the steps above changed to another format are
                // converted back, so the output format always matches the input format.
                intermediaryImage = m_image.Convert(metadata.Format, dithering, 0.5f);
                m_image.Dispose();
                m_image = intermediaryImage;
            }

            // Create the final ScratchImage with everything.
            TexMetadata finalMetadata = GetTextureType(metadata) switch
            {
                TextureType.TT_Cube => new TexMetadata(width, height, 1, 6, mipLevels, TEX_MISC_FLAG.TEXTURECUBE, 0, metadata.Format, TEX_DIMENSION.TEXTURE2D),
                TextureType.TT_CubeArray => new TexMetadata(width, height, 1, metadata.ArraySize, mipLevels, TEX_MISC_FLAG.TEXTURECUBE, 0, metadata.Format, TEX_DIMENSION.TEXTURE2D),
                TextureType.TT_1d => new TexMetadata(width, 1, 1, 1, mipLevels, 0, 0, metadata.Format, TEX_DIMENSION.TEXTURE1D),
                TextureType.TT_1dArray => new TexMetadata(width, height, 1, metadata.ArraySize, mipLevels, 0, 0, metadata.Format, TEX_DIMENSION.TEXTURE1D),
                TextureType.TT_2d => new TexMetadata(width, height, 1, 1, mipLevels, 0, 0, metadata.Format, TEX_DIMENSION.TEXTURE2D),
                TextureType.TT_2dArray => new TexMetadata(width, height, 1, metadata.ArraySize, mipLevels, 0, 0, metadata.Format, TEX_DIMENSION.TEXTURE2D),
                TextureType.TT_3d => new TexMetadata(width, height, metadata.Depth, 1, mipLevels, 0, 0, metadata.Format, TEX_DIMENSION.TEXTURE3D),
                _ => throw new ArgumentException($"Unsupported texture type {GetTextureType(metadata)}")
            };
            // InitializeTemporary wraps the processed images without copying them into a new
            // owner. m_image must therefore stay alive until the save completes, which the using
            // scope ensures.
            using (var final = DirectXTexNet.TexHelper.Instance.InitializeTemporary(Enumerable.Range(0, m_image.GetImageCount()).Select(index => m_image.GetImage(index)).ToArray(),
                finalMetadata))
            using (var stream = final.SaveToDDSMemory(DDS_FLAGS.NONE))
            {
                var buffer = new byte[stream.Length];
                _ = stream.Read(buffer);
                return buffer;
            }
        }
        catch (Exception ex)
        {
            Log.Error(ex, "Error while converting DDS to image.");
            throw;
        }
        finally
        {
            m_image?.Dispose();
            intermediaryImage?.Dispose();
        }
    }

    /// <summary>
    /// Returns a DDS texture that holds the mip chain of the input starting at the mip of the requested size.
    /// </summary>
    /// <param name="inputData">The input DDS texture data.</param>
    /// <param name="width">Width of the mip to start at.</param>
    /// <param name="height">Height of the mip to start at.</param>
    /// <param name="outputFlags">Output flags.</param>
    /// <returns>The DDS data, or null if no suitable mip for the output size was found.</returns>
    public static byte[] DropTopMips(ReadOnlyMemory<byte> inputData, int width, int height, DDS_FLAGS outputFlags = DDS_FLAGS.NONE)
    {
        // Only a plain 2D texture (one array slice, depth 1) is handled; anything else returns
        // null.
        using var image = LoadScratchImage(inputData, ImageFormat.DDS);

        var m = image.GetMetadata();
        if (m.Dimension != TEX_DIMENSION.TEXTURE2D || m.ArraySize != 1 || m.Depth != 1)
            return null;

        // Skip the mips whose size the caller didn't ask for.
        var start = 1;
        // The search starts at level 1, so the top level never matches. Asking for the full
        // original size returns null. Each level's size is the top size shifted right by the level
        // and clamped to 1.
        while (start < m.MipLevels && (Math.Max(1, m.Width >> start) != width ||
            Math.Max(1, m.Height >> start) != height))
            start++;

        // Example: a 512x512 texture with 10 levels and a request for 128x128 stops at start 2 and
        // keeps 8 levels (128 down to 1).
        if (start >= m.MipLevels) return null;

        var levels = Enumerable.Range(start, m.MipLevels - start)
            .Select(level => image.GetImage(level, 0, 0)).ToArray();

        // The kept header copies both misc flag fields and the format from the source, so only the
        // size and level count change.
        var kept = new TexMetadata(width, height, 1, 1, m.MipLevels - start, m.MiscFlags, m.MiscFlags2,
            m.Format, TEX_DIMENSION.TEXTURE2D);

        using var final = DirectXTexNet.TexHelper.Instance.InitializeTemporary(levels, kept);

        using var stream = final.SaveToDDSMemory(outputFlags);
        var buffer = new byte[stream.Length];
        // ReadExactly throws if the stream yields fewer bytes than its length, so a short buffer
        // is never returned.
        stream.ReadExactly(buffer);
        return buffer;
    }

    /// <summary>
    /// Converts an input file to an uncompressed PNG image after resizing it.
    /// </summary>
    /// <param name="inputData">Input texture data.</param>
    /// <param name="inputDataFormat">Format of the input texture data.</param>
    /// <param name="width">Width of the output image. 0 if the width should be ignored.</param>
    /// <param name="height">Height of the output image. 0 if the height should be ignored.</param>
    public static byte[] ResizeImageToPng(ReadOnlyMemory<byte> inputData, ImageFormat inputDataFormat, int width, int height)
    {
        if (width == 0 && height == 0) throw new ArgumentException("One of width and height must be non-zero, not both.");
        ScratchImage? image = null;
        ScratchImage? intermediaryImage = null;
        try
        {
            // Load the input image
            image = LoadScratchImage(inputData, inputDataFormat);

            // Check the metadata for this image.
            TexMetadata metadata = image.GetMetadata();

            // If this image is compressed, decompress it for faster resizing.
            if (DirectXTexNet.TexHelper.Instance.IsCompressed(metadata.Format))
            {
                intermediaryImage = image.Decompress(DXGI_FORMAT.UNKNOWN);
                image.Dispose();
                image = intermediaryImage;
            }

            // Resize if needed.
            if (width == 0)
                width = (int)((float)height / metadata.Height * metadata.Width);
            else if (height == 0)
                height = (int)((float)width / metadata.Width * metadata.Height);
            if (metadata.Width != width || metadata.Height != height)
            {
                intermediaryImage = Resize(image, width, height);
                image.Dispose();
                image = intermediaryImage;
            }


            // Image 0 is the top level of the first slice, so only that level is written to the
            // PNG.
            using var stream = image.SaveToWICMemory(0, WIC_FLAGS.NONE, TexHelper.Instance.GetWICCodec(WICCodecs.PNG));
            var buffer = new byte[stream.Length];
            stream.ReadExactly(buffer);
            return buffer;
        }
        finally
        {
            image?.Dispose();
            intermediaryImage?.Dispose();
        }
    }

    /// <summary>
    /// Converts an image to a DDS image in the selected format, converting from linear and SRGB depending on supplied code.
    /// </summary>
    /// <param name="inputData">The input image.</param>
    /// <param name="inputDataFormat">The format of the input image.</param>
    /// <param name="outputFormat">The output dxgi format of the texture data.</param>
    /// <param name="textureType">The type of texture being saved in the DDS file.</param>
    /// <param name="options">The conversion options to use. Used to control certain aspects of the conversion, including mipmap generation, output flags, etc.</param>
    public static byte[] ConvertImageToDDS(byte[] inputData, ImageFormat inputDataFormat, DXGI_FORMAT outputFormat,
        TextureType textureType, ConversionOptions? options = null)
    {
        ArgumentNullException.ThrowIfNull(inputData);
        // The array is checked for null here because the implicit conversion to ReadOnlyMemory
        // would turn null into empty memory.
        return ConvertImageToDDS((ReadOnlyMemory<byte>)inputData, inputDataFormat, outputFormat, textureType, options);
    }

    /// <summary>
    /// Converts an image to a DDS image in the selected format, converting from linear and SRGB depending on supplied code using DirectXTex.
    /// </summary>
    /// <param name="inputData">The input image.</param>
    /// <param name="inputDataFormat">The format of the input image.</param>
    /// <param name="outputFormat">The output dxgi format of the texture data.</param>
    /// <param name="textureType">The type of texture being saved in the DDS file.</param>
    /// <param name="options">The conversion options to use. Used to control certain aspects of the conversion, including mipmap generation, output flags, etc.</param>
    public static byte[] ConvertImageToDDS(ReadOnlyMemory<byte> inputData, ImageFormat inputDataFormat, DXGI_FORMAT outputFormat,
        TextureType textureType, ConversionOptions? options = null)
    {
        // Only single-image types are built here, because the final header always has array size
        // 1.
        if (textureType is not TextureType.TT_1d and not TextureType.TT_2d)
            throw new ArgumentException("Only 1D and 2D textures are supported by this method. Use ConvertMultiImagesToDDS for other texture types.", nameof(textureType));
        options ??= ConversionOptions.Default;
        ScratchImage? image = null;
        ScratchImage? intermediaryImage = null;
        try
        {
            // Load the input image
            image = LoadScratchImage(inputData, inputDataFormat);

            // If this image is compressed, decompress it for faster/easier editing.
            TexMetadata metadata = image.GetMetadata();
            if (DirectXTexNet.TexHelper.Instance.IsCompressed(metadata.Format))
            {
                intermediaryImage = image.Decompress(DXGI_FORMAT.UNKNOWN);
                image.Dispose();
                image = intermediaryImage;
            }

            // Resize if needed.
            if (options.Resize)
            {
                int width = options.ResizeWidth;
                int height = options.ResizeHeight;

                // With Resize on, the same one-side derivation is used as in ResizeDDSImage,
                // including truncation of the derived side.
                if (width == 0 && height == 0)
                    throw new ArgumentException("ResizeWidth or ResizeHeight must be non-zero when Resize is enabled.", nameof(options));
                if (width == 0)
                    width = (int)((float)height / metadata.Height * metadata.Width);
                else if (height == 0)
                    height = (int)((float)width / metadata.Width * metadata.Height);

                if (metadata.Height != height || metadata.Width != width)
                {
                    intermediaryImage = Resize(image, width, height);
                    image.Dispose();
                    image = intermediaryImage;
                }
            }

            // Check the dimensions of the image after any needed resizes.
            if (textureType is TextureType.TT_1d && image.GetMetadata().Height != 1)
                throw new InvalidDataException("The source image height must be 1 for 1D textures.");
            TexMetadata resizedMetadata = image.GetMetadata();
            // The multiple-of-4 check applies only when the output format is block compressed, and
            // it is made before mips are generated.
            if (DirectXTexNet.TexHelper.Instance.IsCompressed(outputFormat))
            {
                // BCn compression needs multiple of 4 dimensions.
                if ((resizedMetadata.Width % 4) != 0 || (resizedMetadata.Height % 4) != 0)
                    throw new InvalidDataException($"The image is {resizedMetadata.Width}x{resizedMetadata.Height}, but its width and height must be multiples of 4.");
            }

            // Generate mipmaps if requested.
            if (options.GenerateMipMaps)
            {
                if (metadata.Dimension == TEX_DIMENSION.TEXTURE3D)
                {
                    intermediaryImage = image.GenerateMipMaps3D(TEX_FILTER_FLAGS.DEFAULT, 0);
                    image.Dispose();
                    image = intermediaryImage;
                }
                else
                {
                    intermediaryImage = GenerateMipMaps(image);
                    image.Dispose();
                    image = intermediaryImage;
                }
            }

            int mipLevels = image.GetMetadata().MipLevels;

            // Save to output format
            if (DirectXTexNet.TexHelper.Instance.IsCompressed(outputFormat))
            {
                // HDR input is treated as linear and gets SRGB_OUT. Other inputs are treated as
                // sRGB on both sides.
                TEX_COMPRESS_FLAGS textureFormat = inputDataFormat is ImageFormat.HDR ? TEX_COMPRESS_FLAGS.SRGB_OUT : TEX_COMPRESS_FLAGS.SRGB;
                // Dithering is opt-in per colour and alpha through the options, unlike
                // ResizeDDSImage, which always uses RGB dithering.
                TEX_COMPRESS_FLAGS dithering = (options.DitherRGB ? TEX_COMPRESS_FLAGS.RGB_DITHER : 0) | (options.DitherAlpha ? TEX_COMPRESS_FLAGS.A_DITHER : 0);
                // A Direct3D device exists only on Windows; elsewhere the processor path below compresses.
                bool gpuCompress = OperatingSystem.IsWindows() && outputFormat is DXGI_FORMAT.BC6H_UF16 or DXGI_FORMAT.BC6H_SF16 or
                    DXGI_FORMAT.BC7_UNORM or DXGI_FORMAT.BC7_UNORM_SRGB;
                if (gpuCompress)
                {
                    Vortice.Direct3D11.DeviceCreationFlags deviceFlags = Vortice.Direct3D11.DeviceCreationFlags.BgraSupport;
                    uint adapter = 0;

                    using (var factory = Vortice.DXGI.DXGI.CreateDXGIFactory1<IDXGIFactory1>())
                    {
                        factory.EnumAdapters(adapter, out var adapt);
                        using (adapt)
                        {
                            var result = Vortice.Direct3D11.D3D11.D3D11CreateDevice(adapt, Vortice.Direct3D.DriverType.Unknown, deviceFlags,
                                [
                                    Vortice.Direct3D.FeatureLevel.Level_11_0
                                ], out var device);
                            try
                            {
                                result.CheckError();

                                intermediaryImage = image.Compress(device.NativePointer, outputFormat,
                                    TEX_COMPRESS_FLAGS.PARALLEL | textureFormat | dithering, 1f);

                                image.Dispose();
                                image = intermediaryImage;
                            }
                            finally
                            {
                                device?.Dispose();
                            }
                        }
                    }
                }
                else
                {
                    intermediaryImage = image.Compress(outputFormat,
                        TEX_COMPRESS_FLAGS.PARALLEL | textureFormat | dithering, 0.5f);

                    image.Dispose();
                    image = intermediaryImage;
                }
            }
            else if (image.GetMetadata().Format != outputFormat)
            {
                // For uncompressed outputs the same HDR rule decides the sRGB filter flag used by
                // the format conversion.
                TEX_FILTER_FLAGS dithering = inputDataFormat is ImageFormat.HDR ? TEX_FILTER_FLAGS.SRGB_OUT : TEX_FILTER_FLAGS.SRGB;
                intermediaryImage = image.Convert(outputFormat, dithering, 0.5f);
                image.Dispose();
                image = intermediaryImage;
            }


            // Create the final ScratchImage with everything.
            TexMetadata finalMetadata = textureType switch
            {
                TextureType.TT_2d => new TexMetadata(image.GetMetadata().Width, image.GetMetadata().Height, 1, 1, mipLevels, 0, 0, outputFormat, TEX_DIMENSION.TEXTURE2D),
                TextureType.TT_1d => new TexMetadata(image.GetMetadata().Width, 1, 1, 1, mipLevels, 0, 0, outputFormat, TEX_DIMENSION.TEXTURE1D),
                _ => throw new ArgumentException($"Unsupported texture type {textureType}", nameof(textureType))
            };
            using (var final = DirectXTexNet.TexHelper.Instance.InitializeTemporary(Enumerable.Range(0, image.GetImageCount()).Select(index => image.GetImage(index)).ToArray(),
                finalMetadata))
            using (var stream = final.SaveToDDSMemory(options.OutputFlags))
            {
                var buffer = new byte[stream.Length];
                _ = stream.Read(buffer);
                return buffer;
            }
        }
        finally
        {
            image?.Dispose();
            intermediaryImage?.Dispose();
        }
    }

    /// <summary>
    /// Converts multiple images to one DDS image with a certain selected format, converting from linear and SRGB depending on supplied code.
    /// Use this method for converting anything but Texture1D/Texture2D.
    /// NOTE: Not all formats are currently supported.
    /// </summary>
    /// <param name="inputData">The input images.</param>
    /// <param name="inputDataFormats">The formats of the input images.</param>
    /// <param name="outputFormat">The output dxgi format of the texture data.</param>
    /// <param name="textureType">The type of texture being saved in the DDS file. The size of the first image is used for all images.</param>
    /// <param name="options">The conversion options to use. Used to control certain aspects of the conversion, including mipmap generation, output flags, etc.</param>
    /// <exception cref="ArgumentException"></exception>
    /// <exception cref="InvalidDataException"></exception>
    public static byte[] ConvertMultiImagesToDDS(byte[][] inputData, ImageFormat[] inputDataFormats, DXGI_FORMAT outputFormat,
        TextureType textureType, ConversionOptions? options = null)
    {
        ArgumentNullException.ThrowIfNull(inputData);
        ArgumentNullException.ThrowIfNull(inputDataFormats);
        // Each input image must have its own format entry, matched by index.
        if (inputDataFormats.Length != inputData.Length) throw new ArgumentException("The inputData array and the inputDataFormats array must be the same length.");
        if (textureType is TextureType.TT_Cube && inputData.Length != 6)
            throw new ArgumentException("Cubemaps must have exactly 6 source files.", nameof(inputData));
        if (textureType is TextureType.TT_CubeArray)
        {
            // A cube array with zero files is rejected together with any count that is not a
            // multiple of 6. For example, 12 files become two cubes with ArraySize 12.
            if (inputData.Length == 0 || inputData.Length % 6 != 0)
                throw new ArgumentException("Cubemap arrays must have a multiple of 6 source files.", nameof(inputData));
        }
        options ??= ConversionOptions.Default;

        List<ScratchImage> images = new(inputData.Length);
        List<ScratchImage> slices = new();
        int mipLevels = 1;
        int width = 0;
        int height = 0;
        try
        {
            for (int i = 0; i < inputData.Length; i++)
            {
                byte[] input = inputData[i];
                ImageFormat inputDataFormat = inputDataFormats[i];

                ScratchImage? image = null;
                ScratchImage? intermediaryImage = null;
                try
                {
                    // Load the input image
                    image = LoadScratchImage(input, inputDataFormat);
                    TexMetadata metadata = image.GetMetadata();

                    // The output size is fixed once, from the first image (or from options applied
                    // to its aspect ratio), and every later image must match it or be resized to
                    // it.
                    if (width == 0 || height == 0)
                    {
                        if (options.Resize)
                        {
                            width = options.ResizeWidth;
                            height = options.ResizeHeight;

                            if (width == 0 && height == 0)
                                throw new ArgumentException("At least one of ResizeWidth or ResizeHeight must be non-zero when Resize is enabled.", nameof(options));
                            if (width == 0)
                                width = (int)((float)height / metadata.Height * metadata.Width);
                            else if (height == 0)
                                height = (int)((float)width / metadata.Width * metadata.Height);
                        }
                        else
                        {
                            width = metadata.Width;
                            height = metadata.Height;
                        }
                        
                        if (textureType == TextureType.TT_1dArray || textureType == TextureType.TT_1d)
                        {
                            if (height != 1) throw new ArgumentException("Height must be 1 for 1D textures.");
                        }
                        // The block-size checks run only when the size is first fixed, because
                        // every image ends up at that same size.
                        if (DirectXTexNet.TexHelper.Instance.IsCompressed(outputFormat) && width % 4 != 0)
                            throw new ArgumentException("The output width must be a multiple of 4 for block-compressed textures.");
                        if (DirectXTexNet.TexHelper.Instance.IsCompressed(outputFormat) && height % 4 != 0)
                            throw new ArgumentException("The output height must be a multiple of 4 for block-compressed textures.");
                    }

                    // If this image is compressed, decompress it for faster/easier editing.
                    if (DirectXTexNet.TexHelper.Instance.IsCompressed(metadata.Format))
                    {
                        intermediaryImage = image.Decompress(DXGI_FORMAT.UNKNOWN);
                        image.Dispose();
                        image = intermediaryImage;
                    }

                    // Resize if needed.
                    if (metadata.Width != width || metadata.Height != height)
                    {
                        // With resizing off, an image whose size differs from the first one is
                        // rejected instead of being stretched.
                        if (!options.Resize) throw new InvalidDataException($"The source image width ({metadata.Width}) or height ({metadata.Height}) differs from the final image width ({width}) or height ({height}), and resizing is disabled.");

                        intermediaryImage = Resize(image, width, height);
                        image.Dispose();
                        image = intermediaryImage;
                    }

                    // Generate mipmaps if requested.
                    if (options.GenerateMipMaps && textureType is TextureType.TT_3d)
                    {
                        // A volume chain also halves the depth, so the slices are gathered and the
                        // chain is built once, when the last slice has been loaded.
                        if (slices.Count > 0 && image.GetMetadata().Format != slices[0].GetMetadata().Format)
                        {
                            intermediaryImage = image.Convert(slices[0].GetMetadata().Format, TEX_FILTER_FLAGS.DEFAULT, 0.5f);
                            image.Dispose();
                            image = intermediaryImage;
                        }
                        slices.Add(image);
                        intermediaryImage = null;
                        image = null;
                        if (i < inputData.Length - 1)
                            continue;

                        using (var volume = DirectXTexNet.TexHelper.Instance.InitializeTemporary(slices.Select(slice => slice.GetImage(0)).ToArray(),
                            new TexMetadata(width, height, slices.Count, 1, 1, 0, 0, slices[0].GetMetadata().Format, TEX_DIMENSION.TEXTURE3D)))
                            image = volume.GenerateMipMaps3D(TEX_FILTER_FLAGS.DEFAULT, 0);
                    }
                    else if (options.GenerateMipMaps)
                    {
                        if (metadata.Dimension == TEX_DIMENSION.TEXTURE3D)
                        {
                            intermediaryImage = image.GenerateMipMaps3D(TEX_FILTER_FLAGS.DEFAULT, 0);
                            image.Dispose();
                            image = intermediaryImage;
                        }
                        else
                        {
                            intermediaryImage = GenerateMipMaps(image);
                            image.Dispose();
                            image = intermediaryImage;
                        }
                    }
                    // mipLevels is overwritten on every pass, so the header uses the last image's
                    // count. Every image goes through the same mip step, which gives each image
                    // its own full chain for its size; a mipped volume reaches here once, whole.
                    mipLevels = image.GetMetadata().MipLevels;

                    // Save to output format
                    if (DirectXTexNet.TexHelper.Instance.IsCompressed(outputFormat))
                    {
                        TEX_COMPRESS_FLAGS textureFormat = inputDataFormat is ImageFormat.HDR ? TEX_COMPRESS_FLAGS.SRGB_OUT : TEX_COMPRESS_FLAGS.SRGB;
                        TEX_COMPRESS_FLAGS dithering = (options.DitherRGB ? TEX_COMPRESS_FLAGS.RGB_DITHER : 0) | (options.DitherAlpha ? TEX_COMPRESS_FLAGS.A_DITHER : 0);
                        // A Direct3D device exists only on Windows; elsewhere the processor path below compresses.
                        bool gpuCompress = OperatingSystem.IsWindows() && outputFormat is DXGI_FORMAT.BC6H_UF16 or DXGI_FORMAT.BC6H_SF16 or
                            DXGI_FORMAT.BC7_UNORM or DXGI_FORMAT.BC7_UNORM_SRGB;
                        if (gpuCompress)
                        {
                            Vortice.Direct3D11.DeviceCreationFlags deviceFlags = Vortice.Direct3D11.DeviceCreationFlags.BgraSupport;
                            uint adapter = 0;

                            using (var factory = Vortice.DXGI.DXGI.CreateDXGIFactory1<IDXGIFactory1>())
                            {
                                factory.EnumAdapters(adapter, out var adapt);
                                using (adapt)
                                {
                                    var result = Vortice.Direct3D11.D3D11.D3D11CreateDevice(adapt, Vortice.Direct3D.DriverType.Unknown, deviceFlags,
                                        [
                                            Vortice.Direct3D.FeatureLevel.Level_11_0
                                        ], out var device);
                                    try
                                    {
                                        result.CheckError();

                                        intermediaryImage = image.Compress(device.NativePointer, outputFormat,
                                            TEX_COMPRESS_FLAGS.PARALLEL | textureFormat | dithering, 1f);

                                        image.Dispose();
                                        image = intermediaryImage;
                                    }
                                    finally
                                    {
                                        device?.Dispose();
                                    }
                                }
                            }
                        }
                        else
                        {
                            intermediaryImage = image.Compress(outputFormat,
                                TEX_COMPRESS_FLAGS.PARALLEL | textureFormat | dithering, 0.5f);

                            image.Dispose();
                            image = intermediaryImage;
                        }
                    }
                    else if (image.GetMetadata().Format != outputFormat)
                    {
                        TEX_FILTER_FLAGS dithering = inputDataFormat is ImageFormat.HDR ? TEX_FILTER_FLAGS.SRGB_OUT : TEX_FILTER_FLAGS.SRGB;
                        intermediaryImage = image.Convert(outputFormat, dithering, 0.5f);
                        image.Dispose();
                        image = intermediaryImage;
                    }

                    // Ownership moves to the list. Clearing both locals stops the inner finally
                    // from disposing an image that the list now holds.
                    images.Add(image);
                    intermediaryImage = null;
                    image = null;
                }
                finally
                {
                    image?.Dispose();
                    intermediaryImage?.Dispose();
                }
            }

            // Create the final ScratchImage with everything.
            TexMetadata finalMetadata = textureType switch
            {
                TextureType.TT_Cube => new TexMetadata(width, height, 1, 6, mipLevels, TEX_MISC_FLAG.TEXTURECUBE, 0, outputFormat, TEX_DIMENSION.TEXTURE2D),
                TextureType.TT_CubeArray => new TexMetadata(width, height, 1, inputData.Length, mipLevels, TEX_MISC_FLAG.TEXTURECUBE, 0, outputFormat, TEX_DIMENSION.TEXTURE2D),

                TextureType.TT_1d => new TexMetadata(width, 1, 1, 1, mipLevels, 0, 0, outputFormat, TEX_DIMENSION.TEXTURE1D),
                TextureType.TT_1dArray => new TexMetadata(width, height, 1, inputData.Length, mipLevels, 0, 0, outputFormat, TEX_DIMENSION.TEXTURE1D),

                TextureType.TT_2d => new TexMetadata(width, height, 1, 1, mipLevels, 0, 0, outputFormat, TEX_DIMENSION.TEXTURE2D),
                TextureType.TT_2dArray => new TexMetadata(width, height, 1, inputData.Length, mipLevels, 0, 0, outputFormat, TEX_DIMENSION.TEXTURE2D),

                TextureType.TT_3d => new TexMetadata(width, height, inputData.Length, 1, mipLevels, 0, 0, outputFormat, TEX_DIMENSION.TEXTURE3D),
                _ => throw new ArgumentException($"Unsupported texture type {textureType}", nameof(textureType))
            };

            // The images are concatenated in input order, each with its whole chain, and the
            // resulting order must match the layout that finalMetadata describes. The list keeps
            // the sources alive until the save completes.
            using (var final = DirectXTexNet.TexHelper.Instance.InitializeTemporary(images.SelectMany(scratch => Enumerable.Range(0, scratch.GetImageCount()).Select(index => scratch.GetImage(index))).ToArray(),
                finalMetadata))
            using (var stream = final.SaveToDDSMemory(options.OutputFlags))
            {
                var buffer = new byte[stream.Length];
                _ = stream.Read(buffer);
                return buffer;
            }
        }
        finally
        {
            // Images already added to the list are disposed here even when a later input fails.
            foreach (var image in images)
                image?.Dispose();
            foreach (var slice in slices)
                slice?.Dispose();
        }
    }

    /// <summary>
    /// Converts a DDS image to an image in the selected format, converting from linear and SRGB depending on supplied code.
    /// </summary>
    /// <param name="inputData">The DDS image data.</param>
    /// <param name="outputFormat">The output image format.</param>
    public static byte[] ConvertDDSToImage(ReadOnlyMemory<byte> inputData, ImageFormat outputFormat)
    {
        ScratchImage? image = null;
        ScratchImage? intermediaryImage = null;
        try
        {
            // Load the input image
            image = LoadScratchImage(inputData, ImageFormat.DDS);

            // If this image is compressed, decompress it for faster/easier editing.
            TexMetadata metadata = image.GetMetadata();
            // Lazy defers header parsing until the output format needs it. For HDR output the
            // header is never read.
            Lazy<bool> isOpaqueAlpha = new(() => IsOpaqueAlpha(inputData));

            // Just in case it's compressed, decompress it
            if (DirectXTexNet.TexHelper.Instance.IsCompressed(metadata.Format))
            {
                // Only image 0 is decompressed, so only the top level of the first slice is
                // carried forward.
                intermediaryImage = image.Decompress(0, DXGI_FORMAT.UNKNOWN);
                image.Dispose();
                image = intermediaryImage;
            }

            // DXGI_FORMAT_R32G32B32A32_FLOAT for HDR, DXGI_FORMAT_B8G8R8X8_UNORM_SRGB when the alpha is opaque,
            // DXGI_FORMAT_R8G8B8A8_UNORM_SRGB otherwise.
            DXGI_FORMAT texFormat = outputFormat switch
            {
                ImageFormat.HDR => DXGI_FORMAT.R32G32B32A32_FLOAT,
                _ when isOpaqueAlpha.Value => DXGI_FORMAT.B8G8R8X8_UNORM_SRGB,
                _ => DXGI_FORMAT.R8G8B8A8_UNORM_SRGB
            };

            if (image.GetMetadata().Format != texFormat)
            {
                // SRGB_IN controls how the source is read during the format change to the save
                // format.
                intermediaryImage = image.Convert(texFormat, TEX_FILTER_FLAGS.SRGB_IN, 0.5f);
                image.Dispose();
                image = intermediaryImage;
            }

            // Save to output format
            var stream = outputFormat switch
            {
                ImageFormat.TGA => image.SaveToTGAMemory(0),
                ImageFormat.HDR => image.SaveToHDRMemory(0),
                ImageFormat.PNG => image.SaveToWICMemory(0, WIC_FLAGS.NONE,
                    TexHelper.Instance.GetWICCodec(WICCodecs.PNG)),
                _ => throw new ArgumentException("Unsupported output format.", nameof(outputFormat)),
            };
            using (stream)
            {
                var buffer = new byte[stream.Length];
                _ = stream.Read(buffer);
                // This disposes early; the finally block disposes image again.
                image.Dispose();
                return buffer;
            }
        }
        catch (Exception ex)
        {
            Log.Error(ex, "Error while converting DDS to image.");
            throw;
        }
        finally
        {
            image?.Dispose();
            intermediaryImage?.Dispose();
        }
    }

    /// <summary>
    /// Converts a DDS image to a list of images in the selected format, converting from linear and SRGB depending on supplied code.
    /// </summary>
    /// <param name="inputData">The DDS image data.</param>
    /// <param name="outputFormat">The output image format.</param>
    public static List<byte[]> ConvertDDSToImages(ReadOnlyMemory<byte> inputData, ImageFormat outputFormat)
    {
        ScratchImage? image = null;
        ScratchImage? intermediaryImage = null;
        try
        {
            // Load the input image
            image = LoadScratchImage(inputData, ImageFormat.DDS);

            // If this image is compressed, decompress it for faster/easier editing.
            TexMetadata metadata = image.GetMetadata();
            int imageCount = image.GetImageCount();
            // One output entry per depth slice and array slice; mip levels beyond the top one are
            // never written.
            List<byte[]> ddsData = new(metadata.Depth * metadata.ArraySize);
            Lazy<bool> isOpaqueAlpha = new(() => IsOpaqueAlpha(inputData));

            // Just in case it's compressed, decompress it
            if (DirectXTexNet.TexHelper.Instance.IsCompressed(metadata.Format))
            {
                intermediaryImage = image.Decompress(DXGI_FORMAT.UNKNOWN);
                image?.Dispose();
                image = intermediaryImage;
            }


            // DXGI_FORMAT_R32G32B32A32_FLOAT for HDR, DXGI_FORMAT_B8G8R8X8_UNORM_SRGB when the alpha is opaque,
            // DXGI_FORMAT_R8G8B8A8_UNORM_SRGB otherwise.
            DXGI_FORMAT texFormat = outputFormat switch
            {
                ImageFormat.HDR => DXGI_FORMAT.R32G32B32A32_FLOAT,
                _ when isOpaqueAlpha.Value => DXGI_FORMAT.B8G8R8X8_UNORM_SRGB,
                _ => DXGI_FORMAT.R8G8B8A8_UNORM_SRGB
            };

            if (image.GetMetadata().Format != texFormat)
            {
                intermediaryImage = image.Convert(texFormat, TEX_FILTER_FLAGS.SRGB_IN, 0.5f);
                image?.Dispose();
                image = intermediaryImage;
            }

            // Depth is the outer loop and array the inner one, so the list order is slice by
            // slice, then array element by array element. Each entry uses mip 0.
            for (int i = 0; i < metadata.Depth; i++)
            {
                for (int a = 0; a < metadata.ArraySize; a++)
                {
                    int index = image.ComputeImageIndex(0, a, i);
                    var stream = outputFormat switch
                    {
                        ImageFormat.TGA => image.SaveToTGAMemory(index),
                        ImageFormat.HDR => image.SaveToHDRMemory(index),
                        ImageFormat.PNG => image.SaveToWICMemory(index, WIC_FLAGS.NONE,
                            TexHelper.Instance.GetWICCodec(WICCodecs.PNG)),
                        _ => throw new ArgumentException($"Unsupported output format \"{outputFormat}\".", nameof(outputFormat)),
                    };
                    using (stream)
                    {
                        var buffer = new byte[stream.Length];
                        _ = stream.Read(buffer);
                        ddsData.Add(buffer);
                    }
                }
            }

            return ddsData;
        }
        finally
        {
            image?.Dispose();
            intermediaryImage?.Dispose();
        }
    }

    /// <summary>
    /// Builds a full mip chain. Formats that the box filter supports are filtered here; everything
    /// else falls back to DirectXTex.
    /// </summary>
    private static ScratchImage GenerateMipMaps(ScratchImage image)
    {
        var meta = image.GetMetadata();
        // BoxFilterBytesPerPixel returns 0 for unsupported formats and dimensions, and that sends
        // the work to the library.
        int bpp = BoxFilterBytesPerPixel(meta);
        if (bpp == 0)
            return image.GenerateMipMaps(TEX_FILTER_FLAGS.FORCE_NON_WIC, 0);

        // The level count is the full chain down to 1 pixel on the longer side. Example: 1024x256
        // gives 11 levels, and 1x1 gives 1.
        int levels = 1;
        for (int e = Math.Max(meta.Width, meta.Height); e > 1; e >>= 1)
            levels++;

        var final = DirectXTexNet.TexHelper.Instance.Initialize2D(
            meta.Format, meta.Width, meta.Height, meta.ArraySize, levels, CP_FLAGS.NONE);
        try
        {
            for (int a = 0; a < meta.ArraySize; a++)
            {
                // Only the top level of each slice is copied from the source. Every lower level is
                // box-filtered from the level just above it in the new image, so the order
                // matters.
                CopyPixels(image.GetImage(0, a, 0), final.GetImage(0, a, 0));

                for (int l = 1; l < levels; l++)
                {
                    BoxResample(final.GetImage(l - 1, a, 0), final.GetImage(l, a, 0), bpp);
                }
            }
            return final;
        }
        catch
        {
            // The new image is disposed only on failure; on success the caller owns it.
            final.Dispose();
            throw;
        }
    }

    // Downscales of supported formats use the exact box filter;
    // everything else goes through DirectXTex (Triangle when shrinking, Cubic when enlarging).
    private static ScratchImage Resize(ScratchImage image, int width, int height)
    {
        var meta = image.GetMetadata();
        // upscale is true when the target is no larger than the source on both axes. Only that
        // case, with a supported format, takes the box path.
        bool upscale = width <= meta.Width && height <= meta.Height;
        int bpp = BoxFilterBytesPerPixel(meta);
        // Any other case uses DirectXTex. It filters with Triangle when upscale is true and with
        // Cubic otherwise.
        if (!upscale || bpp == 0)
        {
            return image.Resize(width, height, TEX_FILTER_FLAGS.FORCE_NON_WIC |
                (upscale ? TEX_FILTER_FLAGS.TRIANGLE : TEX_FILTER_FLAGS.CUBIC));
        }

        // The result has a single level for each array slice; any source mips are discarded.
        var final = DirectXTexNet.TexHelper.Instance.Initialize2D(
            meta.Format, width, height, meta.ArraySize, 1, CP_FLAGS.NONE);
        try
        {
            for (int a = 0; a < meta.ArraySize; a++)
            {
                BoxResample(image.GetImage(0, a, 0), final.GetImage(0, a, 0), bpp);
            }
            return final;
        }
        catch
        {
            final.Dispose();
            throw;
        }
    }

    /// <summary>
    /// Returns the bytes per pixel for the 8-bit-per-channel 2D formats the box filter handles, or
    /// 0 to route to DirectXTex. Every channel is filtered the same way, including the unused byte
    /// in X8 formats.
    /// </summary>
    private static int BoxFilterBytesPerPixel(TexMetadata meta)
    {
        if (meta.Dimension != TEX_DIMENSION.TEXTURE2D)
            return 0;

        return meta.Format switch
        {
            DXGI_FORMAT.R8_UNORM or DXGI_FORMAT.A8_UNORM => 1,
            DXGI_FORMAT.R8G8_UNORM => 2,
            DXGI_FORMAT.R8G8B8A8_UNORM or DXGI_FORMAT.R8G8B8A8_UNORM_SRGB or
                DXGI_FORMAT.B8G8R8A8_UNORM or DXGI_FORMAT.B8G8R8A8_UNORM_SRGB or
                DXGI_FORMAT.B8G8R8X8_UNORM or DXGI_FORMAT.B8G8R8X8_UNORM_SRGB => 4,
            _ => 0,
        };
    }

    private static unsafe void CopyPixels(Image source, Image target)
    {
        // Each row copies at most the smaller row pitch, so neither buffer is read or written past
        // its row. The source is assumed to be at least as tall as the target.
        var rowCopyBytes = Math.Min(source.RowPitch, target.RowPitch);

        for (var row = 0; row < target.Height; row++)
        {
            Buffer.MemoryCopy(
                (void*)(source.Pixels + (nint)(row * source.RowPitch)),
                (void*)(target.Pixels + (nint)(row * target.RowPitch)),
                target.RowPitch,
                rowCopyBytes);
        }
    }

    /// <summary>
    /// Averages the source over each target pixel's projected rectangle,
    /// weighting every source pixel by how much of it the rectangle covers.
    /// </summary>
    private static unsafe void BoxResample(Image source, Image target, int bytesPerPixel)
    {
        // Taps are rebuilt on every call, with one table per axis sized for the given pair of
        // sizes.
        var columns = new BoxTaps(source.Width, target.Width);
        var rows = new BoxTaps(source.Height, target.Height);
        var sourcePixels = source.Pixels;
        var targetPixels = target.Pixels;
        var sourcePitch = source.RowPitch;
        var targetPitch = target.RowPitch;
        // The horizontal weights sum to source width and the vertical ones to source height, so
        // the full 2D weight for a pixel sums to area. Dividing by area gives the weighted mean.
        var area = (long)source.Width * source.Height;
        var width = target.Width;

        // Each target row writes only its own bytes, so rows can run in parallel without locking.
        Parallel.For(0, target.Height, y =>
        {
            // One accumulator per channel, up to four channels.
            Span<long> sum = stackalloc long[4];
            var destination = (byte*)(targetPixels + (nint)(y * targetPitch));

            for (var x = 0; x < width; x++)
            {
                sum.Clear();

                for (var ty = 0; ty < rows.Count[y]; ty++)
                {
                    long wy = rows.Weights[y * rows.Stride + ty];
                    // Taps for a target pixel are consecutive source pixels, so one pointer walks
                    // along the row starting at the first touched column.
                    var p = (byte*)(sourcePixels + (nint)((rows.First[y] + ty) * sourcePitch))
                          + columns.First[x] * bytesPerPixel;

                    for (var tx = 0; tx < columns.Count[x]; tx++)
                    {
                        // The largest term is width x height x 255, which fits in a long for any
                        // real texture size.
                        var weight = wy * columns.Weights[x * columns.Stride + tx];

                        for (var channel = 0; channel < bytesPerPixel; channel++)
                            sum[channel] += weight * p[channel];

                        p += bytesPerPixel;
                    }
                }

                for (var channel = 0; channel < bytesPerPixel; channel++)
                    destination[channel] = (byte)((sum[channel] + area / 2) / area);

                destination += bytesPerPixel;
            }
        });
    }

    private static ScratchImage LoadScratchImage(ReadOnlyMemory<byte> data, ImageFormat dataFormat)
    {
        return dataFormat switch
        {
            ImageFormat.PNG or ImageFormat.TIFF => DirectXTexNet.TexHelper.Instance.LoadFromWICMemory(data.Span, WIC_FLAGS.NONE),
            ImageFormat.HDR => DirectXTexNet.TexHelper.Instance.LoadFromHDRMemory(data.Span),
            ImageFormat.TGA => DirectXTexNet.TexHelper.Instance.LoadFromTGAMemory(data.Span, TGA_FLAGS.DEFAULT_SRGB),
            ImageFormat.DDS => DirectXTexNet.TexHelper.Instance.LoadFromDDSMemory(data.Span, DDS_FLAGS.NONE),
            _ => throw new ArgumentException("Unhandled input data format.", nameof(dataFormat))
        };
    }

    // Returns whether the DDS header marks the alpha channel as opaque.
    private static bool IsOpaqueAlpha(ReadOnlyMemory<byte> dds)
    {
        var header = new DDSHeader();

        // At most the first 148 bytes are read; shorter input is parsed as it is.
        var stream = new MemoryStream(
            dds.Span.Slice(0, Math.Min(dds.Length, 148))
                .ToArray());

        header.Read(stream);

        // The result is true only when the extended header is present and its MiscFlags2 equals 3;
        // a file without the extended header always reports false.
        return header.HasExtendedHeader && header.ExtendedHeader.MiscFlags2 == 3u;
    }

}
