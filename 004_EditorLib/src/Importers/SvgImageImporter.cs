using Microsoft.Win32;
using Sdk.Managers;
using Sdk.Ebx;
using Sdk.Assets;
using Editor.Lib.Svg;

namespace Editor.Lib.Importers;

/// <summary>
/// Imports SVG file content into the resource of an SVG image asset.
/// </summary>
public static class SvgImageImporter
{
    /// <summary>
    /// Opens a file dialog and imports an SVG file into the given SvgImage asset's Resource.
    /// </summary>
    public static async Task ImportAsync(AssetManager assetManager, EbxAssetEntry ebxEntry)
    {
        ArgumentNullException.ThrowIfNull(assetManager);
        ArgumentNullException.ThrowIfNull(ebxEntry);
        OpenFileDialog ofd = new()
        {
            Title = "Import SVG File",
            Filter = "SVG (*.svg)|*.svg",
        };
        // A cancelled or closed dialog returns without importing anything.
        if (ofd.ShowDialog() != true)
        {
            return;
        }
        await ImportAsync(assetManager, ebxEntry, ofd.FileName).ConfigureAwait(false);
    }

    /// <summary>
    /// Imports an SVG file into the given SvgImage asset's Resource.
    /// </summary>
    public static async Task ImportAsync(AssetManager assetManager, EbxAssetEntry ebxEntry, string filePath)
    {
        ArgumentNullException.ThrowIfNull(assetManager);
        ArgumentNullException.ThrowIfNull(ebxEntry);
        ArgumentNullException.ThrowIfNull(filePath);

        string svgText = await File.ReadAllTextAsync(filePath).ConfigureAwait(false);
        // Parsing happens before the asset is touched, so a parse failure leaves the resource and
        // the asset's state unchanged.
        byte[] binaryData = SvgNative.ParseToSvgImageData(svgText);

        EbxPartition partition = assetManager.GetEbxPartition(ebxEntry, false);
        // The primary instance is read through dynamic, so a missing Resource field or a value not
        // convertible to ulong fails only at run time, after the SVG has already been read and
        // parsed.
        ulong resourceId = (ulong)((dynamic)partition.PrimaryInstance).Resource;
        ResAssetEntry resEntry = assetManager.GetResEntry(resourceId);

        using MemoryStream ms = new(binaryData);
        assetManager.ModifyRes(resEntry, ms, null, true);
        // Linking the resource to the asset comes before the change notification, so listeners
        // already see the link.
        ebxEntry.AddLinkedAsset(resEntry);
        assetManager.NotifyAssetStateChanged(ebxEntry, false);
    }
}
