/*
 * Adds a context-menu action that copies cloth data from a user-chosen ClothObjectBlueprint into
 * the blueprint the menu was opened on, and holds private helpers that clone EBX, RES and chunk
 * assets under new identities. The copy handler reads both blueprints' Cloth and ClothWrapping
 * references, resolves them to asset entries and hands matching pairs to
 * Utilities.DuplicationHelper. It then marks the target wrapping EBX as modified, links its RES
 * and refreshes any open editor tab. All of this runs inside one EditorTask scope.
 */
using TalveMex.Controls.Editors;
using Sdk.Resources;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using Sdk;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Ebx.Serialization;
using Sdk.Managers;
using Serilog;
using TalveMex.Controls.AssetMenu;
using TalveMex.Windows;
using Microsoft.Win32;

namespace TalveMex;

public partial class MainWindow
{
    /// <summary>
    /// Being async void, anything thrown outside the try block (the casts and the dialog) is not
    /// caught here and goes to the dispatcher.
    /// </summary>
    private async void CopyClothFromOtherBlueprintMenuItem_Click(object sender, RoutedEventArgs e)
    {
        var menuItem = (MenuItem)sender;
        var target = (IAssetMenuTarget)menuItem.DataContext;
        var targetEntry = (EbxAssetEntry)target.AssetEntry;

        // Double-check it's actually a ClothObjectBlueprint
        if (!targetEntry.IsOfType("ClothObjectBlueprint"))
            return;

        // Show the selector window
        var selector = new ClothBlueprintSelectorWindow(AssetManager, targetEntry) { Owner = this };
        // ShowDialog returns a nullable bool, so comparing with true treats both Cancel (false)
        // and a null result as "do nothing".
        if (selector.ShowDialog() != true || selector.SelectedBlueprint is null)
            return;

        // Captured before the try so the catch block can still name the source blueprint in its
        // log message.
        var sourceEntry = selector.SelectedBlueprint;

        try
        {
            // The using scope disposes the editor task on every exit path, including the early
            // returns after a failed partition load.
            using (await EditorTask.BeginDisposableAsync(
                "Copying cloth",
                $"Copying cloth from '{sourceEntry.DisplayName}' to '{targetEntry.DisplayName}'"))
            {
                // ============================================================
                // STEP 1: Read source blueprint to get ClothAsset and ClothWrappingAsset GUIDs
                // ============================================================
                
                var sourcePart = AssetManager.GetEbxPartition(sourceEntry!, true);
                if (sourcePart is null)
                {
                    MessageBox.Show(this, $"Failed to load source blueprint '{sourceEntry!.DisplayName}'.", "Copy Cloth", MessageBoxButton.OK, MessageBoxImage.Error);
                    return;
                }

                // Member access is dynamic, so a primary instance without Cloth or ClothWrapping
                // throws a binder exception at runtime, which lands in the catch block below.
                dynamic sourceObj = sourcePart.PrimaryInstance;
                var sourceRef = (PointerRef)sourceObj.Cloth.Internal.Object;
                var sourceWrappingRef = (PointerRef)sourceObj.ClothWrapping.Internal.Object;

                // ============================================================
                // STEP 2: Read target blueprint to get its ClothAsset and ClothWrappingAsset GUIDs
                // ============================================================
                
                var targetPart = AssetManager.GetEbxPartition(targetEntry, false);
                if (targetPart is null)
                {
                    MessageBox.Show(this, $"Failed to load target blueprint '{targetEntry.DisplayName}'.", "Copy Cloth", MessageBoxButton.OK, MessageBoxImage.Error);
                    return;
                }

                dynamic targetObj = targetPart.PrimaryInstance;
                var targetRef = (PointerRef)targetObj.Cloth.Internal.Object;
                var targetWrappingRef = (PointerRef)targetObj.ClothWrapping.Internal.Object;

                // ============================================================
                // STEP 3: Copy ClothAsset EBX data
                // ============================================================

                // Resolve source and target ClothAsset entries
                EbxAssetEntry sourceClothEntry = null, targetClothEntry = null;
                // Only external references with a non-empty partition GUID are resolved. Internal
                // or empty pointers leave the entry null, and the ClothAsset copy is then skipped.
                if (sourceRef.Type == PointerRefType.External && sourceRef.External.PartitionGuid != Guid.Empty)
                    sourceClothEntry = AssetManager.GetEbxEntry(sourceRef.External.PartitionGuid);
                if (targetRef.Type == PointerRefType.External && targetRef.External.PartitionGuid != Guid.Empty)
                    targetClothEntry = AssetManager.GetEbxEntry(targetRef.External.PartitionGuid);

                // Both ends must resolve. If either is missing, only a warning is logged and
                // execution continues to the wrapping steps instead of aborting.
                if (sourceClothEntry != null && targetClothEntry != null)
                {
                    // Copy the ClothAsset EBX partition
                    var helper = new Utilities.DuplicationHelper();
                    // The ClothAsset copy goes through a helper instance, while the wrapping copy
                    // below calls a static member.
                    helper.CopyClothAssetData(
                        AssetManager,
                        sourceClothEntry,
                        targetClothEntry);

                    Log.Information("Copied ClothAsset from {Source} to {Target}", sourceClothEntry.Name, targetClothEntry.Name);
                }
                else
                {
                    Log.Warning("Could not copy ClothAsset: source={Source}, target={Target}",
                        sourceClothEntry?.Name ?? "null", targetClothEntry?.Name ?? "null");
                }

                // ============================================================
                // STEP 4: Copy ClothWrappingAsset RES
                // ============================================================

                EbxAssetEntry sourceWrappingEntry = null, targetWrappingEntry = null;
                if (sourceWrappingRef.Type == PointerRefType.External && sourceWrappingRef.External.PartitionGuid != Guid.Empty)
                    sourceWrappingEntry = AssetManager.GetEbxEntry(sourceWrappingRef.External.PartitionGuid);
                if (targetWrappingRef.Type == PointerRefType.External && targetWrappingRef.External.PartitionGuid != Guid.Empty)
                    targetWrappingEntry = AssetManager.GetEbxEntry(targetWrappingRef.External.PartitionGuid);

                // Unlike the ClothAsset step, a pair that fails to resolve here is skipped without
                // a log entry.
                if (sourceWrappingEntry != null && targetWrappingEntry != null)
                {
                    // Copy the ClothWrappingAsset RES
                    Utilities.DuplicationHelper.CopyClothWrappingAssetData(
                        AssetManager,
                        sourceWrappingEntry.Name,
                        targetWrappingEntry.Name);

                    Log.Information("Copied ClothWrappingAsset RES from {Source} to {Target}",
                        sourceWrappingEntry.Name, targetWrappingEntry.Name);
                }

                // ============================================================
                // STEP 5: Touch the ClothWrappingAsset EBX file
                // ============================================================

                if (targetWrappingEntry != null)
                {
                    // Load the existing EBX partition and re-add it to the mod
                    var wrappingPart = AssetManager.GetEbxPartition(targetWrappingEntry, false);
                    
                    if (wrappingPart is not null)
                    {
                        // Passes back the partition just read, so the EBX content is unchanged and
                        // the call only records the asset as modified.
                        AssetManager.ModifyEbx(targetWrappingEntry, wrappingPart);

                        // Link the RES asset to the EBX
                        var wrappingRes = AssetManager.GetResEntry(targetWrappingEntry.Name);
                        if (wrappingRes is not null)
                            targetWrappingEntry.AddLinkedAsset(wrappingRes);

                        Log.Information("Touched ClothWrappingAsset EBX: {Target}", targetWrappingEntry.Name);
                    }
                }

                // ============================================================
                // STEP 6: Refresh the target editor
                // ============================================================

                var targetTab = GetTabItemFromAsset(targetEntry);
                if (targetTab is not null)
                {
                    // Assumes the tab's content is an AssetEditor. The refresh is awaited inside
                    // the task scope, so the busy state lasts until the editor has reloaded.
                    await ((AssetEditor)targetTab.Content).RefreshAsync();
                }

                Log.Information("Successfully copied cloth data from '{Source}' to '{Target}'", sourceEntry.Name, targetEntry.Name);
            }
        }
        catch (Exception ex)
        {
            Log.Error(ex, "Failed to copy cloth from {Source} to {Target}", sourceEntry.Name, targetEntry.Name);
            MessageBox.Show(this, "Failed to copy cloth. See log for details.\n\n" + ex.Message, "Copy Cloth", MessageBoxButton.OK, MessageBoxImage.Error);
        }
    }

    /// <summary>
    /// Reads the partition straight from the raw EBX stream into a new object, renames it and gives
    /// it new instance and partition GUIDs. Without new GUIDs the clone would share identity with
    /// the source asset. Bundle membership defaults to the source's bundles when the caller passes
    /// none.
    /// </summary>
    private EbxAssetEntry DuplicateEbx(EbxAssetEntry ebxEntry, string newName, IEnumerable<int>? bundleIds = null)
    {
        bundleIds ??= ebxEntry.EnumerateBundleIds();
        using var ebxStream = AssetManager.GetEbxStream(ebxEntry);
        using var ebxReader = BaseEbxPartitionReader.CreateReader(ebxStream, _fileSystem, AssetManager.GameInfo.FrostbiteVersion);
        var ebx = ebxReader.ReadPartition<EbxPartition>();

        dynamic obj = ebx.PrimaryInstance;
        obj.Name = newName;

        // Only the primary instance gets a new instance GUID, and any other instances in the
        // partition keep theirs.
        var instanceId = new EbxInstanceId(Guid.NewGuid(), -1);
        ebx.PrimaryInstance.InstanceId = instanceId;
        ebx.SetPartitionGuid(Guid.NewGuid());

        var assetEntry = AssetManager.AddEbx(newName, ebx, bundleIds);
        if (assetEntry is null)
            return null;

        return assetEntry;
    }

    /// <summary>
    /// The caller supplies the RES data stream. Resource type and meta bytes are taken from the
    /// source entry, and bundles default to the source's.
    /// </summary>
    private ResAssetEntry DuplicateRes(ResAssetEntry resEntry, Stream res, string newName, IEnumerable<int>? bundleIds = null)
    {
        bundleIds ??= resEntry.EnumerateBundleIds();
        // ToArray materialises the source's meta into the array passed to AddRes.
        var assetEntry = AssetManager.AddRes(newName, (ResourceType)resEntry.ResType, resEntry.GetResMeta().ToArray(), res, bundleIds);
        if (assetEntry is null)
            return null;

        return assetEntry;
    }

    /// <summary>
    /// Clones a chunk's data from the source entry's stream, passing the given texture through to
    /// AddChunk. Bundles default to the source chunk's bundles.
    /// </summary>
    private ChunkAssetEntry DuplicateChunk(ChunkAssetEntry chunkEntry, Texture texture, IEnumerable<int>? bundleIds = null)
    {
        bundleIds ??= chunkEntry.EnumerateBundleIds();
        // The stream is disposed when the method returns, so AddChunk must consume it during the
        // call.
        using var chunkStream = AssetManager.GetChunkStream(chunkEntry, false, true);
        var assetEntry = AssetManager.AddChunk(chunkStream, null, texture, null, bundleIds);
        if (assetEntry is null)
            return null;

        return assetEntry;
    }
}
