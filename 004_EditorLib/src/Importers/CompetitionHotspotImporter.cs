/*
 * Merges competition hotspot positions from a JSON file into a PlayerHotspotDataAsset. The
 * parameterless-stream overload asks the user for a file, resolves the partition if none was
 * given, and passes an open stream to the stream overload. That overload deserializes the file and
 * matches each record to an existing list entry by CompetitionID. It overwrites a matched entry's
 * five vectors and rotations, or appends a new entry when there is no match, then hands the edited
 * partition to the asset manager.
 */
using Editor.Lib.Exporters;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Managers;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Numerics;
using System.Text.Json;
using System.Threading.Tasks;
using CompetitionHotspot = Editor.Lib.Exporters.CompetitionHotspotExporter.CompetitionHotspot;
using CompetitionHotspotContainer = Editor.Lib.Exporters.CompetitionHotspotExporter.CompetitionHotspotContainer;

namespace Editor.Lib.Importers;

public sealed class CompetitionHotspotImporter
{
    /// <summary>
    /// Registers the Vector4Converter nested in HotspotExporter, so the Vector4 fields of each
    /// CompetitionHotspot can be read from the JSON.
    /// </summary>
    private static readonly JsonSerializerOptions _serializerOptions = new()
    {
        Converters = { new HotspotExporter.Vector4Converter() }
    };

    /// <summary>
    /// Interactive entry point: it returns without changes when the dialog is cancelled, and
    /// otherwise defers all merging to the stream overload.
    /// </summary>
    public static async Task ImportAsync(AssetManager assetManager, EbxAssetEntry ebxAssetEntry, EbxPartition? partition = null)
    {
        ArgumentNullException.ThrowIfNull(assetManager);
        ArgumentNullException.ThrowIfNull(ebxAssetEntry);

        // The type is checked before the dialog opens, so the user is never prompted for a file
        // that cannot be applied.
        if (ebxAssetEntry.Type != "PlayerHotspotDataAsset")
        {
            throw new ArgumentException("The EBX asset must be a PlayerHotspotDataAsset.", nameof(ebxAssetEntry));
        }

        var dialog = new Microsoft.Win32.OpenFileDialog
        {
            Title = "Import Competition Hotspots",
            Filter = "Competition Hotspots File (*.competitionhotspots)|*.competitionhotspots",
            Multiselect = false
        };

        if (dialog.ShowDialog() != true)
        {
            return;
        }

        // The partition is loaded only after a file is chosen, so cancelling never loads it; a
        // caller-supplied partition is used as given.
        partition ??= assetManager.GetEbxPartition(ebxAssetEntry, false);
        // The stream is disposed when this method exits, which is after the awaited import below
        // has finished reading it.
        using var stream = new FileStream(dialog.FileName, FileMode.Open, FileAccess.Read);
        // ConfigureAwait(true) resumes on the captured context, the one the dialog was shown from.
        await ImportAsync(assetManager, ebxAssetEntry, partition, stream).ConfigureAwait(true);
    }

    /// <summary>
    /// Requires a partition whose primary instance exposes a CompetitionList; entries in that list
    /// that do not appear in the file are left unchanged and never removed.
    /// </summary>
    public static async Task ImportAsync(AssetManager assetManager, EbxAssetEntry ebxAssetEntry, EbxPartition partition, Stream playerHotspotDataStream)
    {
        ArgumentNullException.ThrowIfNull(assetManager);
        ArgumentNullException.ThrowIfNull(ebxAssetEntry);
        ArgumentNullException.ThrowIfNull(partition);
        ArgumentNullException.ThrowIfNull(playerHotspotDataStream);

        if (ebxAssetEntry.Type != "PlayerHotspotDataAsset")
        {
            throw new ArgumentException("The EBX asset must be a PlayerHotspotDataAsset.", nameof(ebxAssetEntry));
        }

        var container = await JsonSerializer.DeserializeAsync<CompetitionHotspotContainer>(playerHotspotDataStream, _serializerOptions).ConfigureAwait(false);

        // The primary instance is used through dynamic, so each property access below is resolved
        // by name at run time.
        dynamic playerHotspotData = partition.PrimaryInstance;
        IList competitionList = playerHotspotData.CompetitionList;
        // Takes the list's first generic argument as the element type; it is used only to create
        // new entries when an ID has no match.
        Type competitionType = competitionList.GetType().GetGenericArguments()[0];

        foreach (CompetitionHotspot competition in container!.CompetitionHotspots)
        {
            bool wasMatchFound = false;
            // Linear search for the first entry with the same CompetitionID; any later entries in
            // the asset sharing that ID are not touched.
            foreach (dynamic item in competitionList)
            {
                if (item.CompetitionID == competition.CompetitionID)
                {
                    Serilog.Log.Information($"Updating competition hotspot with ID: {competition.CompetitionID}");

                    // Each vector is read, edited and assigned back; the write-back makes the
                    // change stick even if the vector is a value type, whose read yields a copy.
                    dynamic center = item.Center;
                    center.x = competition.Center.X;
                    center.y = competition.Center.Y;
                    center.z = competition.Center.Z;
                    center.w = competition.Center.W;
                    item.Center = center;
                    // Rotations are copied directly with no conversion.
                    item.CenterRotation = competition.CenterRotation;

                    dynamic leftSleeveShort = item.LeftSleeveShort;
                    leftSleeveShort.x = competition.LeftSleeveShort.X;
                    leftSleeveShort.y = competition.LeftSleeveShort.Y;
                    leftSleeveShort.z = competition.LeftSleeveShort.Z;
                    leftSleeveShort.w = competition.LeftSleeveShort.W;
                    item.LeftSleeveShort = leftSleeveShort;
                    item.LeftSleeveShortRotation = competition.LeftSleeveShortRotation;

                    dynamic rightSleeveShort = item.RightSleeveShort;
                    rightSleeveShort.x = competition.RightSleeveShort.X;
                    rightSleeveShort.y = competition.RightSleeveShort.Y;
                    rightSleeveShort.z = competition.RightSleeveShort.Z;
                    rightSleeveShort.w = competition.RightSleeveShort.W;
                    item.RightSleeveShort = rightSleeveShort;
                    item.RightSleeveShortRotation = competition.RightSleeveShortRotation;

                    dynamic leftSleeveLong = item.LeftSleeveLong;
                    leftSleeveLong.x = competition.LeftSleeveLong.X;
                    leftSleeveLong.y = competition.LeftSleeveLong.Y;
                    leftSleeveLong.z = competition.LeftSleeveLong.Z;
                    leftSleeveLong.w = competition.LeftSleeveLong.W;
                    item.LeftSleeveLong = leftSleeveLong;
                    item.LeftSleeveLongRotation = competition.LeftSleeveLongRotation;

                    dynamic rightSleeveLong = item.RightSleeveLong;
                    rightSleeveLong.x = competition.RightSleeveLong.X;
                    rightSleeveLong.y = competition.RightSleeveLong.Y;
                    rightSleeveLong.z = competition.RightSleeveLong.Z;
                    rightSleeveLong.w = competition.RightSleeveLong.W;
                    item.RightSleeveLong = rightSleeveLong;
                    item.RightSleeveLongRotation = competition.RightSleeveLongRotation;

                    wasMatchFound = true;
                    // Stops at the first match. Entries appended below are already in the list, so
                    // if the file holds ID 7 twice, the second record updates the entry the first
                    // one added rather than adding another.
                    break;
                }
            }

            // No entry had this ID, so a fresh element is built and filled with the same field
            // mapping as an update.
            if (!wasMatchFound)
            {
                // Requires a parameterless constructor on the element type; its default vectors
                // are then edited and written back as in the update path.
                dynamic playerHotspotItem = Activator.CreateInstance(competitionType)!;
                playerHotspotItem.CompetitionID = competition.CompetitionID;

                dynamic center = playerHotspotItem.Center;
                center.x = competition.Center.X;
                center.y = competition.Center.Y;
                center.z = competition.Center.Z;
                center.w = competition.Center.W;
                playerHotspotItem.Center = center;
                playerHotspotItem.CenterRotation = competition.CenterRotation;

                dynamic leftSleeveShort = playerHotspotItem.LeftSleeveShort;
                leftSleeveShort.x = competition.LeftSleeveShort.X;
                leftSleeveShort.y = competition.LeftSleeveShort.Y;
                leftSleeveShort.z = competition.LeftSleeveShort.Z;
                leftSleeveShort.w = competition.LeftSleeveShort.W;
                playerHotspotItem.LeftSleeveShort = leftSleeveShort;
                playerHotspotItem.LeftSleeveShortRotation = competition.LeftSleeveShortRotation;

                dynamic rightSleeveShort = playerHotspotItem.RightSleeveShort;
                rightSleeveShort.x = competition.RightSleeveShort.X;
                rightSleeveShort.y = competition.RightSleeveShort.Y;
                rightSleeveShort.z = competition.RightSleeveShort.Z;
                rightSleeveShort.w = competition.RightSleeveShort.W;
                playerHotspotItem.RightSleeveShort = rightSleeveShort;
                playerHotspotItem.RightSleeveShortRotation = competition.RightSleeveShortRotation;

                dynamic leftSleeveLong = playerHotspotItem.LeftSleeveLong;
                leftSleeveLong.x = competition.LeftSleeveLong.X;
                leftSleeveLong.y = competition.LeftSleeveLong.Y;
                leftSleeveLong.z = competition.LeftSleeveLong.Z;
                leftSleeveLong.w = competition.LeftSleeveLong.W;
                playerHotspotItem.LeftSleeveLong = leftSleeveLong;
                playerHotspotItem.LeftSleeveLongRotation = competition.LeftSleeveLongRotation;

                dynamic rightSleeveLong = playerHotspotItem.RightSleeveLong;
                rightSleeveLong.x = competition.RightSleeveLong.X;
                rightSleeveLong.y = competition.RightSleeveLong.Y;
                rightSleeveLong.z = competition.RightSleeveLong.Z;
                rightSleeveLong.w = competition.RightSleeveLong.W;
                playerHotspotItem.RightSleeveLong = rightSleeveLong;
                playerHotspotItem.RightSleeveLongRotation = competition.RightSleeveLongRotation;

                // New entries are appended at the end, after all existing entries.
                competitionList.Add(playerHotspotItem);
            }
        }

        // Runs once after every record is merged, passing the edited partition to ModifyEbx on a
        // thread-pool thread.
        await Task.Run(() => assetManager.ModifyEbx(ebxAssetEntry, partition)).ConfigureAwait(false);
    }
}
