/*
 * Exports an atlas texture by writing a DXT5 DDS header, built from the atlas header, followed by
 * the raw texture data. For DDS output this goes straight to the caller's stream. For other
 * formats the DDS is built in memory, converted, and then written.
 */
using Editor.Lib.Utilities;
using Sdk.Resources;
using Sdk.Managers;
using Sdk.Ebx;

namespace Editor.Lib.Exporters.Textures;

public sealed class AtlasTextureAssetExporter
{
	public static async Task ExportAsync(AssetManager assetManager, EbxPartition partition, TextureUtils.ImageFormat outputFormat, Stream stream)
	{
		ArgumentNullException.ThrowIfNull(assetManager);
		ArgumentNullException.ThrowIfNull(partition);
		ArgumentNullException.ThrowIfNull(stream);

		// For DDS this stays null, and disposing a null using-variable is allowed, so writes go
		// directly to the caller's stream.
		using var temporaryOutputStream = outputFormat == TextureUtils.ImageFormat.DDS ? null : new MemoryStream();
		var outputStream = temporaryOutputStream ?? stream;

		using var resStream = assetManager.GetResStream(assetManager.GetResEntry((ulong)((dynamic)partition.PrimaryInstance!).Resource));
		using var textureAsset = new AtlasTexture(resStream, assetManager);

		textureAsset.Data.Position = 0;

		// The mip count is the number of leading nonzero sizes, with a minimum of 1. For example,
		// [128,32,8,0,4] gives 3.
		int mipCount = 0;
		foreach (var mipsize in textureAsset.Header.MipmapSizes)
		{
			if (mipsize == 0) break; // Break on first empty index
			mipCount++;
		}
		if (mipCount == 0) mipCount = 1;

		var ddsHeader = new DDSHeader
		{
			DwHeight = textureAsset.Header.Height,
			DwWidth = textureAsset.Header.Width,
			DwMipMapCount = mipCount,
			DwPitchOrLinearSize = (int)textureAsset.Data.Length
		};

		// The four ASCII characters are packed little-endian into the FourCC.
		ddsHeader.Ddspf.DwFourCC = (uint)('D' | ('X' << 8) | ('T' << 16) | ('5' << 24));

		// Mip flags are set only when more than one level exists.
		if (mipCount > 1)
		{
			ddsHeader.DwFlags |= DDSFlags.MipMapCount;
			ddsHeader.DwCaps |= DDSCaps.Complex | DDSCaps.MipMap;
		}

		ddsHeader.Write(outputStream);
		await textureAsset.Data.CopyToAsync(outputStream).ConfigureAwait(false);

		if (outputFormat == TextureUtils.ImageFormat.DDS)
			return;

		var memoryStream = (MemoryStream)outputStream;
		// GetBuffer can be longer than the written data, so it is sliced to Length.
		var data = DirectXTexConverter.ConvertDDSToImage(memoryStream.GetBuffer().AsMemory(0, (int)memoryStream.Length), outputFormat);
		await stream.WriteAsync(data).ConfigureAwait(false);
	}
}
