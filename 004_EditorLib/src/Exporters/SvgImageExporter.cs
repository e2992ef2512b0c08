/*
 * Reads the SVG image resource referenced by an EBX asset's primary instance and writes it to a
 * file as XML text.
 */
using Sdk.Assets;
using Sdk.Managers;
using Editor.Lib.Svg;

namespace Editor.Lib.Exporters;

public static class SvgImageExporter
{
	public static void Export(AssetManager assetManager, EbxAssetEntry ebxEntry, string filePath)
	{
		ArgumentNullException.ThrowIfNull(assetManager);
		ArgumentNullException.ThrowIfNull(ebxEntry);
		ArgumentNullException.ThrowIfNull(filePath);

		var partition = assetManager.GetEbxPartition(ebxEntry);
		// Resource is bound dynamically and cast to a resource id, so an instance without it fails
		// at run time.
		var resourceAssetEntry = assetManager.GetResEntry((ulong)((dynamic)partition.PrimaryInstance!).Resource);
		SvgImageData image;
		using (var resourceStream = assetManager.GetResStream(resourceAssetEntry))
		{
			image = SvgImageData.Read(resourceStream);
		}

		File.WriteAllText(filePath, SvgXmlConverter.ToXml(image));
	}
}
