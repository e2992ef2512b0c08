/*
 * Caches decoded reference-mesh buffers per asset manager and per partition GUID so that many
 * callers can obtain working copies without re-reading the mesh set and its LOD chunks each time.
 * Each cache entry holds up to three loads: one from original data, one from current data that
 * matches the original, and one from current data with modifications. Every load records the SHA-1
 * of the mesh-set resource and of each LOD chunk it read. The recorded hashes decide whether a
 * cached load still matches the current assets or must be reloaded. Slot selection happens under
 * one lock, while the working copy is built after the lock is released.
 */
using System.Runtime.CompilerServices;

using Sdk;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Managers;
using Sdk.Resources;
using Sdk.Utilities.Extensions;

namespace Editor.Lib.Exporters;

/// <summary>
/// Keeps shared reference mesh buffers fully decoded behind immutable metadata.
/// A fresh <see cref="MeshSet"/> wrapper and lazy partition copy are returned for each morph,
/// avoiding repeated multi-gigabyte buffer materialization without sharing lazy-load streams.
/// </summary>
internal static partial class TeltaRoReferenceMeshCache
{
    /// <summary>
    /// Holds, for one reference-mesh partition, the three separately validated loads that the
    /// public entry point chooses between.
    /// </summary>
    private sealed class ReferenceCacheEntry
    {
        public CachedReferenceMesh? Original { get; set; }
        /// <summary>
        /// Set only by a current-data load whose mesh set and chunks had no modified data at load
        /// time.
        /// </summary>
        public CachedReferenceMesh? Pristine { get; set; }
        /// <summary>
        /// Set only by a current-data load where the mesh set or at least one LOD chunk was
        /// modified.
        /// </summary>
        public CachedReferenceMesh? Modified { get; set; }
    }

    /// <summary>
    /// Pairs an asset entry with the hash captured when its data was read, so later calls can
    /// detect saved changes by comparing hashes.
    /// </summary>
    private readonly record struct GeometryState(AssetEntry Entry, Sha1Hash Sha1)
    {
        /// <summary>
        /// Original data is immutable for this operation, so its SHA-1 is also immutable.
        /// This avoids recalculating a modified data hash for every eligible morph.
        /// The remaining hashes may need to be recalculated after a morph is saved.
        /// </summary>
        public static GeometryState Capture(AssetEntry entry, bool originalData)
        {
            return new(entry, originalData ? entry.Sha1 : GetCurrentSha1(entry));
        }

        /// <summary>
        /// Returns the hash of the data a current-data read would see: the modification's hash when
        /// one exists, otherwise the entry's own hash.
        /// </summary>
        public static Sha1Hash GetCurrentSha1(AssetEntry entry)
        {
            return entry.HasModifiedData
                ? entry.Modification.Sha1
                : entry.Sha1;
        }
    }

    private sealed partial class CachedReferenceMesh
    {
        /// <summary>
        /// Buffers that hold no stream and are reused unchanged by every instance that shares this
        /// load; only the partition differs between such instances.
        /// </summary>
        private readonly ArraySegment<byte> _meshSetData;
        private readonly byte[] _meshSetMeta;
        /// <summary>
        /// Indexed by LOD and empty when no LOD uses a data chunk; slots for LODs with inline data
        /// stay default.
        /// </summary>
        private readonly ArraySegment<byte>[] _lodBuffers;
        /// <summary>
        /// Index 0 always refers to the mesh-set resource entry, and the following elements refer
        /// to chunk-backed LODs in LOD order.
        /// </summary>
        private readonly GeometryState[] _geometryStates;

        public EbxPartition Partition { get; }
        public bool IsPristine { get; }

        private CachedReferenceMesh(
            EbxPartition partition,
            ArraySegment<byte> meshSetData,
            byte[] meshSetMeta,
            ArraySegment<byte>[] lodBuffers,
            GeometryState[] geometryStates,
            bool isPristine)
        {
            Partition       = partition;
            _meshSetData    = meshSetData;
            _meshSetMeta    = meshSetMeta;
            _lodBuffers     = lodBuffers;
            _geometryStates = geometryStates;
            IsPristine      = isPristine;
        }

        /// <summary>
        /// When the shared load is reused, meshSet stays null and only the partition is re-read;
        /// otherwise the mesh set is fully parsed and returned through meshSet.
        /// </summary>
        public static CachedReferenceMesh Load(
            AssetManager assetManager,
            EbxAssetEntry referenceMeshEntry,
            bool originalData,
            CachedReferenceMesh? shared,
            out MeshSet? meshSet)
        {
            meshSet = null;

            EbxPartition partition = assetManager.GetEbxPartition(referenceMeshEntry, originalData)
                ?? throw new InvalidDataException($"TeltaRoPreset reference mesh '{referenceMeshEntry.Name}' could not be read.");

            dynamic root = partition.PrimaryInstance;

            string meshSetName = root.Name;
            ResAssetEntry meshSetEntry = assetManager.GetResEntry(meshSetName)
                ?? throw new InvalidDataException($"TeltaRoPreset reference mesh resource '{meshSetName}' could not be found.");

            // The cache asset replicates MeshSet layout/resource/base chunks, but LOD table
            // and payload chunks are region-specific. Reusing them across different Nvidia, AMD,
            // Ps4, Ps5, etc. mesh-set instances is sometimes coincidental but not guaranteed and
            // can shift every TeltaRo source vertex (for example source vertex 0 -> 48848).
            if (shared is not null
                && ReferenceEquals(shared._geometryStates[0].Entry, meshSetEntry)
                && (originalData ? shared.IsPristine : shared.MatchesCurrentGeometry()))
            {
                return new CachedReferenceMesh(
                    partition,
                    shared._meshSetData,
                    shared._meshSetMeta,
                    shared._lodBuffers,
                    shared._geometryStates,
                    shared.IsPristine);
            }

            // The original path uses the stored metadata array, while the current path copies
            // whatever GetResMeta returns.
            byte[] meshSetMeta = (originalData ? meshSetEntry.ResMeta : meshSetEntry.GetResMeta().ToArray());
            ArraySegment<byte> meshSetData;

            using (MemoryStream meshSetStream = assetManager.GetResStream(meshSetEntry, originalData))
            {
                meshSetData = meshSetStream.GetExposedBuffer();
                // The parser gets its own copy of the metadata, so the array kept in the cache is
                // not handed to it.
                meshSet = new MeshSet(assetManager, meshSetStream, meshSetMeta.ToArray(), parseBuffers: true);
            }

            // Counts chunk-backed LODs to size the hash array. For example, three LODs with two
            // chunk IDs give three states: the mesh set plus two chunks.
            int dataChunkCount = 0;
            foreach (Mesh mesh in meshSet.Lods)
            {
                if (mesh.DataChunkId != Guid.Empty)
                    dataChunkCount++;
            }

            // Index 0 is filled with the mesh set before the loop fills the chunk states.
            GeometryState[] geometryStates = new GeometryState[dataChunkCount + 1];
            geometryStates[0] = GeometryState.Capture(meshSetEntry, originalData);
            int geometryStateIndex = 1;
            // Starts pristine for any original-data load, or when the mesh set is unmodified, and
            // may become false in the loop below.
            bool isPristine = originalData || !meshSetEntry.HasModifiedData;
            ArraySegment<byte>[] lodBuffers = dataChunkCount == 0
                ? Array.Empty<ArraySegment<byte>>()
                : new ArraySegment<byte>[meshSet.Lods.Count];

            for (int i = 0; i < meshSet.Lods.Count; i++)
            {
                Mesh mesh = meshSet.Lods[i];
                // Inline LODs are checked against their inline length; chunk-backed LODs replace
                // this value with the chunk buffer's length.
                int dataSize = mesh.InlineDataLength;

                if (mesh.DataChunkId != Guid.Empty)
                {
                    ChunkAssetEntry chunkEntry = assetManager.GetChunkEntry(mesh.DataChunkId)
                        ?? throw new InvalidDataException($"Reference mesh LOD {i} chunk {mesh.DataChunkId} could not be found.");
                    geometryStates[geometryStateIndex++] = GeometryState.Capture(chunkEntry, originalData);
                    // The MeshSet entry can be modified while its backing chunk data remains
                    // pristine (for example after importing an independent base asset).
                    if (!originalData && chunkEntry.HasModifiedData)
                        isPristine = false;

                    using MemoryStream lodStream = assetManager.GetChunkStream(chunkEntry, originalData);
                    lodBuffers[i] = lodStream.GetExposedBuffer();
                    dataSize = lodBuffers[i].Count;
                }

                // The sum is taken in ulong so that large sizes cannot overflow. For example, 1000
                // vertex bytes plus 200 index bytes require 1200 bytes, so an 1100-byte buffer
                // throws.
                ulong requiredSize = (ulong)mesh.VertexDataSize + mesh.IndexDataSize;
                if ((ulong)dataSize < requiredSize)
                    throw new InvalidDataException($"Reference mesh LOD {i} contains {dataSize} bytes, expected at least {requiredSize}.");
            }

            return new CachedReferenceMesh(partition, meshSetData, meshSetMeta, lodBuffers, geometryStates, isPristine);
        }

        /// <summary>
        /// Any entry whose current hash differs from the captured one, such as after a morph is
        /// saved, makes the whole load stale.
        /// </summary>
        public bool MatchesCurrentGeometry()
        {
            foreach (GeometryState geometryState in _geometryStates)
            {
                if (geometryState.Sha1 != GeometryState.GetCurrentSha1(geometryState.Entry))
                    return false;
            }

            return true;
        }
    }

    /// <summary>
    /// The weak table lets a manager's cache be collected along with that manager, because the
    /// table does not keep its keys alive.
    /// </summary>
    private static readonly ConditionalWeakTable<AssetManager, Dictionary<Guid, ReferenceCacheEntry>> _entries = new();
    /// <summary>
    /// Serializes every lookup and load across all managers; the working copy is created after the
    /// scope ends.
    /// </summary>
    private static readonly Lock _lock = new();

    public static ReferenceMesh CreateWorkingCopy(AssetManager assetManager, EbxAssetEntry referenceMeshEntry, bool originalData)
    {
        CachedReferenceMesh? cachedMesh;
        MeshSet? meshSet = null;

        using (Lock.Scope scope = _lock.EnterScope())
        {
            Dictionary<Guid, ReferenceCacheEntry> entries = _entries.GetOrAdd(
                assetManager,
                _ => new Dictionary<Guid, ReferenceCacheEntry>());

            if (!entries.TryGetValue(referenceMeshEntry.PartitionGuid, out ReferenceCacheEntry? entry))
            {
                entry = new ReferenceCacheEntry();
                entries.Add(referenceMeshEntry.PartitionGuid, entry);
            }

            // The original-data slot is filled once and never revalidated, and the pristine load
            // is offered as the source it may share.
            if (originalData)
            {
                cachedMesh = entry.Original ??= CachedReferenceMesh.Load(
                    assetManager,
                    referenceMeshEntry,
                    originalData: true,
                    entry.Pristine,
                    out meshSet);
            }
            else if (entry.Modified is { } modifiedMesh && modifiedMesh.MatchesCurrentGeometry())
            {
                cachedMesh = modifiedMesh;
            }
            else if (entry.Pristine is { } pristineMesh && pristineMesh.MatchesCurrentGeometry())
            {
                cachedMesh = pristineMesh;
            }
            else
            {
                // Both cached current-data loads are stale or absent, so the mesh is reloaded,
                // offering the original load for reuse when the current data still matches it.
                cachedMesh = CachedReferenceMesh.Load(
                    assetManager,
                    referenceMeshEntry,
                    originalData: false,
                    entry.Original,
                    out meshSet);

                // The new load is stored by its pristine flag, replacing the stale load of the
                // same kind.
                if (cachedMesh.IsPristine)
                    entry.Pristine = cachedMesh;
                else
                    entry.Modified = cachedMesh;
            }
        }

        // Wrapper/buffer construction is proportional to the translated reference mesh,
        // but independent of the number of linked morphs.
        return cachedMesh.CreateWorkingCopy(assetManager, meshSet!);
    }

    /// <summary>
    /// Working copy returned to callers, with one byte array per LOD alongside the mesh set and the
    /// reference partition.
    /// </summary>
    internal readonly record struct ReferenceMesh(MeshSet MeshSet, byte[][] LodBuffers, EbxPartition Partition);
}
