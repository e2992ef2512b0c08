/*
 * Tracks a batch of mesh imports that share GPU deformation data and rewrites that data once the
 * batch ends. RegisterMesh adds each mesh to a GpuDeformImportGraph and reads its geometry before
 * import. The importer then reports each rewritten LOD through CaptureLod. Complete compares both
 * snapshots and rewrites the base-mesh position caches and wrap bindings whose inputs changed,
 * loading on demand any referenced mesh that was not imported. A failure marks the context so that
 * it can only be disposed, and Complete or Dispose closes it and drops the snapshots.
 */
using Editor.Lib.Exporters;
using Editor.Lib.Fbx;
using Editor.Lib.Utilities;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Games;
using Sdk.Managers;
using Sdk.Resources;
using Sdk.Utilities;
using Sdk.Utilities.Extensions;
using System.Numerics;
using System.Runtime.InteropServices;

namespace Editor.Lib.Importers;

public sealed class MeshImportContext(AssetManager assetManager) : IDisposable
{
    private readonly AssetManager _assets = assetManager ?? throw new ArgumentNullException(nameof(assetManager));
    private readonly GpuDeformImportGraph _graph = new(assetManager);
    /// <summary>
    /// Entries registered in this batch. Only a mesh's first registration reads its original
    /// geometry, and Geometry refuses to load any of these from the asset manager.
    /// </summary>
    private readonly HashSet<EbxAssetEntry> _imported = [];
    /// <summary>
    /// Mesh sets loaded for referenced meshes outside the batch, so that each one is loaded only
    /// once.
    /// </summary>
    private Dictionary<EbxAssetEntry, MeshSet>? _meshes;
    /// <summary>
    /// Geometry of imported meshes before import, keyed by mesh, LOD and subset. RebuildGpu
    /// requires a captured counterpart for every key here.
    /// </summary>
    private Dictionary<GpuDeformImportGraph.GeometryKey, MeshImportGeometry>? _original;
    /// <summary>
    /// Geometry after import from CaptureLod, plus geometry that Geometry reads from unimported
    /// meshes.
    /// </summary>
    private Dictionary<GpuDeformImportGraph.GeometryKey, MeshImportGeometry>? _geometry;
    /// <summary>
    /// _closed is set by Complete and Dispose, and _failed by Fail or by a failing Complete;
    /// EnsureOpen rejects either state.
    /// </summary>
    private bool _closed;
    private bool _failed;

    internal void ValidateOwner(AssetManager assets)
    {
        EnsureOpen();
        // The owner is matched by reference, so an equal but distinct asset manager is still
        // rejected.
        if (!ReferenceEquals(assets, _assets))
            throw new ArgumentException("Import context belongs to another asset manager.", nameof(assets));
    }

    internal void RegisterMesh(EbxAssetEntry entry, MeshSet mesh, EbxPartition? partition = null)
    {
        EnsureOpen();
        _graph.Include(entry, partition);
        bool first = _imported.Add(entry);
        if (_graph.Geometry is null)
            return;
        // The unsigned comparison also rejects negative LOD indices; for example, a key with LOD 3
        // fails against a mesh with 3 LODs.
        foreach (var value in _graph.Geometry.Keys)
            if (ReferenceEquals(value.Mesh, entry) && (uint)value.Lod >= (uint)mesh.Lods.Count)
                throw new InvalidDataException("GPU binding references a missing imported mesh LOD.");
        // Repeated registrations of the same entry still update the graph and recheck LODs, but
        // they keep the first original snapshot.
        if (!first) return;
        for (int i = 0; i < mesh.Lods.Count; i++)
            ReadLod(entry, mesh.Lods[i], i, ref _original);
    }

    /// <summary>
    /// Receives the final LOD bytes and overwrites any earlier capture for the same key, so the
    /// last capture wins. Unlike the other entry points, it does not check whether the context is
    /// open.
    /// </summary>
    internal void CaptureLod(EbxAssetEntry entry, Mesh lod, int lodIndex, ReadOnlySpan<byte> data)
    {
        if (_graph.Geometry is null)
            return;
        foreach (var item in _graph.Geometry)
        {
            var key = item.Key;
            if (!ReferenceEquals(key.Mesh, entry) || key.Lod != lodIndex)
                continue;
            (_geometry ??= [])[key] = MeshImportGeometry.Read(lod, key.Subset, data, item.Value);
        }
    }

    internal void Fail() => _failed = true;

    /// <summary>
    /// Runs once per batch, after every import has captured its LODs. On success the context is
    /// closed; on any exception it is marked failed and cannot be completed again.
    /// </summary>
    public void Complete()
    {
        EnsureOpen();
        HashSet<EbxAssetEntry>? notifications = null;
        try
        {
            RebuildGpu(ref notifications);
            // Older versions also clear compute-deformer pointers on qualifying player meshes,
            // writing the partition only when something was cleared.
            if (_assets.FrostbiteVersion < FrostbiteVersions.V2025_1_1_2)
                foreach (var entry in _imported)
                    if (MeshImporter.ClearsComputeOnImport(_assets, entry))
                    {
                        var partition = _graph.Partition(entry);
                        if (MeshImporter.ClearComputeDeformerGraphs(partition) is not null)
                        {
                            _assets.ModifyEbx(entry, partition);
                            (notifications ??= []).Add(entry);
                        }
                    }
            _closed = true;
            ReleaseBuffers();
        }
        catch
        {
            _failed = true;
            throw;
        }
        finally
        {
            // Notifications run even when an exception propagates, so owners whose resources or
            // partitions were already modified are still reported.
            if (notifications is not null)
                foreach (var entry in notifications)
                    _assets.NotifyAssetStateChanged(entry, false);
        }
    }

    //##########################################
    // GPU outputs
    //##########################################

    private void RebuildGpu(ref HashSet<EbxAssetEntry>? notifications)
    {
        // _original stays null when no registered mesh had graph geometry, and then nothing is
        // rebuilt.
        if (_original is null)
            return;
        HashSet<GpuDeformImportGraph.GeometryKey>? changed = null;
        foreach (var pair in _original)
        {
            // Every original key must have been captured after import; a missing subset aborts the
            // whole rebuild before any resource is written.
            if (_geometry is null || !_geometry.TryGetValue(pair.Key, out var updated))
                throw new InvalidDataException("An imported mesh did not produce a required GPU LOD/subset.");
            var original = pair.Value;
            if (!original.ContentEquals(updated))
                (changed ??= []).Add(pair.Key);
        }
        if (changed is null)
            return;

        // Caches are selected when their own geometry changed, and also when they are the support
        // of a wrap whose consumer changed.
        var caches = new HashSet<GpuDeformImportGraph.Cache>();
        foreach (var cache in _graph.Caches.Values)
            if (changed.Contains(cache.Geometry))
                caches.Add(cache);
        if (_graph.Wraps is not null)
            foreach (var wrap in _graph.Wraps)
                if (changed.Contains(wrap.Consumer))
                    caches.Add(wrap.Support);

        HashSet<ResAssetEntry>? updatedCaches = null;
        foreach (var cache in caches)
        {
            var updated = Geometry(cache.Geometry);
            using var stream = _assets.GetResStream(cache.Resource, false);
            var gpu = new GpuDeformBaseMeshSubsetResource(stream.GetExposedBuffer(), cache.Resource.GetResMeta().ToArray(), _assets.FrostbiteVersion);
            // The stored resource must still match the pre-import vertex count, and for a mesh
            // outside the batch the freshly loaded geometry is the reference. For example, a cache
            // holding 1200 positions against an original of 1180 throws.
            int expected = _original.TryGetValue(cache.Geometry, out var original)
                ? original.Positions.Length : updated.Positions.Length;
            if (gpu.Count != expected)
                throw new NotSupportedException("GPU reference '" + cache.Resource.Name + "' does not match its current owner geometry.");
            // The cache is rewritten only when positions differ byte for byte. Rewritten resources
            // are recorded so that wraps using them as support are rebuilt.
            if (!MemoryMarshal.AsBytes(gpu.Positions).SequenceEqual(MemoryMarshal.AsBytes(updated.Positions.AsSpan())))
            {
                var replacement = new GpuDeformBaseMeshSubsetResource(updated.Positions, _assets.FrostbiteVersion);
                using var data = new MemoryStream(replacement.ToArray());
                ModifyGpuResource(cache.Resource, cache.Geometry.Mesh, data, replacement.CreateMetadata(), ref notifications);
                (updatedCaches ??= []).Add(cache.Resource);
            }
        }

        if (_graph.Wraps is null)
            return;
        Dictionary<GpuDeformImportGraph.GeometryKey, MeshWrapBindingBuilder>? builders = null;
        Dictionary<ResAssetEntry, GpuDeformMeshWrapResource>? builtOutputs = null;
        foreach (var wrap in _graph.Wraps)
        {
            // A wrap is rebuilt when its consumer or support geometry changed, or when its support
            // cache was just rewritten.
            bool supportChanged = changed.Contains(wrap.Support.Geometry)
                || updatedCaches?.Contains(wrap.Support.Resource) == true;
            if (!changed.Contains(wrap.Consumer) && !supportChanged)
                continue;
            builders ??= [];
            // One builder per support geometry is reused across all wraps sharing that support.
            if (!builders.TryGetValue(wrap.Support.Geometry, out var builder))
            {
                var support = Geometry(wrap.Support.Geometry);
                builder = new MeshWrapBindingBuilder(support.Positions, support.Indices);
                builders.Add(wrap.Support.Geometry, builder);
            }
            var consumer = Geometry(wrap.Consumer);
            var generated = builder.Build(consumer.Positions, wrap.MaxDistance);
            builtOutputs ??= [];
            // Several wraps may write the same resource. The first build is kept, and later ones
            // must produce identical bindings or the import stops.
            if (builtOutputs.TryGetValue(wrap.Resource, out var previous))
            {
                if (!MemoryMarshal.AsBytes(previous.Bindings).SequenceEqual(MemoryMarshal.AsBytes(generated.Bindings)))
                    throw new NotSupportedException("GPU binding '" + wrap.Resource.Name + "' is shared by consumers requiring different outputs.");
                continue;
            }
            builtOutputs.Add(wrap.Resource, generated);

            using var stream = _assets.GetResStream(wrap.Resource, false);
            var persisted = new GpuDeformMeshWrapResource(stream.GetExposedBuffer(), wrap.Resource.GetResMeta().ToArray());
            // Skips the write when the stored bindings already match.
            if (MemoryMarshal.AsBytes(persisted.Bindings).SequenceEqual(MemoryMarshal.AsBytes(generated.Bindings)))
                continue;
            using var output = new MemoryStream(generated.ToArray());
            ModifyGpuResource(wrap.Resource, wrap.Consumer.Mesh, output, generated.CreateMetadata(), ref notifications);
        }
    }

    private void ModifyGpuResource(
        ResAssetEntry entry,
        EbxAssetEntry owner,
        MemoryStream data,
        byte[] metadata,
        ref HashSet<EbxAssetEntry>? notifications)
    {
        // Writes the resource, links it to the owning mesh entry and queues that entry for a
        // state-change notification.
        _assets.ModifyRes(entry.Name, data, metadata);
        owner.AddLinkedAsset(entry);
        (notifications ??= []).Add(owner);
    }

    /// <summary>
    /// Captured geometry is returned first, and an imported mesh must have been captured. A mesh
    /// outside the batch is loaded once, with TeltaRoPreset entries going through their own loader,
    /// and then its LOD is read into _geometry.
    /// </summary>
    private MeshImportGeometry Geometry(GpuDeformImportGraph.GeometryKey key)
    {
        if (_geometry is not null && _geometry.TryGetValue(key, out var captured))
            return captured;
        if (_imported.Contains(key.Mesh))
            throw new InvalidDataException("Required final imported geometry was not captured.");
        _meshes ??= [];
        if (!_meshes.TryGetValue(key.Mesh, out var loaded))
        {
            loaded = key.Mesh.Type == "TeltaRoPreset"
                ? TeltaRoPresetMeshLoader.Load(_assets, key.Mesh, _graph.Partition(key.Mesh), false, true).MeshSet
                : MeshSetLoader.LoadMeshSet(_assets, key.Mesh);
            _meshes.Add(key.Mesh, loaded);
        }
        if ((uint)key.Lod >= (uint)loaded.Lods.Count)
            throw new InvalidDataException("GPU binding references a missing mesh LOD.");
        ReadLod(key.Mesh, loaded.Lods[key.Lod], key.Lod, ref _geometry);
        return _geometry![key];
    }

    /// <summary>
    /// Reads every graph subset of one mesh LOD into destination. Inline data is used when the LOD
    /// has no chunk id. Otherwise the chunk stream is opened once, shared by all subsets and
    /// disposed at the end, and its buffer is cut to the stream length.
    /// </summary>
    private void ReadLod(EbxAssetEntry entry, Mesh lod, int lodIndex, ref Dictionary<GpuDeformImportGraph.GeometryKey, MeshImportGeometry>? destination)
    {
        MemoryStream? chunk = null;
        try
        {
            foreach (var pair in _graph.Geometry)
            {
                var key = pair.Key;
                if (!ReferenceEquals(key.Mesh, entry) || key.Lod != lodIndex)
                    continue;
                ReadOnlySpan<byte> data;
                if (lod.DataChunkId == Guid.Empty)
                    data = lod.GetInlineDataSpan();
                else
                {
                    chunk ??= _assets.GetChunkStream(_assets.GetChunkEntry(lod.DataChunkId)!, false, true);
                    data = chunk.GetExposedBuffer().AsSpan(0, checked((int)chunk.Length));
                }
                (destination ??= [])[key] = MeshImportGeometry.Read(lod, key.Subset, data, pair.Value);
            }
        }
        finally
        {
            chunk?.Dispose();
        }
    }

    private void EnsureOpen()
    {
        ObjectDisposedException.ThrowIf(_closed, this);
        if (_failed)
            throw new InvalidOperationException("An import failed; discard this context instead of completing a partial face.");
    }

    /// <summary>
    /// Drops the snapshots and loaded meshes but leaves the graph unchanged.
    /// </summary>
    private void ReleaseBuffers()
    {
        _meshes = null;
        _imported.Clear();
        _original = null;
        _geometry = null;
    }

    /// <summary>
    /// Closes the context without rebuilding any GPU resource, discarding an unfinished batch. It
    /// is also valid after Complete, since it only resets state.
    /// </summary>
    public void Dispose()
    {
        _closed = true;
        ReleaseBuffers();
    }
}
