/*
 * Replaces an atlas texture's pixel data with an image file from disk. The first overload loads
 * the original AtlasTexture from the asset's resource and passes it to the second overload. The
 * second overload converts any non-DDS image to BC3 DDS. It then checks the format, dimensions and
 * pixel byte count against sizes computed per BC3 mip. If all checks pass, it works on a
 * thread-pool task: it reverts the asset, writes the pixels into the original chunk, builds a new
 * header with the new dimensions and mip sizes, writes the resource, and relinks the assets. The
 * new texture is returned to the caller.
 */
using System.IO;
using DirectXTexNet;
using Editor.Lib.Utilities;
using Sdk;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Managers;
using Sdk.Resources;
using Sdk.Utilities.Extensions;
using Serilog;
using Vortice.DXGI;

namespace TalveMex.Importers;

public sealed class AtlasTextureImporter
{
    public static async Task<AtlasTexture> ImportAsync(AssetManager assetManager, EbxAssetEntry ebxEntry, EbxPartition partition, string importPath)
    {
        ArgumentNullException.ThrowIfNull(assetManager);
        ArgumentNullException.ThrowIfNull(ebxEntry);
        ArgumentNullException.ThrowIfNull(partition);
        ArgumentNullException.ThrowIfNull(importPath);

        // The resource id is read late-bound from the primary instance's Resource member through a
        // ResourceRef cast.
        ulong resRid = (ulong)(ResourceRef)((dynamic)partition.PrimaryInstance).Resource;
        var resEntry = assetManager.GetResEntry(resRid);

        using var resStream = assetManager.GetResStream(resEntry);
        // The original texture is disposed only after the awaited second overload completes.
        using var originalTexture = new AtlasTexture(resStream, assetManager);
        return await ImportAsync(assetManager, ebxEntry, partition, originalTexture, importPath).ConfigureAwait(false);
    }

    public static async Task<AtlasTexture> ImportAsync(AssetManager assetManager, EbxAssetEntry ebxEntry, EbxPartition partition, AtlasTexture originalTexture, string importPath)
    {
        ArgumentNullException.ThrowIfNull(assetManager);
        ArgumentNullException.ThrowIfNull(ebxEntry);
        ArgumentNullException.ThrowIfNull(partition);
        ArgumentNullException.ThrowIfNull(originalTexture);
        ArgumentNullException.ThrowIfNull(importPath);

        // The stream is declared outside the try block so that the finally block can dispose
        // either kind of stream.
        Stream? ddsStream = null;

        try
        {
            // Convert from PNG, TGA or TIFF to DDS if needed.
            string inputExtension = Path.GetExtension(importPath);
            if (!inputExtension.Equals(".dds", StringComparison.OrdinalIgnoreCase))
            {
                // Any extension other than .png or .tga is treated as TIFF.
                var imageFormat = inputExtension.Equals(".png", StringComparison.OrdinalIgnoreCase)
                    ? TextureUtils.ImageFormat.PNG
                    : inputExtension.Equals(".tga", StringComparison.OrdinalIgnoreCase)
                        ? TextureUtils.ImageFormat.TGA
                        : TextureUtils.ImageFormat.TIFF;

                var imageBytes = await File.ReadAllBytesAsync(importPath).ConfigureAwait(false);
                var ddsBytes = DirectXTexConverter.ConvertImageToDDS(
                    imageBytes,
                    imageFormat,
                    DXGI_FORMAT.BC3_UNORM,
                    TextureType.TT_2d);

                ddsStream = new MemoryStream(ddsBytes);
            }
            else
            {
                ddsStream = File.OpenRead(importPath);
            }

            var ddsHeader = new DDSHeader();
            ddsHeader.Read(ddsStream);

            // The check accepts either the legacy FourCC value shown or a DX10 extended header
            // with BC3_UNorm; anything else throws.
            if (ddsHeader.Ddspf.DwFourCC != 0x3554_5844 && (!ddsHeader.HasExtendedHeader || ddsHeader.ExtendedHeader.DxgiFormat != Format.BC3_UNorm))
            {
                throw new InvalidDataException("Atlas textures must be DXT5 (BC3) format.");
            }

            if (ddsHeader.DwWidth > 16384 || ddsHeader.DwHeight > 16384)
            {
                throw new InvalidDataException("Atlas textures cannot be greater than 16384 pixels in width or height.");
            }

            // Everything after the header is taken as pixel data for all mips.
            var buffer = await ddsStream.ReadBytesAsync((int)(ddsStream.Length - ddsStream.Position)).ConfigureAwait(false);

            // A mip count of 0 in the header is treated as a single level.
            int mipCount = Math.Max(1, ddsHeader.DwMipMapCount);
            // At most 15 levels are sized, and unused slots stay 0.
            var mipSizes = new uint[15];
            long expectedSize = 0;
            for (int level = 0; level < mipCount && level < mipSizes.Length; level++)
            {
                mipSizes[level] = Bc3MipSize(ddsHeader.DwWidth, ddsHeader.DwHeight, level);
                expectedSize += mipSizes[level];
            }
            // Example: a 256x256 texture with one mip needs 64*64*16 = 65536 bytes, and any other
            // buffer length is rejected.
            if (expectedSize != buffer.Length)
            {
                throw new InvalidDataException($"DDS pixel data is {buffer.Length} bytes but a BC3 {ddsHeader.DwWidth}x{ddsHeader.DwHeight} texture with {mipCount} {TextUtils.Pluralize("mip", mipCount)} needs {expectedSize} bytes.");
            }

            return await Task.Run(() =>
            {
                // The resource id is resolved again inside the task, and all asset-manager changes
                // run off the calling thread.
                ulong textureRid = (ulong)(ResourceRef)((dynamic)partition.PrimaryInstance).Resource;
                var resEntry = assetManager.GetResEntry(textureRid);
                var chunkEntry = assetManager.GetChunkEntry(originalTexture.Header.ChunkId);

                // Revert the asset first.
                assetManager.RevertAsset(ebxEntry);

                // The new pixel bytes overwrite the original texture's chunk, reusing its id.
                assetManager.ModifyChunk(chunkEntry.Id, buffer);

                // Copying from the original keeps its other header fields, and SetData then
                // replaces the dimensions and chunk reference.
                var newTexture = new AtlasTexture(originalTexture);
                newTexture.SetData(ddsHeader.DwWidth, ddsHeader.DwHeight, chunkEntry.Id, assetManager);
                // All 15 entries are copied, including the zero entries, so MipmapSizes must have
                // at least 15 slots.
                mipSizes.CopyTo(newTexture.Header.MipmapSizes, 0);

                using (var resourceStream = newTexture.ToStream())
                {
                    assetManager.ModifyRes(resEntry, resourceStream);
                }

                // Add linked assets.
                resEntry.LinkAsset(assetManager.GetChunkEntry(originalTexture.Header.ChunkId), assetManager.GameInfo);
                ebxEntry.AddLinkedAsset(resEntry);
                assetManager.NotifyAssetStateChanged(ebxEntry);
                return newTexture;
            }).ConfigureAwait(false);
        }
        finally
        {
            if (ddsStream is not null)
            {
                await ddsStream.DisposeAsync().ConfigureAwait(false);
            }
        }
    }

    /// <summary>
    /// The result is the byte size of one BC3 mip level at 16 bytes per 4x4 block, with each side
    /// rounded up to whole blocks. For example, 10x6 at level 1 is 5x3, which gives 2x1 blocks and
    /// 32 bytes.
    /// </summary>
    private static uint Bc3MipSize(int width, int height, int level)
    {
        int mipWidth = Math.Max(1, width >> level);
        int mipHeight = Math.Max(1, height >> level);

        return (uint)(Math.Max(1, (mipWidth + 3) / 4) * Math.Max(1, (mipHeight + 3) / 4) * 16);
    }
}
