using DirectXTexNet;
using Editor.Lib.Exporters;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Legacy;
using Sdk.Managers;
using Sdk.Reflection;
using Sdk.Resources;
using Serilog;
using SixLabors.ImageSharp;
using System;
using System.Collections.Frozen;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Vortice.Direct3D11;
using Vortice.DXGI;

namespace Editor.Lib.Utilities
{
	public static class TextureUtils
	{
		public enum ImageFormat
		{
			PNG = 0,
			TGA = 1,
			HDR = 2,
			DDS = 3,
			TIFF = 4
		}

		public static readonly FrozenSet<string> Extensions = FrozenSet.ToFrozenSet([".png", ".dds", ".tga", ".hdr"], StringComparer.OrdinalIgnoreCase);

		private static readonly FrozenDictionary<string, Format> _specialCases = FrozenDictionary.ToFrozenDictionary([
			KeyValuePair.Create("NormalDXT1", Format.BC1_UNorm),
			KeyValuePair.Create("NormalDXN", Format.BC5_UNorm),
			KeyValuePair.Create("BC1A_SRGB", Format.BC1_UNorm_SRgb),
			KeyValuePair.Create("BC1A_UNORM", Format.BC1_UNorm),
			KeyValuePair.Create("BC3A_UNORM", Format.BC3_UNorm),
			KeyValuePair.Create("BC3A_SRGB", Format.BC3_UNorm_SRgb),
			KeyValuePair.Create("BC6U_FLOAT", Format.BC6H_Uf16),
			KeyValuePair.Create("BC7", Format.BC7_UNorm),
			KeyValuePair.Create("ARGB32F", Format.R32G32B32A32_Float),
			KeyValuePair.Create("R9G9B9E5F", Format.R9G9B9E5_SharedExp),
			KeyValuePair.Create("R9G9B9E5_FLOAT", Format.R9G9B9E5_SharedExp),
			KeyValuePair.Create("L8", Format.R8_UNorm),
			KeyValuePair.Create("L16", Format.R16_UNorm),
			KeyValuePair.Create("ARGB8888", Format.R8G8B8A8_UNorm),
			KeyValuePair.Create("D16_UNORM", Format.R16_UNorm)
		], StringComparer.OrdinalIgnoreCase);

		/// <summary>
		/// Checks whether the texture asset is a "standard" texture resource, i.e. an EBX <see cref="TextureAsset"/>,
		/// but not a Rime one.
		/// </summary>
		/// <param name="assetEntry">The asset entry to check.</param>
		public static bool IsStandardTextureAsset([NotNullWhen(true)] this AssetEntry assetEntry)
		{
			// This throws on null even though the parameter is marked NotNullWhen(true).
			ArgumentNullException.ThrowIfNull(assetEntry);

			// A Rime texture also reports itself as a TextureAsset, so it has to be excluded
			// explicitly.
			return assetEntry is EbxAssetEntry
				&& assetEntry.IsOfType("TextureAsset")
				&& !assetEntry.IsOfType("RimeTextureAsset");
		}

		/// <summary>
		/// Converts a <see cref="Texture"/> to a .PNG <see cref="MemoryStream"/>, returning the first exported image.
		/// </summary>
		/// <param name="texture">The texture asset to convert.</param>
		/// <returns>A .PNG stream containing the converted texture.</returns>
		public static MemoryStream ConvertTextureToPngStream(Texture texture)
		{
			ArgumentNullException.ThrowIfNull(texture);

			DxTexTextureExporter textureExporter = new(ImageFormat.PNG);
			List<MemoryStream> streams = [];

			textureExporter.Export(texture, _ =>
			{
				MemoryStream stream = new();
				streams.Add(stream);
				return stream;
			}, false);

			// The exporter may produce several images through the stream factory, but only the
			// first is returned. If it produces none, the indexer throws.
			MemoryStream outStream = streams[0];
			// The exporter leaves the stream positioned at its end, so it is rewound for the
			// caller to read from the start.
			outStream.Position = 0;

			return outStream;
		}

		/// <summary>
		/// Converts a <see cref="Texture.PixelFormat"/> to its <see cref="Format"/> equivalent.
		/// <br/>
		/// <br/>Uses the render format that matches the <see cref="Texture.PixelFormat"/>.
		/// </summary>
		/// <param name="renderFormat">The render format value to convert.</param>
		/// <param name="legacySrgb">Whether the texture should be converted into a sRGB format regardless of what's stated.</param>
		/// <returns>The <see cref="Format"/> equivalent to the pixel format.</returns>
		public static Format FrostbiteRenderFormatToDxgiFormat(Enum renderFormat, bool legacySrgb = false)
		{
			// Strips the "RenderFormat_" prefix so the remaining name can be matched against the
			// special-case table or parsed directly as a Format name.
			string pixelFormatStr = renderFormat.ToString().Replace("RenderFormat_", string.Empty, StringComparison.OrdinalIgnoreCase);

			// Only block-compressed names are forced to sRGB. For example, "BC1_UNORM" becomes
			// "BC1_SRGB", while "R8G8B8A8_UNORM" stays unchanged.
			if (legacySrgb && pixelFormatStr.StartsWith("BC", StringComparison.Ordinal))
			{
				pixelFormatStr = pixelFormatStr.Replace("UNORM", "SRGB", StringComparison.OrdinalIgnoreCase);
			}

			// The special-case table is checked first because its names have no same-named Format
			// member, or would parse to a different one.
			if (_specialCases.TryGetValue(pixelFormatStr, out Format format))
			{
				return format;
			}
			else if (Enum.TryParse(pixelFormatStr, true, out format))
			{
				return format;
			}
			else if (Enum.TryParse(pixelFormatStr.Replace("_SRGB", "_UNORM_SRGB", StringComparison.OrdinalIgnoreCase), true, out format))
			{
				return format;
			}

			// Names that match none of the three lookups yield Format.Unknown instead of throwing,
			// so callers must check for it.
			return Format.Unknown;
		}

		/// <summary>
		/// Converts a <see cref="Texture.PixelFormat"/> to its <see cref="Format"/> equivalent.
		/// <br/>
		/// <br/>Uses the render format that matches the <see cref="Texture.PixelFormat"/>.
		/// </summary>
		/// <param name="renderFormatValue">The numeric render format value to convert.</param>
		/// <param name="legacySrgb">Whether the texture should be converted into a sRGB format regardless of what's stated.</param>
		/// <returns>The <see cref="Format"/> equivalent to the pixel format.</returns>
		public static Format FrostbiteRenderFormatToDxgiFormat(int renderFormatValue, bool legacySrgb = false)
		{
			// The number is boxed as the runtime "RenderFormat" enum type so its ToString gives a
			// member name, which the string-based overload can then map.
			return FrostbiteRenderFormatToDxgiFormat(
				(Enum)Enum.ToObject(TypeRegistry.GetType("RenderFormat").ClrType, renderFormatValue), legacySrgb);
		}

		/// <summary>
		/// Converts a <see cref="DXGI_FORMAT"/> to the Frostbite pixel format variation.
		/// </summary>
		/// <param name="format">The format to convert.</param>
		/// <returns>The Frostbite pixel format variation of the DXGI format.</returns>
		public static string DxgiFormatToFrostbitePixelFormat(DXGI_FORMAT format)
		{
			return format switch
			{
				DXGI_FORMAT.R9G9B9E5_SHAREDEXP => "R9G9B9E5_FLOAT",
				DXGI_FORMAT.BC6H_UF16 => "BC6U_FLOAT",
				_ => format.ToString().Replace("_UNORM_SRGB", "_SRGB", StringComparison.OrdinalIgnoreCase)
			};
		}

		/// <summary>
		/// Obtains the string pixel format name of the <see cref="Texture"/>. On BCn formats which have sRGB flags,
		/// it will output the sRGB variation from this method.
		/// </summary>
		public static string ConvertPixelFormatToString(Texture textureAsset)
		{
			return textureAsset.PixelFormat.StartsWith("BC", StringComparison.OrdinalIgnoreCase)
				&& textureAsset.Flags.HasFlag(TextureFlags.SrgbGamma)
				? textureAsset.PixelFormat.Replace("UNORM", "SRGB", StringComparison.OrdinalIgnoreCase)
				: textureAsset.PixelFormat;
		}

		/// <summary>
		/// Converts a <see cref="DXGI_FORMAT"/> to the Frostbite pixel format string.
		/// </summary>
		/// <param name="format">The format to convert.</param>
		/// <returns>The Frostbite pixel format string of the DXGI format.</returns>
		public static string ToFrostbitePixelFormat(this DXGI_FORMAT format)
		{
			return DxgiFormatToFrostbitePixelFormat(format);
		}

		/// <summary>
		/// Converts a <see cref="Format"/> to its <see cref="DXGI_FORMAT"/> equivalent.
		/// </summary>
		public static DXGI_FORMAT ToDirectXTexNetFormat(this Format format)
		{
			return (DXGI_FORMAT)format;
		}

		/// <summary>
		/// Converts a string pixel format of a texture to its <see cref="Format"/> equivalent.
		/// </summary>
		/// <returns>The <see cref="Format"/> equivalent to the texture's <see cref="Texture.PixelFormat"/>.</returns>
		public static Format ToTextureFormat(string pixelFormat)
		{
			return pixelFormat switch
			{
				// Block Compression formats
				"NormalDXT1" => Format.BC1_Typeless,
				"NormalDXN" => Format.BC5_Typeless,
				"BC1A_SRGB" => Format.BC1_Typeless,
				"BC1A_UNORM" => Format.BC1_Typeless,
				"BC1_SRGB" => Format.BC1_Typeless,
				"BC1_UNORM" => Format.BC1_Typeless,
				"BC2_UNORM" => Format.BC2_Typeless,
				"BC3_SRGB" => Format.BC3_Typeless,
				"BC3_UNORM" => Format.BC3_Typeless,
				"BC3A_UNORM" => Format.BC3_Typeless,
				"BC3A_SRGB" => Format.BC3_Typeless,
				"BC4_UNORM" => Format.BC4_Typeless,
				"BC5_UNORM" => Format.BC5_Typeless,
				"BC6U_FLOAT" => Format.BC6H_Uf16,
				"BC7" => Format.BC7_Typeless,
				"BC7_SRGB" => Format.BC7_Typeless,
				"BC7_UNORM" => Format.BC7_Typeless,

				// Uncompressed formats
				"R8_UNORM" => Format.R8_Typeless,
				"R16G16B16A16_FLOAT" => Format.R16G16B16A16_Float,
				"ARGB32F" => Format.R32G32B32A32_Float,
				"R32G32B32A32_FLOAT" => Format.R32G32B32A32_Float,
				"R9G9B9E5F" => Format.R9G9B9E5_SharedExp,
				"R9G9B9E5_FLOAT" => Format.R9G9B9E5_SharedExp,
				"R8G8B8A8_UNORM" => Format.R8G8B8A8_Typeless,
				"R8G8B8A8_SRGB" => Format.R8G8B8A8_Typeless,
				"B8G8R8A8_UNORM" => Format.B8G8R8A8_Typeless,
				"R10G10B10A2_UNORM" => Format.R10G10B10A2_Typeless,

				// Greyscale formats
				"L8" => Format.R8_Typeless,
				"L16" => Format.R16_Typeless,
				"ARGB8888" => Format.R8G8B8A8_Typeless,
				"R16G16_UNORM" => Format.R16G16_Typeless,
				"D16_UNORM" => Format.R16_UNorm,
				_ => Format.Unknown
			};
		}

		public static int GetFormatBlockSize(DXGI_FORMAT format)
		{
			// Bytes per 4x4 block for block-compressed formats (bits per pixel doubled, e.g. 4
			// becomes 8), bytes per pixel otherwise, as Texture.CalculateMipmapData takes them.
			int val = TexHelper.Instance.BitsPerPixel(format);

			if (TexHelper.Instance.IsCompressed(format))
			{
				// Workaround for weird block-compressed pixel size values.
				return val * 2;
			}

			return val / 8;
		}

		public static bool IsCompressedFormat(DXGI_FORMAT format)
		{
			return TexHelper.Instance.IsCompressed(format);
		}

		/// <summary>
		/// Converts the image file extension into an <see cref="ImageFormat"/> enum value.
		/// </summary>
		/// <param name="extension">The image file extension.</param>
		/// <returns>The converted <see cref="ImageFormat"/> enum value.</returns>
		public static ImageFormat GetImageFormatFromExtension(ReadOnlySpan<char> extension)
		{
			// Accepts filter-style input, so "*.png" and ".png" both map to PNG.
			extension = extension.TrimStart('*'); // for "*.png"

			return extension switch
			{
				_ when extension.Equals(".png", StringComparison.OrdinalIgnoreCase) => ImageFormat.PNG,
				_ when extension.Equals(".tga", StringComparison.OrdinalIgnoreCase) => ImageFormat.TGA,
				_ when extension.Equals(".hdr", StringComparison.OrdinalIgnoreCase) => ImageFormat.HDR,
				_ when extension.Equals(".dds", StringComparison.OrdinalIgnoreCase) => ImageFormat.DDS,
				_ => throw new ArgumentException($"The extension \"{extension}\" is not supported.", nameof(extension))
			};
		}

		public static unsafe ID3D11Texture2D LoadTexture(ID3D11Device device, Texture textureAsset, bool generateMips = false)
		{
			ArgumentNullException.ThrowIfNull(device);
			ArgumentNullException.ThrowIfNull(textureAsset);

			textureAsset.Data.Position = 0;

			// Volume textures upload Depth * DepthWithPadding slices as array entries. Other types
			// use Depth directly as the array size.
			int arrayLevels = textureAsset.Type == TextureType.TT_3d ? textureAsset.Depth * textureAsset.DepthWithPadding : textureAsset.Depth;
			// ToTextureFormat returns typeless formats for most names, so the GPU texture keeps
			// the same storage regardless of sRGB.
			Format format = ToTextureFormat(textureAsset.PixelFormat);
			ResourceOptionFlags miscFlag = 0;
			BindFlags bindFlags = BindFlags.ShaderResource;

			int numMips = textureAsset.MipmapCount;
			ushort width = textureAsset.Width;
			ushort height = textureAsset.Height;

			if (FormatHelper.IsCompressed(format))
			{
				// DirectX texture dimensions must be a multiple of four if they are block compressed.
				if (width % 4 != 0)
				{
					// Rounds up to the next multiple of four. For example, a width of 13 becomes
					// (16 / 4) * 4 = 16.
					width = (ushort)(((width + 3) / 4) * 4);
				}
				if (height % 4 != 0)
				{
					height = (ushort)(((height + 3) / 4) * 4);
				}
			}

			if (textureAsset.Type == TextureType.TT_Cube)
			{
				miscFlag |= ResourceOptionFlags.TextureCube;
			}

			// Generate mips for uncompressed textures
			if (!FormatHelper.IsCompressed(format) && generateMips && numMips == 1)
			{
				miscFlag |= ResourceOptionFlags.GenerateMips;
				bindFlags |= BindFlags.RenderTarget;

				// A full chain down to 1x1 is used. For example, a 300x200 texture gives 1 +
				// floor(log2 300) = 1 + 8 = 9 levels.
				numMips = 1 + (int)Math.Floor(Math.Log(Math.Max(textureAsset.Width, textureAsset.Height), 2));
			}

			// Texture2D is sufficient to support all texture types.
			Texture2DDescription td = new()
			{
				BindFlags = bindFlags,
				Format = format,
				Width = width,
				Height = height,
				MipLevels = (uint)numMips,
				SampleDescription = new SampleDescription()
				{
					Count = 1,
					Quality = 0
				},
				Usage = ResourceUsage.Default,
				MiscFlags = miscFlag,
				CPUAccessFlags = 0,
				ArraySize = (uint)arrayLevels
			};

			ID3D11Texture2D texture = device.CreateTexture2D(td);

			// Compressed formats use bits-per-pixel / 2, and uncompressed formats use bytes per
			// pixel. The value is used both for the row pitch and for the 2D slice size.
			uint blockSize = FormatHelper.IsCompressed(format) ? FormatHelper.GetBitsPerPixel(format) / 2 : FormatHelper.GetBitsPerPixel(format) / 8;
			// GetBuffer exposes the stream's whole backing array without copying. The cast
			// requires Data to be a MemoryStream, otherwise it throws InvalidCastException.
			byte[] buffer = ((MemoryStream)textureAsset.Data).GetBuffer();

			// Pixel data starts at DataOffset within the buffer, and slices follow mip-major:
			// every array slice of mip 0, then every slice of mip 1, and so on.
			int dataOffset = textureAsset.DataOffset;
			// The loop runs over the stored mip count, not numMips. Generated mips are left for
			// the GPU to fill.
			for (uint mip = 0; mip < textureAsset.MipmapCount; mip++)
			{
				int size = (int)textureAsset.MipmapSizes[(int)mip];
				// For plain 2D textures, the stored mip size is replaced by a size computed from
				// the padded width and height.
				if (textureAsset.Type == TextureType.TT_2d)
				{
					size = (int)(FormatHelper.IsCompressed(format) ? MathF.Max(1, (width + 3) / 4) * blockSize * height : width * blockSize * height);
				}

				for (uint arrayLevel = 0; arrayLevel < arrayLevels; arrayLevel++)
				{
					// AsSpan throws if dataOffset + size runs past the end of the buffer. The pin
					// only lasts for the UpdateSubresource call.
					fixed (byte* pBuffer = &buffer.AsSpan(dataOffset, size).GetPinnableReference())
					{
						// The row pitch is width * blockSize. The depth pitch is 0 because every
						// subresource here is 2D.
						var dataBox = new MappedSubresource((IntPtr)pBuffer, width * blockSize, 0);
						uint subresource = texture.CalculateSubResourceIndex(mip, arrayLevel, out _);

						device.ImmediateContext.UpdateSubresource(dataBox, texture, subresource);
					}

					dataOffset += size;
				}

				// Each mip halves both dimensions, clamped to 1. For example, 16x4 gives 8x2, 4x1,
				// then 2x1.
				width >>= 1;
				height >>= 1;

				if (width < 1)
				{
					width = 1;
				}
				if (height < 1)
				{
					height = 1;
				}
			}

			// Leaves Data positioned at the number of bytes consumed past DataOffset.
			textureAsset.Data.Position = dataOffset - textureAsset.DataOffset;

			return texture;
		}

		/// <summary>
		/// Helper method for getting the width and height of a texture, which can either be EBX or legacy.
		/// </summary>
		/// <param name="assetManager">The asset manager instance.</param>
		/// <param name="assetEntry">The asset entry of the EBX or legacy file to retrieve its dimensions.</param>
		/// <param name="originalData">Whether to get the original data of EBX.</param>
		/// <returns>The width and height of the texture.</returns>
		/// <exception cref="ArgumentException">Thrown when the asset is not recognised as a texture.</exception>
		public static async Task<(int Width, int Height)> GetTextureDimensionsFromAssetAsync(AssetManager assetManager, [NotNull] AssetEntry assetEntry, bool originalData)
		{
			ArgumentNullException.ThrowIfNull(assetEntry);

			switch (assetEntry)
			{
				case EbxAssetEntry ebxAssetEntry:
					{
						// EBX entries that are not standard textures fall through to the
						// ArgumentException below.
						if (IsStandardTextureAsset(ebxAssetEntry))
						{
							return GetTextureDimensionsFromTextureAsset(assetManager, ebxAssetEntry, originalData);
						}

						break;
					}

				case LegacyFileEntry legacyAssetEntry:
					{
						// Only DDS and PNG legacy files are treated as textures, which matches the
						// header readers in GetTextureDimensionsFromLegacyAssetAsync.
						if (legacyAssetEntry.IsOfType("DDS", "PNG"))
						{
							return await GetTextureDimensionsFromLegacyAssetAsync(assetManager, legacyAssetEntry, originalData)
								.ConfigureAwait(false);
						}

						break;
					}
			}

			throw new ArgumentException("Asset type \"" + assetEntry.Type + "\" is not recognised as a texture.", nameof(assetEntry));
		}

		/// <summary>
		/// Determines the width and height of a TextureAsset asset.
		/// </summary>
		/// <param name="assetManager">The asset manager instance.</param>
		/// <param name="textureAssetEntry">The <see cref="EbxAssetEntry"/> to retrieve its texture dimensions.</param>
		/// <param name="originalData">Whether to get the original data of the EBX.</param>
		/// <exception cref="ArgumentException">Thrown when the asset does not own a standard texture resource.</exception>
		public static (int Width, int Height) GetTextureDimensionsFromTextureAsset(AssetManager assetManager,
			[NotNull] EbxAssetEntry textureAssetEntry, bool originalData)
		{
			ArgumentNullException.ThrowIfNull(textureAssetEntry);

			if (!IsStandardTextureAsset(textureAssetEntry))
			{
				throw new ArgumentException("The EBX asset must own a standard texture resource.", nameof(textureAssetEntry));
			}

			EbxPartition ebxPartition = assetManager.GetEbxPartition(textureAssetEntry, false);

			dynamic primaryInstance = ebxPartition.PrimaryInstance;
			// The primary instance's Resource field holds the resource id of the texture data.
			ulong resourceRid = primaryInstance.Resource;

			ResAssetEntry resAssetEntry = assetManager.GetResEntry(resourceRid);

			using (MemoryStream stream = assetManager.GetResStream(resAssetEntry, originalData))
			{
				// Only the header is read, so the dimensions are obtained without decoding the
				// pixel data.
				using Texture header = new(assetManager.GameInfo, stream, assetManager, originalData);
				return (header.Width, header.Height);
			}
		}

		/// <summary>
		/// Determines the width and height of a DDS or PNG legacy asset.
		/// </summary>
		/// <param name="assetManager">The asset manager instance.</param>
		/// <param name="legacyAssetEntry">The DDS or PNG <see cref="LegacyFileEntry"/> to retrieve its texture dimensions from.</param>
		/// <param name="originalData">Whether to get its original data.</param>
		public static async Task<(int Width, int Height)> GetTextureDimensionsFromLegacyAssetAsync(AssetManager assetManager,
			[NotNull] LegacyFileEntry legacyAssetEntry, bool originalData)
		{
			ArgumentNullException.ThrowIfNull(assetManager);
			ArgumentNullException.ThrowIfNull(legacyAssetEntry);

			// The stream may be null. It is disposed in the finally block on every path, including
			// when the header is invalid.
			MemoryStream? stream = assetManager.LegacyFileManager.GetAsset(legacyAssetEntry, originalData, null);

			try
			{
				if (legacyAssetEntry.IsOfType("DDS"))
				{
					DDSHeader header = new();

					if (header.Read(stream))
					{
						return (header.DwWidth, header.DwHeight);
					}

					throw new InvalidDataException("Asset does not contain a valid DDS header.");
				}
				else
				{
					// IdentifyAsync reads only the image metadata, not the full pixels.
					IImageInfo header = await SixLabors.ImageSharp.Image.IdentifyAsync(stream).ConfigureAwait(false);
					return (header.Width, header.Height);
				}
			}
			finally
			{
				stream?.Dispose();
			}
		}

		public static async IAsyncEnumerable<(AssetEntry Asset, int InWidth, int InHeight, int OutWidth, int OutHeight)> FindModifiedTexturesWhoseDimensionsAreDifferentAsync(
			AssetManager assetManager, bool includeEbx, bool includeLegacy, [EnumeratorCancellation] CancellationToken cancellationToken = default)
		{
			// With both sources excluded, the search would always be empty, so it is rejected up
			// front.
			if (!includeEbx && !includeLegacy) // Useless
			{
				throw new ArgumentException("You must include either EBX or legacy textures in the search.");
			}

			IEnumerable<AssetEntry> assets = [];

			if (includeEbx)
			{
				// The queries are lazy, so the assets are only enumerated as the foreach loop
				// below pulls them.
				IEnumerable<EbxAssetEntry> textures = assetManager.EnumerateEbx().Where(IsStandardTextureAsset);
				assets = assets.Concat(textures);
			}

			if (includeLegacy)
			{
				IEnumerable<LegacyFileEntry> textures = assetManager.LegacyFileManager.EnumerateAssets(false).Where(
					legacyAssetEntry => legacyAssetEntry.IsOfType("DDS", "PNG"));
				assets = assets.Concat(textures);
			}

			foreach (AssetEntry asset in assets)
			{
				// Cancellation is checked once per asset, so a dimension lookup that is already
				// running finishes first.
				cancellationToken.ThrowIfCancellationRequested();

				int oldWidth;
				int oldHeight;

				try
				{
					(int width, int height) = await GetTextureDimensionsFromAssetAsync(assetManager, asset, true)
						.ConfigureAwait(false);

					oldWidth = width;
					oldHeight = height;
				}
				catch (Exception ex)
				{
					// A failure on one asset is logged and skipped so that the rest of the search
					// continues.
					Log.Error(ex, "Failed to determine texture dimensions for asset {Asset}", asset.Name);
					continue;
				}

				int newWidth;
				int newHeight;

				try
				{
					(int width, int height) = await GetTextureDimensionsFromAssetAsync(assetManager, asset, false)
						.ConfigureAwait(false);

					newWidth = width;
					newHeight = height;
				}
				catch (Exception ex)
				{
					Log.Error(ex, "Failed to determine texture dimensions for asset {Asset}", asset.Name);
					continue;
				}

				// Only assets whose width or height changed are yielded. Unmodified assets read
				// the same data twice and never match.
				if (oldWidth != newWidth || oldHeight != newHeight)
				{
					yield return (asset, oldWidth, oldHeight, newWidth, newHeight);
				}
			}
		}
	}
}
