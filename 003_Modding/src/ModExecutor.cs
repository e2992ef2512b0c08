/*
 * Applies mods to the game data. First, changed legacy files are folded into the chunk file
 * manifests: patched manifests are recompressed and registered as modified chunks and collector
 * EBX. Then the cached superbundles are grouped by catalog, and each group is handled in a
 * parallel task. That task builds a payload write plan, copies the payloads into new CAS files and
 * processes every superbundle, collecting file links and new CAS entries. All steps share the
 * executor's modified-asset dictionaries, so manifest preprocessing must finish before the
 * modified-asset filter is built.
 */
using Microsoft.IO;
using Modding.ChunkFile;
using Sdk;
using Sdk.Assets;
using Sdk.Compression;
using Sdk.DbObject;
using Sdk.IO;
using Sdk.Managers;
using Sdk.SuperBundles.Toc;

namespace Modding;

public sealed partial class ModExecutor : IDisposable
{
    /// <summary>
    /// Copies length bytes starting at sourceOffset into destination, using the two halves of
    /// buffer: while one half is being written, the next block is read into the other. The buffer
    /// must hold at least 2 * blockSize bytes. For example, length 10 MiB with blockSize 4 MiB
    /// reads 4, then 4, then 2, and each write overlaps the following read. A zero length fails,
    /// because the first read asks for zero bytes, gets 0 and throws EndOfStreamException.
    /// </summary>
    private static async Task CopyRangeDoubleBufferedAsync(
        Microsoft.Win32.SafeHandles.SafeFileHandle source,
        long sourceOffset,
        long length,
        Stream destination,
        byte[] buffer,
        int blockSize,
        System.Threading.CancellationToken cancellationToken)
    {
        var current = buffer.AsMemory(0, blockSize);
        var next = buffer.AsMemory(blockSize, blockSize);

        // Position counts the bytes already read, relative to sourceOffset.
        long position = 0;
        int currentLength = await ReadBlockAsync(
            source, current, sourceOffset, position, length, cancellationToken).ConfigureAwait(false);

        while (true)
        {
            // Short reads are allowed, since position advances by the count actually returned
            // rather than by blockSize.
            long nextPosition = position + currentLength;

            // The final block is written without starting another read, so the loop stops exactly
            // at length.
            if (nextPosition == length)
            {
                await destination.WriteAsync(
                        current[..currentLength],
                        cancellationToken)
                    .ConfigureAwait(false);

                return;
            }

            // The next read is started before the current write so that the two overlap. It fills
            // the other half, leaving the bytes being written untouched.
            Task<int> nextRead = ReadBlockAsync(
                source, next, sourceOffset, nextPosition, length, cancellationToken).AsTask();
            try
            {
                await destination.WriteAsync(
                        current[..currentLength],
                        cancellationToken)
                    .ConfigureAwait(false);
            }
            catch
            {
                // If the write fails, the pending read is awaited, with its own exception
                // suppressed, before rethrowing. This way no read is still filling the shared
                // buffer when the caller sees the failure.
                await ((Task)nextRead).ConfigureAwait(
                    ConfigureAwaitOptions.SuppressThrowing);
                throw;
            }

            // The halves swap roles: the block just read becomes the one to write next.
            currentLength = await nextRead.ConfigureAwait(false);
            position = nextPosition;
            (current, next) = (next, current);
        }
    }

    private static async ValueTask<int> ReadBlockAsync(
        Microsoft.Win32.SafeHandles.SafeFileHandle source,
        Memory<byte> block,
        long sourceOffset,
        long position,
        long length,
        System.Threading.CancellationToken cancellationToken)
    {
        // Clamps the read to the bytes remaining. The cast cannot overflow because the result is
        // never larger than block.Length.
        int toRead = (int)Math.Min(block.Length, length - position);
        int n = await RandomAccess.ReadAsync(
                source,
                block[..toRead],
                sourceOffset + position,
                cancellationToken)
            .ConfigureAwait(false);

        // A zero-byte read means the file ended before the requested range did, and the copy
        // cannot continue.
        if (n == 0)
            throw new EndOfStreamException(
                $"Unexpected end of mod payload at offset {sourceOffset + position}; {length - position} bytes remain.");

        return n;
    }

    /// <summary>
    /// Orders GUIDs by the 16 bytes from TryWriteBytes, whose first three fields are little-endian,
    /// instead of by Guid.CompareTo. For example, 00000100-... sorts before 00000001-... here,
    /// because its first byte is 00 against 01, while CompareTo puts it after (256 &gt; 1).
    /// </summary>
    private static int CompareGuidByRawBytes(Guid x, Guid y)
    {
        Span<byte> xBytes = stackalloc byte[16];
        Span<byte> yBytes = stackalloc byte[16];
        x.TryWriteBytes(xBytes);
        y.TryWriteBytes(yBytes);
        return xBytes.SequenceCompareTo(yBytes);
    }

    /// <summary>
    /// Chunk meta stores the full 64-bit hash from V2024_1_2 onward, and a truncated 32-bit value
    /// before that.
    /// </summary>
    private bool Uses64BitChunkMetaHash =>
        GameInfo.FrostbiteVersion >= Sdk.Games.FrostbiteVersions.V2024_1_2;

    /// <summary>
    /// The field is named h64 only from V2025_1_1_2. Games between the two thresholds therefore
    /// write a 64-bit value under the name h32.
    /// </summary>
    private string ChunkMetaHashFieldName =>
        GameInfo.FrostbiteVersion >= Sdk.Games.FrostbiteVersions.V2025_1_1_2 ? "h64" : "h32";

    /// <summary>
    /// Builds the chunk meta array with one object per final chunk entry, ordered by raw GUID
    /// bytes. Each object holds a hash field and an empty "meta" object. Duplicate ids in
    /// finalChunkEntries produce duplicate meta entries.
    /// </summary>
    private DbObject BuildChunkMetaForFinalEntries(
        IReadOnlyList<ChunkIndexEntry> finalChunkEntries,
        Dictionary<Guid, ulong> knownH32ByChunkId)
    {
        DbObject metaRoot = DbObject.CreateArray();
        Guid[] sortedIds = finalChunkEntries.Select(c => c.Id).ToArray();
        Array.Sort(sortedIds, CompareGuidByRawBytes);
        var use64Bit = Uses64BitChunkMetaHash;
        var hashFieldName = ChunkMetaHashFieldName;

        foreach (Guid chunkId in sortedIds)
        {
            // An id missing from knownH32ByChunkId leaves h32 at 0, so its meta entry carries a
            // zero hash.
            _ = knownH32ByChunkId.TryGetValue(chunkId, out ulong h32);

            var meta = DbObject.CreateObject();
            // In 32-bit mode the cast keeps only the low 32 bits of the stored value.
            if (use64Bit)
                meta.AddValue(hashFieldName, h32);
            else
                meta.AddValue(hashFieldName, (uint)h32);
            meta.AddValue("meta", DbObject.CreateObject());
            metaRoot.AddItem(meta);
        }

        return metaRoot;
    }

    /// <summary>
    /// Rewrites chunk file manifests so that their records point at the modded chunks of modified
    /// legacy files, and appends added legacy files to the launch collector's manifest. In legacy
    /// compat mode, the ChunkFileCollector manifest is instead patched last and receives every
    /// modified legacy file that no other manifest named.
    /// </summary>
    private async Task PreprocessChunkFileManifestsAsync(
        CancellationToken cancellationToken)
    {
        // With no manifests to visit and no legacy files, there is nothing to rewrite.
        if (_manifestChunkIdsBySuperBundle.Count == 0 &&
            _addedLegacyFiles.Count == 0 && _modifiedLegacyFiles.Count == 0)
        {
            return;
        }

        var legacyCompat = OldFormatLegacyCompatMode;
        (uint SbId, bool Patch, Guid Id, string Ebx)? cfcManifestToPatch = null;
        Dictionary<ulong, ChunkIndexEntry>? unmatchedLegacyFiles = null;
        if (legacyCompat)
        {
            // A copy, so matched entries can be removed without touching _modifiedLegacyFiles.
            // Whatever remains at the end is appended to the deferred collector manifest.
            unmatchedLegacyFiles = new Dictionary<ulong, ChunkIndexEntry>(_modifiedLegacyFiles);
        }

        using CasHandlePool handlePool = new(_fs);
        // Keys pair a superbundle id with whether its TOC lives under Patch or Data.
        foreach ((var (superBundleId, isPatch), var chunkIds) in
                 _manifestChunkIdsBySuperBundle)
        {
            cancellationToken.ThrowIfCancellationRequested();
            string sbName = _fs.GetSuperBundle((byte)superBundleId).Name;
            // Produces a path such as <BasePath>/Patch/Win32/<sbName>.toc.
            string tocPath = Path.Join(_fs.BasePath,
                isPatch ? "Patch" : "Data", "Win32/", sbName + ".toc");

            if (!File.Exists(tocPath))
            {
                Serilog.Log.Warning(
                    $"TOC {tocPath} not found when processing ChunkFileManifests for superbundle {sbName}");
                continue;
            }

            MutableSuperBundleToc toc = ReadTocMayGenerate(tocPath, superBundleId, isPatch);
            foreach (Guid chunkId in chunkIds)
            {
                // Manifest chunks absent from the TOC are skipped with a warning, because their
                // location in the CAS files is unknown.
                if (!toc.Chunks.TryGetValue(chunkId, out var tocChunk))
                {
                    Serilog.Log.Warning(
                        $"ChunkFileManifest chunk {chunkId} not found in TOC {tocPath}, skipping");
                    continue;
                }

                // In legacy compat mode, the ChunkFileCollector manifest is patched
                // after all other manifests have been processed.
                if (legacyCompat &&
                    _collectorEbxNameByManifestChunkId.TryGetValue(chunkId, out var manifestEbxForDecision) &&
                    manifestEbxForDecision.Equals("CORE/ChunkFiles/ChunkFileCollector", StringComparison.OrdinalIgnoreCase))
                {
                    // Only one deferred collector is kept, so a later match replaces an earlier
                    // one.
                    cfcManifestToPatch = (superBundleId, isPatch, chunkId, manifestEbxForDecision);
                    continue;
                }

                // Reads the manifest bytes from the CAS file at the offset and size the TOC gives,
                // through a pooled handle.
                using var manifestStream = ResourceManager.GetResourceData(
                    handlePool.GetHandle(new AssetLocation(tocChunk.InstallChunkPersistentIndex,
                        tocChunk.CasFileNumber, tocChunk.InPatch, 0)),
                    tocChunk.Offset, tocChunk.Size, true, 0, (int)tocChunk.Size);

                MutableChunkFileManifest manifest = MutableChunkFileManifest
                    .Read(manifestStream, GameInfo);

                bool manifestChanged = false;
                foreach (MutableChunkFileManifest.FileRecord record in
                         manifest.FileRecords)
                {
                    // Only records whose name hash belongs to a modified legacy file are touched.
                    // Each one is pointed at the mod's chunk with its logical size, and its
                    // offsets are reset to zero.
                    if (!_modifiedLegacyFiles.TryGetValue(
                            record.NameHash, out var entry))
                        continue;

                    manifest.UpdateFileRecord(record.NameHash, entry.Id,
                        0, entry.LogicalSize, 0, 0);
                    manifestChanged = true;

                    if (legacyCompat)
                    {
                        // Marks the file as matched so that the deferred collector does not append
                        // it again.
                        unmatchedLegacyFiles!.Remove(record.NameHash);
                    }
                }

                // StoreModifiedManifest needs the collector EBX name, so a manifest without one
                // cannot be stored and is skipped.
                if (!_collectorEbxNameByManifestChunkId.TryGetValue(chunkId,
                        out var collectorEbxName))
                {
                    Serilog.Log.Warning(
                        $"ChunkFileCollector EBX not found for manifest chunk {chunkId}, skipping");
                    continue;
                }

                // Added legacy files go only into the CFC_GM_Launch manifest, and only outside
                // compat mode.
                if (collectorEbxName.Equals(
                        "CORE/ChunkFiles/launch/CFC_GM_Launch",
                        StringComparison.OrdinalIgnoreCase) &&
                    _addedLegacyFiles.Count > 0 &&
                    !legacyCompat)
                {
                    // Pre-sizes the record list for every added file.
                    manifest.EnsureCapacity(_addedLegacyFiles.Count);

                    foreach ((var nameHash, var entry) in _addedLegacyFiles)
                    {
                        // File names are written only when the game's manifest format is not
                        // hashed; hashed formats leave Name at its default.
                        manifest.AddFileRecord(new()
                        {
                            NameHash = nameHash,
                            Name = !GameInfo.UsesHashedChunkFileManifestFormat
                                ? entry.LegacyFileName ?? string.Empty
                                : default,
                            CompressedStartOffset = 0,
                            CompressedEndOffset = 0,
                            Offset = 0,
                            Size = entry.LogicalSize,
                            ChunkId = entry.Id
                        });
                        manifestChanged = true;
                    }
                }

                // Unchanged manifests keep their original data and are not recompressed.
                if (!manifestChanged)
                {
                    continue;
                }

                StoreModifiedManifest(manifest, chunkId, collectorEbxName);
            }

        }

        // The deferred collector is patched only when some modified legacy files stayed unmatched.
        // For example, with modified files A, B and C: an earlier manifest holding A leaves {B,
        // C}. If the collector holds B, B is updated and C is appended.
        if (legacyCompat && cfcManifestToPatch is { } cfc && unmatchedLegacyFiles!.Count > 0)
        {
            var sbName = _fs.GetSuperBundle((byte)cfc.SbId).Name;
            var tocPath = Path.Join(_fs.BasePath, cfc.Patch ? "Patch" : "Data", "Win32/", sbName + ".toc");
            // A missing TOC or chunk silently skips the deferred patch.
            if (File.Exists(tocPath))
            {
                var toc = ReadTocMayGenerate(tocPath, cfc.SbId, cfc.Patch);
                if (toc.Chunks.TryGetValue(cfc.Id, out var tocChunk))
                {
                    using var stream = ResourceManager.GetResourceData(
                        handlePool.GetHandle(new AssetLocation(tocChunk.InstallChunkPersistentIndex, tocChunk.CasFileNumber, tocChunk.InPatch, 0)),
                        tocChunk.Offset, tocChunk.Size, true, 0, (int)tocChunk.Size);

                    var manifest = MutableChunkFileManifest.Read(stream, GameInfo);

                    bool anyApplied = false;
                    foreach (var record in manifest.FileRecords)
                    {
                        if (!_modifiedLegacyFiles.TryGetValue(record.NameHash, out var entry))
                            continue;
                        manifest.UpdateFileRecord(record.NameHash, entry.Id, 0, entry.LogicalSize, 0, 0);
                        anyApplied = true;
                        // Files updated in place here must not also be appended as new records
                        // below.
                        unmatchedLegacyFiles.Remove(record.NameHash);
                    }

                    if (unmatchedLegacyFiles.Count > 0)
                    {
                        manifest.EnsureCapacity(unmatchedLegacyFiles.Count);
                        foreach ((ulong nameHash, var entry) in unmatchedLegacyFiles)
                        {
                            manifest.AddFileRecord(new()
                            {
                                NameHash = nameHash,
                                Name = !GameInfo.UsesHashedChunkFileManifestFormat ? entry.LegacyFileName ?? string.Empty : default,
                                CompressedStartOffset = 0,
                                CompressedEndOffset = 0,
                                Offset = 0,
                                Size = entry.LogicalSize,
                                ChunkId = entry.Id,
                            });
                        }

                        // Appending records changes the manifest even when no existing record
                        // matched.
                        anyApplied = true;
                    }

                    if (anyApplied)
                    {
                        StoreModifiedManifest(manifest, cfc.Id, cfc.Ebx);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Recompresses a changed chunk file manifest, stores it as a generated asset and registers
    /// it as the modified manifest chunk of its collector EBX.
    /// </summary>
    private void StoreModifiedManifest(MutableChunkFileManifest manifest, Guid chunkId, string collectorEbxName)
    {
        // Recording the name makes AddExistingBundlePayloads leave this collector's EBX payload
        // out of the write plan.
        _modifiedChunkFileCollectorEbxNames.Add(collectorEbxName);

        // Registers the collector EBX as modified using only its name.
        SetModifiedEbx(AssetNameHash.Compute(collectorEbxName), new EbxIndexEntry
        {
            Name = collectorEbxName
        });

        using RecyclableMemoryStream recompressed =
            RecyclableMemoryStreamManager.GetStream();

        (uint recompressedSize, uint recompressedSizeNoHeader) =
            manifest.Write(recompressed, GameInfo);

        // The write leaves the stream at its end, so it is rewound before compression reads it.
        recompressed.Position = 0;
        byte[] manifestData = Compression.CompressParallel(
            recompressed,
            GameInfo,
            GameInfo.ChunkCodecMethod,
            Sdk.Compression.CompressionLevel.Fastest);

        // Generated data is keyed by SHA1, so identical manifests share one stored buffer.
        Sha1Hash manifestSha1 =
            Sha1Hash.Create(manifestData);
        _generatedAssets[manifestSha1] = manifestData;

        // FileOffset -1 marks data held in _generatedAssets rather than in an existing CAS file.
        // OriginalSize is the uncompressed manifest length.
        ChunkIndexEntry modifiedManifestChunk = new()
        {
            Id = chunkId,
            Common = new CommonIndex
            {
                FileOffset = -1,
                Length = manifestData.Length,
                OriginalSize = (uint)recompressed.Length,
                Sha1 = manifestSha1,
                AddBundleNameHashes64 = Array.Empty<ulong>()
            },
            LogicalOffset = 0,
            LogicalSize = 0
        };

        // Replaces any earlier modified chunk with the same id, so the last manifest stored wins.
        _modifiedChunks[chunkId] = modifiedManifestChunk;
        // Records the sizes the manifest write returned for this collector EBX.
        _manifestSizesByCollectorEbxName[collectorEbxName] =
            (recompressedSize, recompressedSizeNoHeader);
    }

    private async Task ApplyModsUsingCacheAsync(
        ModdingCache cache,
        string modPath,
        List<FileLink> fileLinksToCreate,
        CancellationToken cancellationToken)
    {
        ArgumentNullException.ThrowIfNull(cache);
        ArgumentNullException.ThrowIfNull(modPath);
        ArgumentNullException.ThrowIfNull(fileLinksToCreate);


        // Resolve targeted legacy files to chunk patches before
        // catalogs spin up their own handle pools, so the second
        // pass sees consistent sizes/identifiers.
        await PreprocessChunkFileManifestsAsync(cancellationToken).ConfigureAwait(false);

        ModifiedAssetFilter modifiedAssetFilter = new(
            _modifiedEbx.Keys, _modifiedRes.Keys, _modifiedChunks.Keys);

        Dictionary<string, (uint CatalogIndex, byte StartCasFileId)> casFileStarts =
            new(_fs.Catalogs.Count);

        foreach (var (catalogIndex, catalog) in _fs.Catalogs)
        {
            // Finds the first unused CAS number in each catalog's Patch folder. If cas_01 to
            // cas_03 exist, new files start at 4.
            byte casId = 1;
            var probePath = Path.Combine(_fs.BasePath, "Patch", "Win32/", catalog, $"cas_{casId:D2}.cas");

            while (File.Exists(probePath))
            {
                casId++;
                probePath = Path.Combine(_fs.BasePath, "Patch", "Win32/", catalog, $"cas_{casId:D2}.cas");
            }

            casFileStarts.Add(catalog, (catalogIndex, casId));
        }

        // Superbundles are grouped by install chunk index, and each group key serves as an index
        // into _fs.Catalogs.
        var catalogGroups = cache.SuperBundles
            .GroupBy(sb => sb.InstallChunkPersistentIndex)
            .ToArray();

        // Sizes each plan with an even share of all modified assets. For example, 300 assets
        // across 4 groups gives 75, and Math.Max keeps an empty cache from dividing by zero.
        var estimatedEntriesPerCatalog = (_modifiedEbx.Count + _modifiedRes.Count + _modifiedChunks.Count) /
                                         Math.Max(catalogGroups.Length, 1);

        (List<FileLink> fileLinks, List<LayeredInstallChunkFileEntry> newCasFiles)[] results =
            new (List<FileLink>, List<LayeredInstallChunkFileEntry>)[catalogGroups.Length];

        // Catalogs are processed in parallel only on an SSD. Otherwise one at a time.
        var maxParallelism = IsSSD ? Environment.ProcessorCount : 1;


        await Parallel.ForAsync(0, catalogGroups.Length,
                new ParallelOptions
                {
                    CancellationToken = cancellationToken,
                    MaxDegreeOfParallelism = maxParallelism
                },
                async (index, ct) =>
                {
                    var catalogGroup = catalogGroups[index];

                    var catalogIndex = catalogGroup.Key;
                    var catalog = _fs.Catalogs[catalogIndex];
                    var startCasFileId = casFileStarts[catalog].StartCasFileId;

                    var (payloadPlan, superBundleChanges) = BuildPayloadWritePlan(
                        catalogGroup,
                        estimatedEntriesPerCatalog,
                        modifiedAssetFilter);

                    using CatalogWriteContext ctx = new(this, catalogIndex, catalog, startCasFileId, payloadPlan.Count);

                    ctx.SelectLinkedSources(payloadPlan);

                    using CancellationTokenSource copyCancellation =
                        CancellationTokenSource.CreateLinkedTokenSource(ct);

                    Task planCopy = Task.CompletedTask;

                    // On an SSD the payload copy runs alongside superbundle processing. Otherwise
                    // the plan is written in full first, so the disk is not asked for two streams
                    // at once.
                    if (IsSSD)
                    {
                        planCopy = ctx.StartPayloadPlanCopy(
                            payloadPlan,
                            3,
                            copyCancellation.Token);
                    }
                    else
                    {
                        await ctx.WritePayloadPlanAsync(
                                payloadPlan,
                                ct)
                            .ConfigureAwait(false);
                    }

                    // Drops the local reference to the plan once it has been handed off.
                    payloadPlan = null;

                    List<FileLink> localFileLinks = [];

                    try
                    {
                        foreach (var superBundle in superBundleChanges)
                        {
                            ct.ThrowIfCancellationRequested();

                            await ProcessSuperBundleAsync(
                                    ctx,
                                    superBundle,
                                    modPath,
                                    localFileLinks,
                                    ct)
                                .ConfigureAwait(false);
                        }
                    }
                    catch
                    {
                        // On failure the running copy is cancelled and awaited before rethrowing,
                        // so it never outlives the context disposed at the end of this scope.
                        copyCancellation.Cancel();

                        await planCopy.ConfigureAwait(
                            ConfigureAwaitOptions.SuppressThrowing);

                        throw;
                    }

                    await planCopy.ConfigureAwait(false);

                    // Results are stored by group index, so the merge below follows group order
                    // rather than completion order.
                    results[index] = (localFileLinks, ctx.NewCasFiles);

                })
            .ConfigureAwait(false);

        foreach (var (fileLinks, newCasFiles) in results)
        {
            fileLinksToCreate.AddRange(fileLinks);
            _newCasFilesForLayout.AddRange(newCasFiles);
        }

        ReportUnregisteredShaders();
    }

    /// <summary>
    /// Collects every payload a catalog group needs written into one plan. For each superbundle it
    /// also records which directly referenced chunks and which CAS bundle indices changed.
    /// </summary>
    private (PayloadWritePlan Plan, List<SuperBundleChanges> Changes)
        BuildPayloadWritePlan(
            IEnumerable<ModdingCache.SuperBundleData> superBundles,
            int estimatedCount,
            ModifiedAssetFilter filter)
    {
        PayloadWritePlan plan = new(estimatedCount);
        List<SuperBundleChanges> changes = [];

        foreach (var superBundle in superBundles)
        {
            // Added bundles and added TOC chunks belong only to the superbundle marked as target.
            if (superBundle.IsTarget && _addedBundles.TryGetValue(
                    superBundle.Hash,
                    out var addedBundles))
            {
                foreach (ulong bundleHash in addedBundles.Keys)
                {
                    if (_modifiedBundles.TryGetValue(
                            bundleHash,
                            out var bundle))
                    {
                        AddBundlePayloads(plan, bundle);
                    }
                }
            }

            if (superBundle.IsTarget &&
                _addedTocChunksBySuperBundle.TryGetValue(
                    superBundle.Hash,
                    out var tocChunks))
            {
                foreach (var chunk in tocChunks.Values)
                {
                    plan.Add(chunk.Common);
                }
            }

            List<Guid>? directChunkIds = null;
            foreach (Guid chunkId in superBundle.Chunks)
            {
                // The filter is checked first, and the dictionary lookup confirms the entry.
                if (filter.MayContain(chunkId) &&
                    _modifiedChunks.TryGetValue(
                        chunkId,
                        out var chunk))
                {
                    plan.Add(chunk.Common);
                    (directChunkIds ??= []).Add(chunkId);
                }
            }

            foreach (ModdingCache.BundleData bundle in
                     superBundle.SbBundles)
            {
                // Bundles stored inside the superbundle cannot have their bundle ref table
                // rewritten, and their changes are not listed in the result.
                AddExistingBundlePayloads(
                    plan,
                    bundle,
                    filter,
                    canRewriteBundleRefTable: false);

                // Assets added to the bundle are written with it.
                if (_modifiedBundles.TryGetValue(
                        bundle.Hash,
                        out var addedToSbBundle))
                {
                    AddBundlePayloads(plan, addedToSbBundle);
                }
            }

            // Holds the indices of CAS bundles that gained or changed an asset, and stays null
            // when none did.
            List<int>? changedCasBundles = null;
            for (int index = 0;
                 index < superBundle.CasBundles.Count;
                 index++)
            {
                ModdingCache.BundleData bundle =
                    superBundle.CasBundles[index];

                bool changed = AddExistingBundlePayloads(
                    plan,
                    bundle,
                    filter,
                    canRewriteBundleRefTable: true);

                if (_modifiedBundles.TryGetValue(
                        bundle.Hash,
                        out var addedBundle))
                {
                    AddBundlePayloads(plan, addedBundle);
                    changed = true;
                }

                if (changed)
                {
                    (changedCasBundles ??= []).Add(index);
                }
            }

            // Every superbundle gets an entry, even one with no changes, and empty lists are used
            // instead of null.
            changes.Add(new(
                superBundle,
                directChunkIds ?? [],
                changedCasBundles ?? []));
        }

        // The plan is finalised once, after every superbundle in the group has added to it.
        plan.Complete();
        return (plan, changes);
    }

    /// <summary>
    /// Adds the payloads of a bundle's modified EBX, res and chunks to the plan. It returns true if
    /// any of them was modified, including ones left out of the plan.
    /// </summary>
    private bool AddExistingBundlePayloads(
        PayloadWritePlan plan,
        ModdingCache.BundleData bundle,
        ModifiedAssetFilter filter,
        bool canRewriteBundleRefTable)
    {
        bool changed = false;

        foreach (ulong ebxHash in bundle.EbxEntryHashes)
        {
            if (filter.MayContain(ebxHash) &&
                _modifiedEbx.TryGetValue(ebxHash, out var ebxEntry))
            {
                changed = true;

                // Collector EBX payloads are produced from their rewritten manifests, so they are
                // left out here, yet they still mark the bundle as changed.
                if (!_modifiedChunkFileCollectorEbxNames.Contains(
                        ebxEntry.Name))
                {
                    plan.Add(ebxEntry.Common);
                }
            }
        }

        foreach (ulong resHash in bundle.ResEntryHashes)
        {
            if (filter.MayContain(resHash) &&
                _modifiedRes.TryGetValue(resHash, out var resEntry))
            {
                changed = true;

                // A res whose bundle ref table is modified is left out only when this bundle may
                // rewrite that table. Otherwise its payload is still written.
                if (!canRewriteBundleRefTable ||
                    !_modifiedBrts.ContainsKey(resEntry.Name))
                {
                    plan.Add(resEntry.Common);
                }
            }
        }

        foreach (Guid chunkId in bundle.ChunkIds)
        {
            if (filter.MayContain(chunkId) && _modifiedChunks.TryGetValue(
                    chunkId,
                    out var chunk))
            {
                changed = true;
                plan.Add(chunk.Common);
            }
        }

        return changed;
    }

    /// <summary>
    /// Adds every EBX, res and chunk payload the mod attaches to a bundle, without filtering.
    /// </summary>
    private static void AddBundlePayloads(
        PayloadWritePlan plan,
        BundleAdditions bundle)
    {
        foreach (var ebx in bundle.Ebx.Values)
            plan.Add(ebx.Common);

        foreach (var res in bundle.Res.Values)
            plan.Add(res.Common);

        foreach (var chunk in bundle.Chunks.Values)
            plan.Add(chunk.Common);
    }
}
