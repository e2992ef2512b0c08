/*
 * Finds modified EBX entries that the asset manager marks as outdated, keeps the texture ones and
 * those whose type is MeshAsset or a subclass, and brings their linked resource and chunk
 * references back in line with the current game data. ReimportAsync gathers both lists on the
 * calling thread, then runs texture handling and then mesh handling on a pool thread, checking
 * cancellation between entries and logging per-entry failures instead of stopping. Entries whose
 * modification only changes bundle assignment are rebuilt from the current compressed data and
 * have their chunk links redone. Other entries have their chunk GUIDs moved to the ones the new
 * resource data names, and the resource is rewritten when a stored id changes. All lookups and
 * writes go through the shared asset manager.
 */
using System.IO;
using Editor.Lib.Utilities;
using Sdk.Assets;
using Sdk.Compression;
using Sdk.Ebx;
using Sdk.Games;
using Sdk.Managers;
using Sdk.Reflection;
using Sdk.Resources;
using Serilog;

namespace TalveMex.Utilities;

/// <summary>
/// Attempts to reimport as many outdated modified EBX assets as it can.
/// </summary>
public sealed class AssetReimporter
{
    /// <summary>
    /// Source of the outdated entry lists and target of every lookup, stream read, chunk id change
    /// and write-back in this class.
    /// </summary>
    private readonly AssetManager _assetManager;
    /// <summary>
    /// Game description passed to texture parsing and to chunk storage-mode lookups; the
    /// constructor stores it without a null check.
    /// </summary>
    private readonly GameInfo _gameInfo;
    /// <summary>
    /// Type name matched by the mesh filter, so entries whose type is a subclass of it are
    /// reimported as meshes too.
    /// </summary>
    private const string MeshAssetType = "MeshAsset";

    public AssetReimporter(GameInfo gameInfo, AssetManager assetManager)
    {
        _gameInfo = gameInfo;
        // Only the asset manager is rejected when null, since every method here reads from or
        // writes to it.
        _assetManager = assetManager ?? throw new ArgumentNullException(nameof(assetManager));
    }

    /// <summary>
    /// Returns without starting a task when neither list has entries. Cancellation throws
    /// OperationCanceledException at the next entry and out of the awaited task, so the closing log
    /// line is skipped; an exception from a single entry is only logged and the loop moves on.
    /// </summary>
    public async Task ReimportAsync(CancellationToken cancellationToken = default)
    {
        // Both queries are materialized with ToArray before the background work, so the loops
        // iterate fixed snapshots even while reimporting changes entries in the manager.
        var outdatedTextures = _assetManager
            .OutdatedModifiedEbxEntries
            .Where(TextureUtils.IsStandardTextureAsset)
            .ToArray();
        var outdatedMeshes = _assetManager
            .OutdatedModifiedEbxEntries
            .Where(ebxEntry => TypeRegistry.IsTypeOrSubclassOf(ebxEntry.Type, MeshAssetType))
            .ToArray();

        if (outdatedTextures.Length == 0 && outdatedMeshes.Length == 0)
        {
            Log.Information("Asset reimporter cannot fix any outdated modifications.");
            return;
        }

        // The reimport work is synchronous, so it is moved onto a pool thread; after
        // ConfigureAwait(false) the final log line may run on that thread rather than the caller's
        // context.
        await Task.Run(
            () =>
            {
                // Textures are handled before meshes, and failures are caught per entry, so one
                // bad texture does not stop the remaining ones.
                foreach (var textureEbxEntry in outdatedTextures)
                {
                    cancellationToken.ThrowIfCancellationRequested();

                    try
                    {
                        ReimportTexture(textureEbxEntry);
                    }
                    catch (Exception ex)
                    {
                        Log.Error(ex, $"Failed to reimport texture asset \"{textureEbxEntry.Name}\".");
                    }
                }

                foreach (var meshEbxEntry in outdatedMeshes)
                {
                    cancellationToken.ThrowIfCancellationRequested();

                    try
                    {
                        ReimportMesh(meshEbxEntry);
                    }
                    catch (Exception ex)
                    {
                        Log.Error(ex, $"Failed to reimport mesh asset \"{meshEbxEntry.Name}\".");
                    }
                }
            },
            cancellationToken).ConfigureAwait(false);

        // The counts are the sizes of the selected lists, not the number that succeeded, because
        // failures were only logged.
        Log.Information($"Finished reimporting {outdatedTextures.Length} outdated modified " +
                        $"texture assets and {outdatedMeshes.Length} outdated modified " +
                        $"mesh assets.");
    }

    /// <summary>
    /// Rebuilds a modification from the entry's current base data: it takes the manager's
    /// compressed bytes for the entry, stores them as the modification data, stamps the entry's
    /// current SHA-1 and the file-system head, and marks the entry dirty. A chunk whose storage
    /// mode is none of the three handled values throws InvalidDataException before anything is
    /// changed.
    /// </summary>
    private void RefreshBundleAssignmentOnly(AssetEntry entry)
    {
        // Non-chunk entries keep Best; only chunk entries pick a level from their storage mode.
        var compressionLevel = CompressionLevel.Best;
        switch (entry)
        {
            case ChunkAssetEntry chunkEntry:
                switch (chunkEntry.GetStorageMode(_gameInfo))
                {
                    case ChunkStorageMode.CompressedHint:
                        compressionLevel = CompressionLevel.Best;
                        break;
                    // Raw and uncompressed-hint chunks are recorded with no compression,
                    // compressed-hint chunks with Best.
                    case ChunkStorageMode.UncompressedHint:
                    case ChunkStorageMode.Raw:
                        compressionLevel = CompressionLevel.None;
                        break;
                    default:
                        throw new InvalidDataException($"Chunk {chunkEntry.Id} uses the unused storage mode " +
                                                       "0b11.");
                }
                break;
        }

        byte[] newData = _assetManager.GetCompressedAssetData(entry);
        entry.Modification.Data = newData;
        // Sha1 and AssetSha1AtImport both take the entry's current hash, so the modification
        // records the base asset it was rebuilt from.
        entry.Modification.Sha1 = entry.Sha1;
        entry.Modification.CompressionLevel = compressionLevel;
        entry.Modification.GamePatchVersionAtImport = _assetManager.FileSystem.Head;
        entry.Modification.AssetSha1AtImport = entry.Sha1;
        entry.IsDirty = true;

        // Size fields differ per entry kind: EBX and res entries copy OriginalSize, chunks copy
        // logical size and offset, and any other kind gets neither.
        switch (entry)
        {
            case EbxAssetEntry ebxEntry:
                ebxEntry.Modification.OriginalSize = ebxEntry.OriginalSize;
                break;
            case ResAssetEntry resEntry:
                resEntry.Modification.OriginalSize = resEntry.OriginalSize;
                break;
            case ChunkAssetEntry chunkEntry:
                chunkEntry.Modification.LogicalSize = chunkEntry.LogicalSize;
                chunkEntry.Modification.LogicalOffset = chunkEntry.LogicalOffset;
                break;
        }
    }

    /// <summary>
    /// A bundle-assignment-only texture is refreshed together with its resource and chunk links and
    /// then returns; failures there are logged here and not passed up to ReimportAsync. Otherwise
    /// the chunk GUID is moved to the id the new resource data names, and the resource is rewritten
    /// to point at it.
    /// </summary>
    private void ReimportTexture(EbxAssetEntry textureEbxEntry)
    {
        if (textureEbxEntry.Modification?.IsBundleAssignmentOnly == true)
        {
            try
            {
                RefreshBundleAssignmentOnly(textureEbxEntry);
                RefreshBundleAssignmentOnlyTextureLinkedAssets(textureEbxEntry);
            }
            catch (Exception ex)
            {
                Log.Error(ex, $"Failed to refresh bundle-only texture EBX \"{textureEbxEntry.Name}\".");
            }
            return;
        }

        // GetTextureData returns default, with all three parts null or empty, when it cannot find
        // the resource or the old chunk; that case ends here.
        var (textureResEntry, oldChunkEntry, newChunkId) = GetTextureData(textureEbxEntry);
        if (textureResEntry is null && oldChunkEntry is null && newChunkId == default)
            return;

        // Nothing is done when the stored chunk already has the expected id. Example: old chunk id
        // A, new data names B, so chunk A is renamed B, the resource's link is swapped to the
        // renamed entry, and the resource is re-serialized with StreamingChunkId B.
        if (oldChunkEntry.Id != newChunkId)
        {
            if (_assetManager.ChangeChunkIdentifier(oldChunkEntry.Id, newChunkId, out var newChunkEntry))
            {
                textureResEntry.RemoveLinkedAsset(oldChunkEntry);
                textureResEntry.AddLinkedAsset(newChunkEntry);

                // The texture is parsed from the stream read with false, only its streaming chunk
                // id is replaced, and the re-serialized result is written back under the resource
                // name.
                using (var textureResStream = _assetManager.GetResStream(textureResEntry, false))
                {
                    var textureAsset = new Texture(_gameInfo, textureResStream, _assetManager);
                    textureAsset.StreamingChunkId = newChunkId;

                    using (var modifiedResStream = textureAsset.ToStream())
                    {
                        _assetManager.ModifyRes(textureResEntry.Name, modifiedResStream);
                    }
                }
            }
            else
            {
                // On a failed rename the links and resource are left as they were and only a
                // warning is logged.
                Log.Warning($"Failed to change GUID of chunk {oldChunkEntry.Id} to {newChunkId} for texture asset " +
                            $"\"{textureEbxEntry.Name}\". Please reimport the asset.");
            }
        }
    }

    /// <summary>
    /// Mesh counterpart of ReimportTexture: bundle-assignment-only meshes are refreshed and return,
    /// while the others walk each LOD's old and new chunk ids from GetMeshData, rebuild the
    /// resource's chunk links from scratch and write the mesh set back only if a stored id changed.
    /// </summary>
    private void ReimportMesh(EbxAssetEntry ebxEntry)
    {
        if (ebxEntry.Modification?.IsBundleAssignmentOnly == true)
        {
            try
            {
                RefreshBundleAssignmentOnly(ebxEntry);
                RefreshBundleAssignmentOnlyMeshLinkedAssets(ebxEntry);
            }
            catch (Exception ex)
            {
                Log.Error(ex, $"Failed to refresh bundle-only mesh EBX \"{ebxEntry.Name}\".");
            }
            return;
        }

        // A default tuple from GetMeshData, meaning no resource or no usable LOD pair, ends here.
        var (meshResEntry, newMeshSet, changedChunkIds) = GetMeshData(ebxEntry);
        if (meshResEntry is null && newMeshSet is null && changedChunkIds is null)
            return;

        bool isModified = false;
        // Links are cleared first and each LOD below adds back at most one chunk, the one it ends
        // up using.
        meshResEntry.ClearLinkedAssets();
        foreach (var (lod, (oldChunkId, newChunkId)) in changedChunkIds)
        {
            // Unchanged id: the same chunk is relinked, or nothing when the LOD has no chunk.
            if (oldChunkId == newChunkId)
            {
                if (newChunkId != Guid.Empty)
                    meshResEntry.AddLinkedAsset(_assetManager.GetChunkEntry(newChunkId));
                continue;
            }

            bool result = false;
            var oldChunkEntry = oldChunkId != Guid.Empty ? _assetManager.GetChunkEntry(oldChunkId) : null;
            ChunkAssetEntry outNewChunkEntry = null;
            // Only a chunk-to-chunk change is attempted; a switch between inline data and a chunk
            // is logged as unsupported and leaves result false, so the failure branch below also
            // runs for it.
            if (oldChunkId != Guid.Empty && newChunkId != Guid.Empty)
                result = _assetManager.ChangeChunkIdentifier(oldChunkId, newChunkId, out outNewChunkEntry);
            else if (oldChunkId == Guid.Empty && newChunkId != Guid.Empty)
                Log.Warning($"Inline data for LOD {lod} of mesh asset \"{ebxEntry.Name}\" needs to become " +
                            $"a chunk, not supported yet. Please reimport the asset.");
            else if (oldChunkId != Guid.Empty && newChunkId == Guid.Empty)
                Log.Warning($"Chunk for LOD {lod} of mesh asset \"{ebxEntry.Name}\" needs to become " +
                            $"inline data, not supported yet. Please reimport the asset.");

            // After a successful rename the LOD's stored id is updated only when it differs, and
            // isModified records that the resource must be rewritten.
            if (result)
            {
                if (oldChunkId != Guid.Empty && newChunkId != Guid.Empty)
                    meshResEntry.AddLinkedAsset(outNewChunkEntry);
                if (newMeshSet.Lods[lod].DataChunkId != newChunkId)
                {
                    newMeshSet.Lods[lod].DataChunkId = newChunkId;
                    isModified = true;
                }
            }
            else
            {
                Log.Warning($"Failed to change GUID of chunk {oldChunkId} to {newChunkId} for mesh asset " +
                            $"\"{ebxEntry.Name}\". Please reimport the asset.");
                // On failure the old chunk stays linked, so the resource keeps referencing the
                // chunk it used before.
                if (oldChunkEntry is not null)
                    meshResEntry.AddLinkedAsset(oldChunkEntry);
            }
        }

        // With no id changes the resource data is not rewritten, though its links were still
        // rebuilt above.
        if (isModified)
        {
            using var modifiedResStream = newMeshSet.ToStream(_assetManager.GameInfo);
            // The mesh set resource is written back with the existing ResMeta.
            _assetManager.ModifyRes(meshResEntry, modifiedResStream, meshResEntry.ResMeta);
        }
    }

    /// <summary>
    /// Relinks the texture resource's chunk after a bundle-only refresh. It records the old chunk
    /// from the existing link or, when the resource has modified data, from the chunk id in that
    /// data, refreshes the resource when it is bundle-only as well, then reads the new chunk id. If
    /// the ids differ and the new chunk exists, a bundle-only old chunk hands its added bundles to
    /// the new chunk and is removed, while any other modified old chunk is renamed to the new id.
    /// </summary>
    private void RefreshBundleAssignmentOnlyTextureLinkedAssets(EbxAssetEntry textureEbxEntry)
    {
        // The resource is picked from the EBX's links by this res type value, with a lookup by the
        // EBX name as fallback.
        var textureResEntry = textureEbxEntry.LinkedAssets.OfType<ResAssetEntry>()
            .FirstOrDefault(la => la.ResType == 1809719482u) ??
                      _assetManager.GetResEntry(textureEbxEntry.Name);
        if (textureResEntry is null)
        {
            Log.Warning($"Failed to locate the linked texture resource for bundle-assignment-only texture EBX " +
                        $"\"{textureEbxEntry.Name}\".");
            return;
        }

        // ensure texture ebx has its link to the old chunk before continuing
        var oldChunkEntry = textureResEntry.LinkedAssets.OfType<ChunkAssetEntry>().FirstOrDefault();
        // With no chunk link and no modified resource data, oldChunkEntry stays null and the chunk
        // handling at the end is skipped.
        if (oldChunkEntry is null)
        {
            if (textureResEntry.Modification?.Data is not null)
            {
                using (var oldResStream = _assetManager.GetResStream(textureResEntry, false))
                {
                    var oldTextureAsset = new Texture(_gameInfo, oldResStream, _assetManager);
                    oldChunkEntry = _assetManager.GetChunkEntry(oldTextureAsset.StreamingChunkId);
                }
            }
        }

        // always call refresh first to make sure new data is ready to be read
        if (textureResEntry.Modification?.IsBundleAssignmentOnly == true)
        {
            // this will reset the linked asset to the chunk in the original bundle of course
            RefreshBundleAssignmentOnly(textureResEntry);
        }

        // now we get the new chunk information
        using var newResStream = _assetManager.GetResStream(textureResEntry, true);
        var newTextureAsset = new Texture(_gameInfo, newResStream, _assetManager);
        var newChunkId = newTextureAsset.StreamingChunkId;

        // Nothing changes when the old chunk is unknown or already has the new id.
        if (oldChunkEntry is not null && oldChunkEntry.Id != newChunkId)
        {
            var newChunkEntry = _assetManager.GetChunkEntry(newChunkId);
            if (newChunkEntry is not null)
            {
                // The new chunk takes over the old one's added bundles through
                // AddUnmodifiedAssetToBundle under the resource name, when there are any, and then
                // the old entry is removed.
                if (oldChunkEntry.Modification?.IsBundleAssignmentOnly == true)
                {
                    // move bundles from the old entry to the new entry and remove the old entry
                    if (oldChunkEntry.AddedBundleIds.Count > 0)
                    {
                        _assetManager.AddUnmodifiedAssetToBundle(newChunkEntry, textureResEntry.Name,
                            oldChunkEntry.AddedBundleIds);
                    }
                    _assetManager.RemoveChunk(oldChunkEntry.Id);
                }
                else if (oldChunkEntry.Modification is not null)
                {
                    // Reached for an old chunk with any other modification; a successful rename
                    // replaces newChunkEntry with the renamed entry. An unmodified old chunk skips
                    // both branches and is relinked to the looked-up new entry.
                    if (!_assetManager.ChangeChunkIdentifier(oldChunkEntry.Id, newChunkId, out newChunkEntry))
                    {
                        Log.Warning($"Failed to change GUID of chunk {oldChunkEntry.Id} to {newChunkId} for texture asset " +
                                    $"\"{textureEbxEntry.Name}\". Please reimport the asset.");
                        return;
                    }
                }
                // The link swap runs for every old-chunk case that did not return above.
                textureResEntry.RemoveLinkedAsset(oldChunkEntry);
                textureResEntry.AddLinkedAsset(newChunkEntry);
            }
            else
            {
                Log.Warning($"Failed to locate the new chunk for bundle-assignment-only texture EBX " +
                            $"\"{textureEbxEntry.Name}\" to GUID \"{newChunkId}\".");
            }
        }
    }

    /// <summary>
    /// Mesh version of the texture relink, done per LOD: old chunk entries are collected by LOD
    /// index from the modified resource data, the resource is refreshed if bundle-only, and the new
    /// mesh set is parsed. Links are then cleared and rebuilt from the new LOD chunk ids, moving
    /// bundles from old chunks or renaming them the same way as for textures.
    /// </summary>
    private void RefreshBundleAssignmentOnlyMeshLinkedAssets(EbxAssetEntry ebxEntry)
    {
        var meshResEntry = ebxEntry.LinkedAssets.OfType<ResAssetEntry>()
            .FirstOrDefault(la => la.ResType == 1236358868u) ??
                      _assetManager.GetResEntry(ebxEntry.Name);
        if (meshResEntry is null)
        {
            Log.Warning($"Failed to locate the linked mesh resource for bundle-assignment-only mesh EBX " +
                        $"\"{ebxEntry.Name}\".");
            return;
        }

        // ensure mesh ebx has its links to the old chunks before continuing
        var oldChunkEntriesByLod = new Dictionary<int, ChunkAssetEntry>();
        // Only modified resource data supplies old chunk ids; without it the map stays empty and
        // each LOD with a found new chunk takes the else branch that logs a missing old chunk.
        if (meshResEntry.Modification?.Data is not null)
        {
            using (var oldResStream = _assetManager.GetResStream(meshResEntry, false))
            {
                var oldMeshSet = new MeshSet(_assetManager, oldResStream, meshResEntry.GetResMeta().ToArray(), true);
                oldChunkEntriesByLod = new Dictionary<int, ChunkAssetEntry>(oldMeshSet.Lods.Count);
                for (int i = 0; i < oldMeshSet.Lods.Count; i++)
                {
                    // Inline LODs and ids with no chunk entry are left out of the map.
                    if (oldMeshSet.Lods[i].DataChunkId == Guid.Empty)
                        continue;

                    var oldChunkEntry = _assetManager.GetChunkEntry(oldMeshSet.Lods[i].DataChunkId);
                    if (oldChunkEntry is null)
                        continue;

                    oldChunkEntriesByLod[i] = oldChunkEntry;
                }
            }
        }

        // always call refresh first to make sure new data is ready to be read
        if (meshResEntry.Modification?.IsBundleAssignmentOnly == true)
        {
            // this will reset the linked assets to the chunks in the original bundle of course
            RefreshBundleAssignmentOnly(meshResEntry);
        }

        // now we get the new chunk information
        using var newResStream = _assetManager.GetResStream(meshResEntry, true);
        var newMeshSet = new MeshSet(_assetManager, newResStream, meshResEntry.ResMeta, true);
        // Cleared after the refresh, so the links end up as exactly those added in this loop.
        meshResEntry.ClearLinkedAssets();
        for (int i = 0; i < newMeshSet.Lods.Count; i++)
        {
            var newChunkId = newMeshSet.Lods[i].DataChunkId;
            if (newChunkId == Guid.Empty)
                continue;

            var newChunkEntry = _assetManager.GetChunkEntry(newChunkId);
            if (newChunkEntry is null)
            {
                Log.Warning($"Failed to locate the new chunk for bundle-assignment-only mesh EBX " +
                            $"\"{ebxEntry.Name}\" to GUID \"{newChunkId}\".");
                continue;
            }

            // Only an old chunk with a different id is moved or renamed, by the same three cases
            // as for textures; a failed rename keeps the old chunk linked for this LOD instead of
            // the new one.
            if (oldChunkEntriesByLod.TryGetValue(i, out var oldChunkEntry) && oldChunkEntry.Id != newChunkId)
            {
                if (oldChunkEntry.Modification?.IsBundleAssignmentOnly == true)
                {
                    // move bundles from the old entry to the new entry and remove the old entry
                    if (oldChunkEntry.AddedBundleIds.Count > 0)
                    {
                        _assetManager.AddUnmodifiedAssetToBundle(newChunkEntry, meshResEntry.Name,
                            oldChunkEntry.AddedBundleIds);
                    }
                    _assetManager.RemoveChunk(oldChunkEntry.Id);
                }
                else if (oldChunkEntry.Modification is not null)
                {
                    if (!_assetManager.ChangeChunkIdentifier(oldChunkEntry.Id, newChunkId, out newChunkEntry))
                    {
                        Log.Warning($"Failed to change GUID of chunk {oldChunkEntry.Id} to {newChunkId} for mesh asset " +
                                    $"\"{ebxEntry.Name}\". Please reimport the asset.");
                        meshResEntry.AddLinkedAsset(oldChunkEntry);
                        continue;
                    }
                }
            }
            else
            {
                Log.Warning($"Failed to locate the old chunk for bundle-assignment-only mesh EBX " +
                            $"\"{ebxEntry.Name}\" for LOD {i} to GUID \"{newChunkId}\".");
            }

            // Reached for every LOD whose new chunk exists, unless its rename failed.
            meshResEntry.AddLinkedAsset(newChunkEntry);
        }
    }

    /// <summary>
    /// Finds the texture resource by type name among the links, else by the EBX name, linking it
    /// when found that way. When the EBX has modified data its Resource reference is set to the
    /// resource's ResRid, then the old chunk is resolved and the new chunk id is read from the
    /// resource data opened with true. Returns default when the resource or the old chunk cannot be
    /// found.
    /// </summary>
    private (ResAssetEntry textureResEntry, ChunkAssetEntry chunkEntry, Guid chunkId) GetTextureData(
        EbxAssetEntry textureEbxEntry)
    {
        ArgumentNullException.ThrowIfNull(textureEbxEntry, nameof(textureEbxEntry));

        var textureResEntry = textureEbxEntry.LinkedAssets.OfType<ResAssetEntry>()
            .FirstOrDefault(linkedAssetEntry => linkedAssetEntry.Type == "Texture");
        if (textureResEntry is null)
        {
            textureResEntry = _assetManager.GetResEntry(textureEbxEntry.Name);
            if (textureResEntry is null)
            {
                Log.Warning("Failed to locate the linked texture resource for " +
                            $"{textureEbxEntry.Name}.");
                return default;
            }
            textureEbxEntry.AddLinkedAsset(textureResEntry);
        }

        if (textureEbxEntry.HasModifiedData)
        {
            var textureEbxPartition = _assetManager.GetEbxPartition(textureEbxEntry);
            dynamic textureAsset = textureEbxPartition.PrimaryInstance;
            // Resource is read through dynamic binding and compared as a ulong; on a mismatch the
            // EBX is rewritten with the resource's current ResRid.
            if (textureResEntry.ResRid != (ulong)(ResourceRef)textureAsset.Resource)
            {
                // for some reason the ebx still uses the old res rid even if the path is correct,
                // normally this should never happen because asset paths are recorded in the ebx,
                // but it is so anyway because of legacy reasons probably
                textureAsset.Resource = (ResourceRef)textureResEntry.ResRid;
                _assetManager.ModifyEbx(textureEbxEntry, textureEbxPartition);
            }
        }

        // The existing chunk link is preferred; otherwise the chunk id is read from the resource
        // data and looked up.
        var oldChunkEntry = textureResEntry.LinkedAssets.OfType<ChunkAssetEntry>().FirstOrDefault();
        if (oldChunkEntry is null)
        {
            using (var oldResStream = _assetManager.GetResStream(textureResEntry))
            {
                var oldTextureAsset = new Texture(_gameInfo, oldResStream, _assetManager);
                // new chunks that aren't yet in a modified res will not have a chunk link, so we have to resolve it
                oldChunkEntry = _assetManager.GetChunkEntry(oldTextureAsset.StreamingChunkId);
                if (oldChunkEntry is null)
                {
                    Log.Warning("Failed to locate the linked chunk from the modified resource for " +
                                $"{textureEbxEntry.Name}.");
                    return default;
                }
            }
        }

        // chunk id stored in texture resource data
        using (var newResStream = _assetManager.GetResStream(textureResEntry, true))
        {
            // This id is what ReimportTexture compares against the old chunk's id to decide
            // whether a rename is needed.
            var newChunkId = new Texture(_gameInfo, newResStream, _assetManager).StreamingChunkId;
            return (textureResEntry, oldChunkEntry, newChunkId);
        }
    }

    /// <summary>
    /// Uses the same resource lookup and ResRid fix as GetTextureData, for the MeshSetResource
    /// field. The mesh set is parsed twice, from the plain stream with metadata from GetResMeta and
    /// from the stream opened with true with the stored ResMeta, and old and new LOD chunk ids are
    /// paired by index.
    /// </summary>
    private (ResAssetEntry meshResEntry, MeshSet newMeshSet, Dictionary<int, (Guid oldChunkId, Guid newChunkId)> changedChunkIds) GetMeshData(
        EbxAssetEntry ebxEntry)
    {
        ArgumentNullException.ThrowIfNull(ebxEntry, nameof(ebxEntry));

        var meshResEntry = ebxEntry.LinkedAssets.OfType<ResAssetEntry>()
            .FirstOrDefault(linkedAssetEntry => linkedAssetEntry.Type == "MeshSet");
        if (meshResEntry is null)
        {
            meshResEntry = _assetManager.GetResEntry(ebxEntry.Name);
            if (meshResEntry is null)
            {
                Log.Warning($"Failed to locate the linked mesh resource for {ebxEntry.Name}.");
                return default;
            }
            ebxEntry.AddLinkedAsset(meshResEntry);
        }

        if (ebxEntry.HasModifiedData)
        {
            var meshEbxPartition = _assetManager.GetEbxPartition(ebxEntry);
            dynamic meshAsset = meshEbxPartition.PrimaryInstance;
            if (meshResEntry.ResRid != (ulong)(ResourceRef)meshAsset.MeshSetResource)
            {
                // for some reason the ebx still uses the old res rid even if the path is correct,
                // normally this should never happen because asset paths are recorded in the ebx,
                // but it is so anyway because of legacy reasons probably
                meshAsset.MeshSetResource = (ResourceRef)meshResEntry.ResRid;
                _assetManager.ModifyEbx(ebxEntry, meshEbxPartition);
            }
        }

        using var oldResStream = _assetManager.GetResStream(meshResEntry);
        using var newResStream = _assetManager.GetResStream(meshResEntry, true);
        var oldMeshSet = new MeshSet(_assetManager, oldResStream, meshResEntry.GetResMeta().ToArray(), true);
        var newMeshSet = new MeshSet(_assetManager, newResStream, meshResEntry.ResMeta, true);
        // Example: LOD 0 with old chunk A found and new id B gives (A, B); an inline LOD 1 gives
        // (Empty, its new id); an old id with no chunk entry is logged and omitted, so
        // ReimportMesh leaves that LOD unlinked.
        var changedChunkIds = new Dictionary<int, (Guid oldChunkId, Guid newChunkId)>(newMeshSet.Lods.Count);
        for (int i = 0; i < newMeshSet.Lods.Count; i++)
        {
            var oldLod = oldMeshSet.Lods[i];
            var newLod = newMeshSet.Lods[i];
            if (oldLod.DataChunkId == Guid.Empty)
            {
                // old lod's data might not be a chunk
                changedChunkIds.Add(i, (Guid.Empty, newLod.DataChunkId));
            }
            else
            {
                // old lod's data is a chunk
                var oldChunkEntry = _assetManager.GetChunkEntry(oldLod.DataChunkId);
                if (oldChunkEntry is not null)
                {
                    // this chunk needs to be resolved whether it's new or not
                    changedChunkIds.Add(i, (oldLod.DataChunkId, newLod.DataChunkId));
                }
                else
                {
                    Log.Warning($"Failed to locate the linked chunk for LOD {i} " +
                                $"from the modified resource for {ebxEntry.Name}.");
                }
            }
        }

        // Returns default when no LOD pair was recorded, which ReimportMesh treats as nothing to
        // do.
        return changedChunkIds.Count > 0
            ? (meshResEntry, oldMeshSet, changedChunkIds)
            : default;
    }
}
