/*
 * Reads a hotspot JSON file and merges its entries into the Hotspots list of a HotspotDataAsset's
 * primary instance. The parameterless overload asks the user for a file, loads the partition when
 * none is given, and hands the opened stream to the stream overload. That overload deserializes
 * the container, updates or appends hotspots, and then registers the changed partition with the
 * asset manager.
 */
using Editor.Lib.Exporters;
using Sdk.Assets;
using Sdk.Managers;
using Sdk.Ebx;
using System;
using System.Collections;
using System.IO;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.Win32;

namespace Editor.Lib.Importers;

public sealed class HotspotImporter
{
    private static readonly JsonSerializerOptions _serializerOptions;

    static HotspotImporter()
    {
        _serializerOptions = new JsonSerializerOptions();
        // Without this converter, the Bounds vectors could not be read into the container's vector
        // type.
        _serializerOptions.Converters.Add(new HotspotExporter.Vector4Converter());
    }

    public static async Task ImportAsync(AssetManager assetManager, EbxAssetEntry ebxAssetEntry, EbxPartition partition = null)
    {
        ArgumentNullException.ThrowIfNull(assetManager);
        ArgumentNullException.ThrowIfNull(ebxAssetEntry);

        if (ebxAssetEntry.Type != "HotspotDataAsset")
        {
            throw new ArgumentException("The EBX asset must be a HotspotDataAsset.", nameof(ebxAssetEntry));
        }

        var openFileDialog = new OpenFileDialog
        {
            Title = "Import Hotspots",
            Filter = "Hotspot File (*.hotspot)|*.hotspot",
            Multiselect = false
        };

        if (openFileDialog.ShowDialog() != true)
        {
            // A cancelled dialog leaves the asset untouched and raises no error.
            return;
        }

        var destPartition = partition ?? assetManager.GetEbxPartition(ebxAssetEntry, false);

        using var fs = new FileStream(openFileDialog.FileName, new FileStreamOptions()
        {
            Mode = FileMode.Open,
            Access = FileAccess.Read,
            Share = FileShare.Read,
            Options = FileOptions.Asynchronous
        });

        // The using declaration keeps the file open until this awaited import has finished reading
        // it.
        await ImportAsync(assetManager, ebxAssetEntry, destPartition, fs).ConfigureAwait(true);
    }

    public static async Task ImportAsync(AssetManager assetManager, EbxAssetEntry ebxAssetEntry, EbxPartition partition, Stream hotspotDataStream)
    {
        ArgumentNullException.ThrowIfNull(assetManager);
        ArgumentNullException.ThrowIfNull(ebxAssetEntry);
        ArgumentNullException.ThrowIfNull(partition);
        ArgumentNullException.ThrowIfNull(hotspotDataStream);

        if (ebxAssetEntry.Type != "HotspotDataAsset")
        {
            throw new ArgumentException("The EBX asset must be a HotspotDataAsset.", nameof(ebxAssetEntry));
        }

        var jsonContainer = await JsonSerializer.DeserializeAsync<HotspotExporter.HotspotContainer>(hotspotDataStream, _serializerOptions).ConfigureAwait(false);

        dynamic hotspotDataObject = partition.PrimaryInstance;
        IList hotspotDataList = hotspotDataObject.Hotspots;
        // New hotspots are created from the list's generic element type, so Hotspots must be a
        // generic list.
        Type hotspotType = hotspotDataList.GetType().GetGenericArguments()[0];
        // Raising this after each append lets later file entries match hotspots added earlier in
        // the same import. For example, with 2 existing hotspots and a file naming an unmatched
        // hotspot twice, the first copy is appended at index 2 and the count becomes 3. The second
        // copy then updates index 2 instead of adding again.
        int existingCount = hotspotDataList.Count;

        foreach (var item in jsonContainer.Hotspots)
        {
            bool found = false;
            for (int i = 0; i < existingCount; i++)
            {
                dynamic hotspot = hotspotDataList[i];

                // A hotspot is identified by Name and Group together, and only the first match is
                // updated.
                if (hotspot.Name == item.Name && hotspot.Group == item.Group)
                {
                    hotspot.Rotation = item.Rotation;
                    dynamic hotspotBounds = hotspot.Bounds;
                    hotspotBounds.x = item.Bounds.X;
                    hotspotBounds.y = item.Bounds.Y;
                    hotspotBounds.z = item.Bounds.Z;
                    hotspotBounds.w = item.Bounds.W;
                    // If Bounds or the hotspot is a value type, only a copy was changed, so both
                    // are assigned back.
                    hotspot.Bounds = hotspotBounds;

                    hotspotDataList[i] = hotspot;
                    found = true;
                    break;
                }
            }

            if (!found)
            {
                // The element type needs a parameterless constructor.
                var newHotspot = Activator.CreateInstance(hotspotType);

                dynamic hotspotObject = newHotspot;
                hotspotObject.Name = item.Name;
                hotspotObject.Group = item.Group;
                hotspotObject.Rotation = item.Rotation;

                dynamic bounds = hotspotObject.Bounds;
                bounds.x = item.Bounds.X;
                bounds.y = item.Bounds.Y;
                bounds.z = item.Bounds.Z;
                bounds.w = item.Bounds.W;
                hotspotObject.Bounds = bounds;

                hotspotDataList.Add(hotspotObject);
                existingCount++;
            }
        }

        await Task.Run(() =>
        {
            assetManager.ModifyEbx(ebxAssetEntry, partition);
        }).ConfigureAwait(false);
    }
}
