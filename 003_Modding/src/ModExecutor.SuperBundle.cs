/*
 * Rewrites one super bundle for the mod output folder. It adds new bundles and TOC chunks, applies
 * modified TOC chunks and assets held in .sb bundles and CAS bundles, and then writes a new TOC or
 * queues hardlinks to the original files. Control runs top to bottom through these phases, with
 * cancellation checks between them. The TOC and each bundle are parsed lazily by local functions
 * that cache into ref locals, so every phase edits the same in-memory TOC. The flags
 * anyCasBundleModified and sbFileModified, set along the way, decide at the end whether the TOC is
 * written and whether the original .sb is linked. AddChunkMeta builds the chunk meta that goes
 * into rewritten manifests and .sb bundles.
 */
using Serilog;
using Sdk.DbObject;
using Sdk.Assets;
using Sdk.Games;
using Sdk.IO;
using Sdk.Managers;
using Sdk.SuperBundles;
using Sdk.SuperBundles.Toc;
using Modding.Bundles;

namespace Modding {
    public sealed partial class ModExecutor: IDisposable {
        /// <summary>
        /// Produces no return value: its results are files written under modPath and FileLink
        /// entries appended to fileLinksToCreate, which the caller must create afterwards. Asset
        /// data goes out through ctx, which also supplies the CAS file number, patch flag and chunk
        /// ranges stamped on new entries.
        /// </summary>
        private async Task ProcessSuperBundleAsync(CatalogWriteContext ctx, SuperBundleChanges changes, string modPath, ICollection<FileLink> fileLinksToCreate, CancellationToken cancellationToken) {
            var superBundle = changes.SuperBundle;
            bool anyCasBundleModified = false;
            bool sbFileModified = false;
            bool deferTocXorKeyPassthrough = false;
            // Copied once so that every added inline read bundle and every rewritten CAS bundle
            // gets the same install chunk index.
            uint installChunkPersistentIndex = ctx.InstallChunkPersistentIndex;
            // For example, with InPatch true and Name "abc" this is BasePath/Patch/Win32/abc.toc;
            // with InPatch false, "Data" replaces "Patch".
            string tocFilePath = Path.Join(_fs.BasePath, superBundle.InPatch ? "Patch" : "Data", "Win32/", superBundle.Name + ".toc");

            // With no TOC on disk nothing is written or linked for this super bundle, not even a
            // hardlink.
            if (!File.Exists(tocFilePath)) {
                return;
            }

            string sbFilePath = Path.ChangeExtension(tocFilePath, ".sb");
            // Mirrors the original layout under modPath so the modded TOC keeps the same relative
            // path.
            string moddedTocFilePath = Path.Combine(modPath, superBundle.InPatch ? "Patch" : "Data", "Win32/", superBundle.Name + ".toc");
            // The .sb output goes next to the modded TOC, where the game reads it from.
            string moddedSbFilePath = Path.ChangeExtension(moddedTocFilePath, ".sb");
            // Disposed when the method returns; GetParsedCasBundle and ApplyShaderBundleAsync draw
            // CAS file handles from it.
            using var casPool = new CasHandlePool(_fs);

            // Per-super-bundle lazy state — initialized only when it is first needed.
            MutableSuperBundleToc? parsedTocFile = null;

            // Adds new bundles/inlineReadBundles entries.
            cancellationToken.ThrowIfCancellationRequested();

            // Only target super bundles receive added bundles, which are looked up by the super
            // bundle's hash.
            if (superBundle.IsTarget && _addedBundles.TryGetValue(superBundle.Hash, out var bundlesToAdd)) {
                var tocFile = GetTocInstance(ref parsedTocFile);
                tocFile.Bundles.EnsureCapacity(tocFile.Bundles.Count + bundlesToAdd.Count);
                tocFile.InlineReadBundles.EnsureCapacity(tocFile.InlineReadBundles.Count + bundlesToAdd.Count);
                // Passed to SuperBundleTocWriter.Write at the end; it is set only when this block
                // runs.
                deferTocXorKeyPassthrough = true;

                foreach (var (bundleHash, bundleName) in bundlesToAdd) {
                    // A bundle counts as empty when it has no entry in _modifiedBundles or its
                    // ebx, res and chunk collections are all empty; it is skipped with a warning
                    // and adds nothing to the TOC.
                    if (!_modifiedBundles.TryGetValue(bundleHash, out var addedBundle) || (addedBundle.Ebx.Count == 0 && addedBundle.Res.Count == 0 && addedBundle.Chunks.Count == 0)) {
                        Log.Warning($"Added bundle {bundleName} has no assets to add, skipping");
                        continue;
                    }

                    int totalAssets = addedBundle.Ebx.Count + addedBundle.Res.Count + addedBundle.Chunks.Count;
                    // Entries are collected in the order ebx, res, chunks, which is the same order
                    // the manifest lists them in, so entry n and manifest item n describe the same
                    // asset.
                    var allEntries = new List<MutableSuperBundleToc.InlineReadBundleEntry>(totalAssets);

                    // Each Values collection is snapshotted as an array, so the entry loops and
                    // WriteBundleManifest see the same sequence.
                    var ebxEntriesForBundle = addedBundle.Ebx.Values.ToArray();
                    var resEntriesForBundle = addedBundle.Res.Values.ToArray();
                    var chunkEntriesForBundle = addedBundle.Chunks.Values.ToArray();

                    foreach (var ebxEntry in ebxEntriesForBundle) {
                        var entry = new MutableSuperBundleToc.InlineReadBundleEntry();
                        await ctx.WriteModifiedAssetAsync(ebxEntry.Common, entry).ConfigureAwait(false);
                        allEntries.Add(entry);
                    }

                    cancellationToken.ThrowIfCancellationRequested();

                    foreach (var resEntry in resEntriesForBundle) {
                        var entry = new MutableSuperBundleToc.InlineReadBundleEntry();
                        await ctx.WriteModifiedAssetAsync(resEntry.Common, entry).ConfigureAwait(false);
                        allEntries.Add(entry);
                    }

                    cancellationToken.ThrowIfCancellationRequested();

                    // Keyed by chunk id, so if a bundle lists one id twice, the later H32
                    // overwrites the earlier one.
                    var chunkIdToMetaHash = new Dictionary<Guid, ulong>(chunkEntriesForBundle.Length);

                    foreach (var chunkEntry in chunkEntriesForBundle) {
                        var entry = new MutableSuperBundleToc.InlineReadBundleEntry();
                        // Chunks, unlike ebx and res, also pass the byte range that
                        // ctx.ChunkRanges holds for this chunk.
                        await ctx.WriteModifiedAssetAsync(chunkEntry.Common, entry,
                            ctx.ChunkRanges.GetBundleRange(chunkEntry)).ConfigureAwait(false);
                        allEntries.Add(entry);
                        chunkIdToMetaHash[chunkEntry.Id] = chunkEntry.H32;
                    }

                    cancellationToken.ThrowIfCancellationRequested();

                    // Built from the final chunk list and the id-to-hash map and passed to the
                    // manifest writer together with the three entry arrays.
                    var newChunkMeta = BuildChunkMetaForFinalEntries(chunkEntriesForBundle, chunkIdToMetaHash);
                    // The returned offset and size locate the manifest and are stored on the new
                    // inline read bundle below.
                    var (manifestOffset, manifestSize) = ctx.WriteBundleManifest(
                        ebxEntriesForBundle, resEntriesForBundle, chunkEntriesForBundle, newChunkMeta);

                    // The name becomes "win32/" plus the bundle name; for example "ui/menu" gives
                    // "win32/ui/menu". Size and Offset stay zero because the content is reached
                    // through the inline read bundle and its manifest, not through an .sb range.
                    var tocBundle = new MutableSuperBundleToc.Bundle {
                        Name         = "Win32/".ToLowerInvariant() + bundleName,
                        NameOffset   = 0,
                        Size         = 0,
                        Offset       = 0,
                        Flags        = SuperBundleTocBundleFlags.IsAddedBundle,
                    };
                    var newInlineReadBundle = new MutableSuperBundleToc.InlineReadBundle {
                        Bundle = tocBundle,
                        InstallChunkPersistentIndex = installChunkPersistentIndex,
                        CasFileNumber = ctx.CasFileNumber,
                        InPatch         = ctx.InPatch,
                        ManifestSize    = manifestSize,
                        ManifestOffset  = manifestOffset,
                        Entries         = allEntries,
                    };

                    // The bundle and its inline read bundle are added as a pair, sharing the same
                    // Bundle object.
                    tocFile.AddBundle(tocBundle);
                    tocFile.AddInlineReadBundle(newInlineReadBundle);
                    // Setting this makes the TOC get written at the end even when nothing else in
                    // the super bundle changes.
                    anyCasBundleModified = true;
                }
            }

            cancellationToken.ThrowIfCancellationRequested();

            // Append added chunks to the TOC.
            if (superBundle.IsTarget && _addedTocChunksBySuperBundle.TryGetValue(superBundle.Hash, out var addedTocChunks)) {
                var tocFile = GetTocInstance(ref parsedTocFile);
                tocFile.Chunks.EnsureCapacity(tocFile.Chunks.Count + addedTocChunks.Count);

                foreach (var (id, chunkEntry) in addedTocChunks) {
                    // Frostbite V2022_2_1 and later get 128; older versions get 1.
                    byte loadPlanFlags = GameInfo.FrostbiteVersion >= FrostbiteVersions.V2022_2_1 ? (byte)128 : (byte)1;
                    // Apart from the load plan flags, the fields start at zero;
                    // WriteModifiedChunkAsync receives this chunk after the data is written.
                    var chunk = new MutableSuperBundleToc.Chunk(id, false, 0, 0, 0, 0) { LoadPlanFlags = loadPlanFlags };
                    await ctx.WriteModifiedChunkAsync(chunkEntry.Common, chunk).ConfigureAwait(false);
                    tocFile.AddChunk(chunk);
                    anyCasBundleModified = true;
                }
            }

            cancellationToken.ThrowIfCancellationRequested();

            // Each id must exist both in the parsed TOC's chunk table and in _modifiedChunks,
            // because both are read through indexers and not TryGetValue.
            foreach (var chunkId in changes.ModifiedTocChunks) {
                var chunk = GetTocInitChunk(chunkId, ref parsedTocFile);
                var chunkFileChunk = _modifiedChunks[chunkId];
                await ctx.WriteModifiedChunkAsync(chunkFileChunk.Common, chunk).ConfigureAwait(false);
                anyCasBundleModified = true;
            }

            cancellationToken.ThrowIfCancellationRequested();

            foreach (var sbBundle in superBundle.SbBundles) {
                // Copied into a local so it can be passed by ref to GetParsedSbBundle.
                ModdingCache.BundleData cacheSbBundle = sbBundle;
                bool anyAssetModified = false;

                // The bundle is parsed lazily, only once an asset in it is modified.
                CachedSbBundle? parsedSbBundleData = null;
                // Both lazy slots are declared inside the loop, so each .sb bundle starts unparsed
                // and is read at most once.
                ModExecutorBundleReader.SbBundleData? parsedSbBundle = null;

                // Index i addresses both the cached hash array and the parsed EbxEntries and
                // EbxLoadPlanEntries lists, so both must keep the same order.
                for (int i = 0; i < cacheSbBundle.EbxEntryHashes.Length; i++) {
                    ulong nameHash = cacheSbBundle.EbxEntryHashes[i];
                    // The hash lookup runs before any parsing, so a bundle with no modified asset
                    // is never read from disk.
                    if (!_modifiedEbx.TryGetValue(nameHash, out var ebxIndexEntry)) continue;

                    var cachedBundle = GetParsedSbBundle(ref cacheSbBundle, superBundle, ref parsedSbBundleData, ref parsedSbBundle);
                    var ebxEntry = cachedBundle.EbxEntries[i];
                    string cachedName = ebxEntry.Name;

                    // Entries that share the hash but not the name are skipped.
                    if (!string.Equals(ebxIndexEntry.Name, cachedName, StringComparison.Ordinal)) continue;

                    var loadPlanEntry = cachedBundle.EbxLoadPlanEntries[i];
                    // Chunk-file-collector ebx is rebuilt from its original bytes, found through
                    // the original load plan entry. If the rewrite yields no EbxIndexEntry, the
                    // asset is left untouched and does not mark the bundle modified.
                    if (_modifiedChunkFileCollectorEbxNames.Contains(cachedName)) {
                        string casFilePath = _fs.GetCasFilePath(loadPlanEntry.InstallChunkPersistentIndex, loadPlanEntry.CasFileNumber, loadPlanEntry.InPatch);
                        using var resourceData = ResourceManager.GetResourceData(casFilePath, loadPlanEntry.Offset, loadPlanEntry.Size, true, 0, (int)loadPlanEntry.Size);

                        if (await RewriteChunkFileCollectorEbxAsync(resourceData, cachedName).ConfigureAwait(false) is EbxIndexEntry rewriteEntry) {
                            ebxIndexEntry = rewriteEntry;
                        } else {
                            continue;
                        }
                    }

                    // The new load plan entry and the new index entry replace slot i, so the
                    // bundle written later points at the new data.
                    var loadPlan = await ctx.WriteModifiedLoadPlanEntryAsync(ebxIndexEntry.Common).ConfigureAwait(false);
                    cachedBundle.EbxLoadPlanEntries[i] = loadPlan;
                    cachedBundle.EbxEntries[i] = ebxIndexEntry;
                    anyAssetModified = true;
                }

                cancellationToken.ThrowIfCancellationRequested();

                for (int i = 0; i < cacheSbBundle.ResEntryHashes.Length; i++) {
                    ulong nameHash = cacheSbBundle.ResEntryHashes[i];
                    if (!_modifiedRes.TryGetValue(nameHash, out var resIndexEntry)) continue;

                    var cachedBundle = GetParsedSbBundle(ref cacheSbBundle, superBundle, ref parsedSbBundleData, ref parsedSbBundle);
                    var resEntry = cachedBundle.ResEntries[i];
                    string cachedName = resEntry.Name;

                    if (!string.Equals(resIndexEntry.Name, cachedName, StringComparison.Ordinal)) continue;

                    // An entry with no AddBundleNameHashes64 takes ResType and ResRid from the
                    // original entry, so the replacement keeps the original's type and rid.
                    if (resIndexEntry.Common.AddBundleNameHashes64.Length == 0) {
                        var cachedRes = cachedBundle.ResEntries[i];
                        resIndexEntry.ResType = cachedRes.ResType;
                        resIndexEntry.ResRid  = cachedRes.ResRid;
                    }

                    var loadPlan = await ctx.WriteModifiedLoadPlanEntryAsync(resIndexEntry.Common).ConfigureAwait(false);
                    cachedBundle.ResLoadPlanEntries[i] = loadPlan;
                    cachedBundle.ResEntries[i] = resIndexEntry;
                    anyAssetModified = true;
                }

                cancellationToken.ThrowIfCancellationRequested();

                // Chunks are matched by id alone, with no name check.
                for (int i = 0; i < cacheSbBundle.ChunkIds.Length; i++) {
                    Guid chunkId = cacheSbBundle.ChunkIds[i];
                    if (!_modifiedChunks.TryGetValue(chunkId, out var indexChunk)) continue;

                    var cachedBundle = GetParsedSbBundle(ref cacheSbBundle, superBundle, ref parsedSbBundleData, ref parsedSbBundle);
                    var range = ctx.ChunkRanges.GetBundleRange(indexChunk);
                    var loadPlan = await ctx.WriteModifiedLoadPlanEntryAsync(indexChunk.Common, range).ConfigureAwait(false);
                    cachedBundle.ChunkLoadPlanEntries[i] = loadPlan;
                    cachedBundle.ChunkEntries[i] = indexChunk;
                    anyAssetModified = true;
                }

                cancellationToken.ThrowIfCancellationRequested();

                // Assets added to the bundle follow its own, each with its load plan entry.
                if (_modifiedBundles.TryGetValue(cacheSbBundle.Hash, out var sbBundleToAdd)) {
                    var cachedBundle = GetParsedSbBundle(ref cacheSbBundle, superBundle, ref parsedSbBundleData, ref parsedSbBundle);
                    // New load plan entries are appended after the existing ones, in the same
                    // Values order later passed to AddRange, so entry n and load plan n stay
                    // paired.
                    var ebxLoadPlans = new List<LoadPlanEntry>(cachedBundle.EbxLoadPlanEntries);
                    foreach (var ebxEntry in sbBundleToAdd.Ebx.Values)
                        ebxLoadPlans.Add(await ctx.WriteModifiedLoadPlanEntryAsync(ebxEntry.Common).ConfigureAwait(false));
                    var resLoadPlans = new List<LoadPlanEntry>(cachedBundle.ResLoadPlanEntries);
                    foreach (var resEntry in sbBundleToAdd.Res.Values)
                        resLoadPlans.Add(await ctx.WriteModifiedLoadPlanEntryAsync(resEntry.Common).ConfigureAwait(false));
                    var chunkLoadPlans = new List<LoadPlanEntry>(cachedBundle.ChunkLoadPlanEntries);
                    foreach (var chunkEntry in sbBundleToAdd.Chunks.Values)
                        chunkLoadPlans.Add(await ctx.WriteModifiedLoadPlanEntryAsync(chunkEntry.Common, ctx.ChunkRanges.GetBundleRange(chunkEntry)).ConfigureAwait(false));

                    cachedBundle.EbxEntries.AddRange(sbBundleToAdd.Ebx.Values);
                    cachedBundle.ResEntries.AddRange(sbBundleToAdd.Res.Values);
                    cachedBundle.ChunkEntries.AddRange(sbBundleToAdd.Chunks.Values);
                    // The with expression makes a new record, so parsedSbBundle is replaced and
                    // later GetParsedSbBundle calls return the copy with the extended load plan
                    // arrays. The entry lists were already extended in place.
                    parsedSbBundle = cachedBundle with {
                        EbxLoadPlanEntries = [.. ebxLoadPlans],
                        ResLoadPlanEntries = [.. resLoadPlans],
                        ChunkLoadPlanEntries = [.. chunkLoadPlans],
                        ChunkMeta = sbBundleToAdd.Chunks.Count > 0 ? AddChunkMeta(cachedBundle.ChunkMeta, sbBundleToAdd.Chunks.Values) : cachedBundle.ChunkMeta,
                    };
                    anyAssetModified = true;
                }

                cancellationToken.ThrowIfCancellationRequested();

                // Append a fresh copy of the bundle at the end of the .sb file and patch the bundle's
                // Offset/Size in the TOC.
                if (anyAssetModified) {
                    try {
                        // The first modified bundle copies the original .sb to the modded path.
                        // Later bundles find the copy and append to it, so the original bytes come
                        // first and each rewritten bundle follows them.
                        if (!File.Exists(moddedSbFilePath)) {
                            string? sbDir = Path.GetDirectoryName(moddedSbFilePath);
                            if (!string.IsNullOrEmpty(sbDir)) Directory.CreateDirectory(sbDir);
                            File.Copy(sbFilePath, moddedSbFilePath);
                        }
                    } catch (IOException) { /* concurrent writer wins */ }

                    // OpenOrCreate also covers the case where the copy above failed with an
                    // IOException.
                    using var sbStream = File.Open(moddedSbFilePath, FileMode.OpenOrCreate, FileAccess.Write, FileShare.Read);

                    // The .sb file may already have content, so seek to EOF before writing.
                    sbStream.Position = sbStream.Length;

                    var bundleData = GetParsedSbBundle(ref cacheSbBundle, superBundle, ref parsedSbBundleData, ref parsedSbBundle);

                    // Offset and Size come from the stream position before and after writing. For
                    // example, a 1,000,000-byte file with 4,096 bytes written gives Offset
                    // 1,000,000 and Size 4,096.
                    long bundleStart = sbStream.Position;
                    SuperBundleWriter.Write(
                        sbStream,
                        GameInfo.FrostbiteVersion,
                        bundleData.EbxEntries,
                        bundleData.ResEntries,
                        bundleData.ChunkEntries,
                        bundleData.ChunkMeta,
                        bundleData.EbxLoadPlanEntries,
                        bundleData.ResLoadPlanEntries,
                        bundleData.ChunkLoadPlanEntries);
                    int bundleSize = (int)(sbStream.Position - bundleStart);

                    // Point the bundle's Size/Offset in the TOC at the freshly written copy.
                    var tocBundle = GetTocInstance(ref parsedTocFile).Bundles[cacheSbBundle.Name];
                    // The old copy of the bundle stays in the file, but the TOC no longer points
                    // to it.
                    tocBundle.Size   = (uint)bundleSize;
                    tocBundle.Offset = (ulong)bundleStart;
                    // Prevents the hardlink of the original .sb at the end, because the modded
                    // path now holds a real file.
                    sbFileModified = true;
                    anyCasBundleModified = true;
                }
            }

            cancellationToken.ThrowIfCancellationRequested();

            // CAS bundles are addressed by their index into superBundle.CasBundles, taken from the
            // change set.
            foreach (int casBundleIndex in changes.ModifiedCasBundles) {
                var cacheCasBundle = superBundle.CasBundles[casBundleIndex];

                bool anyAssetModified = false;
                // Holds this bundle's additions until the rebuild step, which appends them to the
                // parsed entry lists.
                BundleAdditions? inlineReadModified = null;
                // This is the TOC's own inline read bundle object, so every edit made through it
                // goes straight into the parsed TOC that is written later.
                MutableSuperBundleToc.InlineReadBundle? cachedInlineReadBundle = null;
                ModExecutorBundleReader.CasBundleData? parsedCasBundle = null;

                // Inline read entries list ebx first, then res, then chunks, so an ebx at index i
                // uses inline entry i directly.
                for (int i = 0; i < cacheCasBundle.EbxEntryHashes.Length; i++) {
                    ulong nameHash = cacheCasBundle.EbxEntryHashes[i];
                    if (!_modifiedEbx.TryGetValue(nameHash, out var ebxIndexEntry)) continue;

                    var cachedBundle = GetParsedCasBundle(ref cacheCasBundle, ref parsedCasBundle);
                    var ebxEntry = cachedBundle.EbxEntries[i];
                    string cachedName = ebxEntry.Name;

                    // Entries that share the hash but not the name are skipped.
                    if (!string.Equals(ebxIndexEntry.Name, cachedName, StringComparison.Ordinal)) continue;

                    // The existing TOC entry is fetched and later overwritten in place by
                    // WriteModifiedAssetAsync, not replaced.
                    var entry = GetModifiedInlineReadBundle(ref superBundle, ref cacheCasBundle, ref cachedInlineReadBundle).Entries[i];

                    if (_modifiedChunkFileCollectorEbxNames.Contains(cachedName)) {
                        // The original bytes are located through the entry before
                        // WriteModifiedAssetAsync changes it.
                        string casFilePath = _fs.GetCasFilePath(entry.InstallChunkPersistentIndex, entry.CasFileNumber, entry.InPatch);
                        using var resourceData = ResourceManager.GetResourceData(casFilePath, entry.Offset, entry.Size, true, 0, (int)entry.Size);

                        if (await RewriteChunkFileCollectorEbxAsync(resourceData, cachedName).ConfigureAwait(false) is EbxIndexEntry rewriteEntry) {
                            ebxIndexEntry = rewriteEntry;
                        } else {
                            continue;
                        }
                    }

                    await ctx.WriteModifiedAssetAsync(ebxIndexEntry.Common, entry).ConfigureAwait(false);
                    cachedBundle.EbxEntries[i] = ebxIndexEntry;
                    anyAssetModified = true;
                }

                cancellationToken.ThrowIfCancellationRequested();

                for (int i = 0; i < cacheCasBundle.ResEntryHashes.Length; i++) {
                    ulong nameHash = cacheCasBundle.ResEntryHashes[i];
                    if (!_modifiedRes.TryGetValue(nameHash, out var resIndexEntry)) continue;

                    // Res entries come after all ebx entries; for example, with 3 ebx, res i = 1
                    // uses inline entry 4.
                    int entryIdx = cacheCasBundle.EbxEntryHashes.Length + i;
                    var inlineEntries = GetModifiedInlineReadBundle(ref superBundle, ref cacheCasBundle, ref cachedInlineReadBundle);
                    var entry = inlineEntries.Entries[entryIdx];
                    var cachedBundle = GetParsedCasBundle(ref cacheCasBundle, ref parsedCasBundle);
                    string cachedName = cachedBundle.ResEntries[i].Name;

                    if (!string.Equals(resIndexEntry.Name, cachedName, StringComparison.Ordinal)) continue;

                    // When shader registrations exist and this res is one of the game's shader
                    // databases, ApplyShaderBundleAsync handles it fully, and its result is ORed
                    // into the modified flag. The normal write below is skipped.
                    if (_shaderRegistrations is { Count: > 0 } && Array.IndexOf(GameInfo.ShaderDatabaseNames, cachedName) >= 0) {
                        anyAssetModified |= await ApplyShaderBundleAsync(ctx, casPool, cachedBundle, inlineEntries, i, cancellationToken).ConfigureAwait(false);
                        continue;
                    }

                    // A BRT with pending additions is rebuilt from its original data. The result
                    // replaces resIndexEntry and must be non-null, because .Value is taken.
                    if (_modifiedBrts.TryGetValue(cachedName, out var brtAdditions)) {
                        var cachedRes = cachedBundle.ResEntries[i];
                        string casFilePath = _fs.GetCasFilePath(entry.InstallChunkPersistentIndex, entry.CasFileNumber, entry.InPatch);
                        using var resourceData = ResourceManager.GetResourceData(casFilePath, entry.Offset, entry.Size, true, (int)cachedRes.Common.OriginalSize, 0);
                        resIndexEntry = (await ApplyBrtModificationsAsync(resourceData, cachedName, brtAdditions, cachedRes)
                            .ConfigureAwait(false)).Value;
                    }

                    var res = resIndexEntry.Common;
                    // Same rule as for .sb bundles: without AddBundleNameHashes64, the original
                    // ResType and ResRid are kept.
                    if (res.AddBundleNameHashes64.Length == 0) {
                        var cachedRes = cachedBundle.ResEntries[i];
                        resIndexEntry.ResType = cachedRes.ResType;
                        resIndexEntry.ResRid  = cachedRes.ResRid;
                    }

                    await ctx.WriteModifiedAssetAsync(resIndexEntry.Common, entry).ConfigureAwait(false);
                    cachedBundle.ResEntries[i] = resIndexEntry;
                    anyAssetModified = true;
                }

                cancellationToken.ThrowIfCancellationRequested();

                for (int i = 0; i < cacheCasBundle.ChunkIds.Length; i++) {
                    Guid chunkId = cacheCasBundle.ChunkIds[i];
                    if (!_modifiedChunks.TryGetValue(chunkId, out var indexChunk)) continue;

                    // Chunk entries follow all ebx and res entries; for example, with 3 ebx and 2
                    // res, chunk i = 0 uses inline entry 5.
                    int entryIdx = cacheCasBundle.EbxEntryHashes.Length + cacheCasBundle.ResEntryHashes.Length + i;
                    var inlineEntries = GetModifiedInlineReadBundle(ref superBundle, ref cacheCasBundle, ref cachedInlineReadBundle);
                    var entry = inlineEntries.Entries[entryIdx];
                    var range = ctx.ChunkRanges.GetBundleRange(indexChunk);
                    await ctx.WriteModifiedAssetAsync(indexChunk.Common, entry, range).ConfigureAwait(false);
                    // Only the chunk entry is replaced; chunk meta is left as parsed.
                    var cachedBundle = GetParsedCasBundle(ref cacheCasBundle, ref parsedCasBundle);
                    cachedBundle.ChunkEntries[i] = indexChunk;
                    anyAssetModified = true;
                }

                cancellationToken.ThrowIfCancellationRequested();

                // Append added cas bundle content.
                if (_modifiedBundles.TryGetValue(cacheCasBundle.Hash, out var bundleToAdd)) {
                    anyAssetModified = true;
                    // The additions are recorded so that the rebuild step appends them to the
                    // parsed lists after the inline entries are in place.
                    inlineReadModified = bundleToAdd;

                    var inlineEntries = GetModifiedInlineReadBundle(ref superBundle, ref cacheCasBundle, ref cachedInlineReadBundle);
                    var cachedBundle = GetParsedCasBundle(ref cacheCasBundle, ref parsedCasBundle);
                    inlineEntries.Entries.EnsureCapacity(
                        inlineEntries.Entries.Count + bundleToAdd.Ebx.Count + bundleToAdd.Res.Count + bundleToAdd.Chunks.Count);

                    // The insertion points use the parsed counts from before any additions, since
                    // AddRange runs later. Take 2 ebx, 1 res and 1 chunk, plus 1 ebx, 2 res and 1
                    // chunk added: ebx go in at 2, res at 2+1+1=4, chunks at 2+1+1+2+1=7, giving 8
                    // entries in ebx, res, chunk order.
                    int ebxInsertionIndex = cachedBundle.EbxEntries.Count;
                    if (bundleToAdd.Ebx.Count > 0) {
                        var ebxNewEntries = new MutableSuperBundleToc.InlineReadBundleEntry[bundleToAdd.Ebx.Count];
                        int k = 0;
                        foreach (var ebxEntry in bundleToAdd.Ebx.Values) {
                            var entry = new MutableSuperBundleToc.InlineReadBundleEntry();
                            await ctx.WriteModifiedAssetAsync(ebxEntry.Common, entry).ConfigureAwait(false);
                            ebxNewEntries[k++] = entry;
                        }
                        inlineEntries.Entries.InsertRange(ebxInsertionIndex, ebxNewEntries);
                    }

                    cancellationToken.ThrowIfCancellationRequested();

                    // Counts the new ebx entries just inserted, since they now sit before the res
                    // block.
                    int resInsertionIndex = cachedBundle.EbxEntries.Count
                        + bundleToAdd.Ebx.Count + cachedBundle.ResEntries.Count;
                    if (bundleToAdd.Res.Count > 0) {
                        var resNewEntries = new MutableSuperBundleToc.InlineReadBundleEntry[bundleToAdd.Res.Count];
                        int k = 0;
                        foreach (var resEntry in bundleToAdd.Res.Values) {
                            var entry = new MutableSuperBundleToc.InlineReadBundleEntry();
                            await ctx.WriteModifiedAssetAsync(resEntry.Common, entry).ConfigureAwait(false);
                            resNewEntries[k++] = entry;
                        }
                        inlineEntries.Entries.InsertRange(resInsertionIndex, resNewEntries);
                    }

                    cancellationToken.ThrowIfCancellationRequested();

                    // Equal to the current entry count, so added chunks end up at the tail.
                    int chunkInsertionIndex = cachedBundle.EbxEntries.Count
                        + bundleToAdd.Ebx.Count + cachedBundle.ResEntries.Count
                        + bundleToAdd.Res.Count + cachedBundle.ChunkEntries.Count;
                    if (bundleToAdd.Chunks.Count > 0) {
                        var chunkNewEntries = new MutableSuperBundleToc.InlineReadBundleEntry[bundleToAdd.Chunks.Count];
                        int k = 0;
                        foreach (var chunkEntry in bundleToAdd.Chunks.Values) {
                            var entry = new MutableSuperBundleToc.InlineReadBundleEntry();
                            var range = ctx.ChunkRanges.GetBundleRange(chunkEntry);
                            await ctx.WriteModifiedAssetAsync(chunkEntry.Common, entry, range).ConfigureAwait(false);
                            chunkNewEntries[k++] = entry;
                        }
                        inlineEntries.Entries.InsertRange(chunkInsertionIndex, chunkNewEntries);
                    }
                }

                cancellationToken.ThrowIfCancellationRequested();

                // Rebuild the bundle's entries, ChunkMeta and manifest.
                if (anyAssetModified) {
                    // A bundle reaches this point with an ebx, res or chunk change, a shader
                    // update, or additions; the manifest is rebuilt from the parsed lists in every
                    // case.
                    var cachedBundle = GetParsedCasBundle(ref cacheCasBundle, ref parsedCasBundle);
                    var inlineEntries = GetModifiedInlineReadBundle(ref superBundle, ref cacheCasBundle, ref cachedInlineReadBundle);

                    // Appending here, in the same Values order used for the inline entries, keeps
                    // manifest item n paired with inline entry n.
                    if (inlineReadModified is BundleAdditions modBundle) {
                        cachedBundle.EbxEntries.AddRange(modBundle.Ebx.Values);
                        cachedBundle.ResEntries.AddRange(modBundle.Res.Values);
                        cachedBundle.ChunkEntries.AddRange(modBundle.Chunks.Values);
                    }

                    // Chunk meta is extended only for added chunks; the rebuilt manifest gets the
                    // result, and its new offset and size are stored on the inline read bundle.
                    var chunkMeta = cachedBundle.ChunkMeta;
                    if (inlineReadModified is BundleAdditions modBundleForMeta && modBundleForMeta.Chunks.Count > 0) {
                        chunkMeta = AddChunkMeta(chunkMeta, modBundleForMeta.Chunks.Values);
                    }

                    (inlineEntries.ManifestOffset, inlineEntries.ManifestSize) = ctx.WriteBundleManifest(
                        cachedBundle.EbxEntries, cachedBundle.ResEntries, cachedBundle.ChunkEntries, chunkMeta);

                    // The inline read bundle is repointed to the CAS file ctx writes to, where the
                    // new manifest was written.
                    inlineEntries.CasFileNumber = ctx.CasFileNumber;
                    inlineEntries.InPatch = ctx.InPatch;
                    inlineEntries.InstallChunkPersistentIndex = installChunkPersistentIndex;

                    anyCasBundleModified = true;
                }
            }

            cancellationToken.ThrowIfCancellationRequested();

            // The TOC is written when any bundle, chunk or entry changed; otherwise the original
            // is linked.
            if (anyCasBundleModified) {
                var tocInfo = new FileInfo(moddedTocFilePath);
                if (!string.IsNullOrEmpty(tocInfo.DirectoryName) && !Directory.Exists(tocInfo.DirectoryName)) {
                    Directory.CreateDirectory(tocInfo.DirectoryName);
                }

                var tocLocal = GetTocInstance(ref parsedTocFile);
                Array.Clear(tocLocal.XorKey);

                // Compress + encrypt into memory first so we never truncate the on-disk file if writing fails.
                using var tocStream = RecyclableMemoryStreamManager.GetStream();
                // The TOC is serialized into memory first; the deferTocXorKeyPassthrough flag is
                // true only when bundles were added above.
                SuperBundleTocWriter.Write(tocStream, tocLocal, GameInfo, deferTocXorKeyPassthrough);

                // Single buffered write of the final TOC bytes.
                using var dest = new FileStream(tocInfo.FullName, FileMode.CreateNew, FileAccess.Write, FileShare.Read, bufferSize: 0);
                // dest was opened with FileMode.CreateNew, so an existing modded TOC makes the
                // open throw instead of being overwritten.
                tocStream.WriteTo(dest);

            }
            else {
                // We are adding a new TOC file for this supebbundle so we must hardlink assuming it isn't already linked
                var tocInfo = new FileInfo(moddedTocFilePath);
                // An unchanged TOC gets a hardlink back to the original, unless a file already
                // sits at the modded path.
                if (!string.IsNullOrEmpty(tocInfo.DirectoryName) && !Directory.Exists(tocInfo.DirectoryName)) {
                    Directory.CreateDirectory(tocInfo.DirectoryName);
                }

                if (!File.Exists(tocInfo.FullName)) {
                    // The link is only queued here; the caller creates it, with the modded path
                    // first and the original second.
                    fileLinksToCreate.Add(new FileLink(tocInfo.FullName, tocFilePath));
                }
            }

            // The original .sb is linked only for patch super bundles whose .sb was not rewritten
            // and exists on disk.
            if (!sbFileModified && superBundle.InPatch && File.Exists(sbFilePath)) {
                // We are adding a new SB file for this supebbundle so we must hardlink assuming it isn't already linked
                string hardlinkModdedSbFilePath = Path.Combine(modPath, "Patch", "Win32/", superBundle.Name + ".sb");
                if (!File.Exists(hardlinkModdedSbFilePath)) {
                    var moddedSbInfo = new FileInfo(hardlinkModdedSbFilePath);
                    if (!string.IsNullOrEmpty(moddedSbInfo.DirectoryName) && !Directory.Exists(moddedSbInfo.DirectoryName)) {
                        Directory.CreateDirectory(moddedSbInfo.DirectoryName);
                    }

                    fileLinksToCreate.Add(new FileLink(moddedSbInfo.FullName, sbFilePath));
                }
            }

            // The lazy state is read and parsed on first use only, so untouched super bundles and
            // bundles cost nothing.
            MutableSuperBundleToc GetTocInstance(ref MutableSuperBundleToc? toc) {
                // The TOC is read once and then shared by every phase and helper through the
                // parsedTocFile slot.
                return toc ??= ReadTocMayGenerate(tocFilePath, superBundle.Hash, superBundle.InPatch);
            }

            MutableSuperBundleToc.Chunk GetTocInitChunk(Guid chunkId, ref MutableSuperBundleToc? toc) {
                // The chunk is looked up by id in the TOC's chunk table, and the returned object
                // is the one the TOC writer later serializes.
                return GetTocInstance(ref toc).Chunks[chunkId];
            }

            // The bundle's bytes are read from the original .sb at the offset its TOC entry gives.
            ModExecutorBundleReader.SbBundleData GetParsedSbBundle(ref ModdingCache.BundleData bundle, ModdingCache.SuperBundleData sb, ref CachedSbBundle? cached, ref ModExecutorBundleReader.SbBundleData? parsed) {
                // Two cache levels: the raw bytes in cached and the parsed form in parsed. Each is
                // filled once per bundle.
                if (parsed is null) {
                    if (cached is null) {
                        var tocBundle = GetTocInstance(ref parsedTocFile).Bundles[bundle.Name];
                        // The buffer is sized to the bundle's TOC Size and filled from its TOC
                        // Offset in the original .sb, not the modded copy.
                        byte[] data = new byte[tocBundle.Size];
                        using (var handle = File.OpenHandle(sbFilePath)) {
                            RandomAccess.Read(handle, data, (long)tocBundle.Offset);
                        }
                        cached = new CachedSbBundle(data);
                    }
                    parsed = ModExecutorBundleReader.ReadSbBundle(cached.Data, GameInfo.FrostbiteVersion);
                }
                return parsed;
            }

            // The manifest is read from where the bundle's inline read entry puts it, past its
            // 4-byte length prefix.
            ModExecutorBundleReader.CasBundleData GetParsedCasBundle(ref ModdingCache.BundleData bundle, ref ModExecutorBundleReader.CasBundleData? parsed) {
                // Example: ManifestOffset 1000 and ManifestSize 260 read 256 bytes starting at
                // 1004.
                if (parsed is null) {
                    var inline = GetTocInstance(ref parsedTocFile).InlineReadBundles[bundle.Name];
                    byte[] data = new byte[inline.ManifestSize - 4];
                    // The handle comes from casPool, keyed by the install chunk index, CAS file
                    // number and patch flag, with offset 0.
                    RandomAccess.Read(casPool.GetHandle(new AssetLocation(inline.InstallChunkPersistentIndex, inline.CasFileNumber, inline.InPatch, 0)), data, inline.ManifestOffset + 4L);
                    parsed = ModExecutorBundleReader.ReadCasBundle(data);
                }
                return parsed;
            }

            MutableSuperBundleToc.InlineReadBundle GetModifiedInlineReadBundle(ref ModdingCache.SuperBundleData sb, ref ModdingCache.BundleData bundle, ref MutableSuperBundleToc.InlineReadBundle? cached) {
                // This returns the TOC's own object, so later edits go straight into the TOC.
                return cached ??= GetTocInstance(ref parsedTocFile).InlineReadBundles[bundle.Name];
            }
        }

        /// <summary>
        /// Adds a meta object for each added chunk to a bundle's chunk meta. A missing chunkMeta
        /// becomes a new array. An object has its "chunkMeta" array used, and that array is
        /// created first if absent. The inner array is returned, and that is what the manifest
        /// receives.
        /// </summary>
        private DbObject AddChunkMeta(DbObject? chunkMeta, IEnumerable<ChunkIndexEntry> addedChunks) {
            // Both settings are read once, before the loop.
            bool uses64BitHash = Uses64BitChunkMetaHash;
            string hashField = ChunkMetaHashFieldName;

            if (chunkMeta is null) {
                chunkMeta = DbObject.CreateArray();
            } else if (chunkMeta.IsObject) {
                // For an object input, the entries go into its inner "chunkMeta" array, so the
                // object passed in is changed as well.
                var arr = chunkMeta.GetValue<DbObject>("chunkMeta");
                if (arr is null) {
                    arr = DbObject.CreateArray();
                    chunkMeta.SetValue("chunkMeta", arr);
                }
                chunkMeta = arr;
            }

            foreach (var chunkEntry in addedChunks) {
                var obj = DbObject.CreateObject();

                if (uses64BitHash) {
                    // With 64-bit hashes, H32 is stored as is.
                    obj.AddValue(hashField, chunkEntry.H32);
                } else {
                    // Otherwise the unchecked cast keeps only the low 32 bits of the hash.
                    obj.AddValue(hashField, unchecked((uint)chunkEntry.H32));
                }
                // Each added chunk gets an empty meta object next to its hash.
                obj.AddValue("meta", DbObject.CreateObject());

                // Items are appended after any existing meta, in the order addedChunks yields
                // them.
                chunkMeta.AddItem(obj);
            }

            return chunkMeta;
        }
    }
}
