/*
 * Loads asset metadata from a game install's superbundle TOCs into an AssetManager. For each
 * superbundle, LoadAsync reads the patch TOC first. It then reads the data TOC only when there is
 * no patch TOC, or when the patch TOC is flagged as having base bundles or chunks, and passes the
 * patch's bundle names and chunk ids so the data entries they cover are skipped. LoadToc collects
 * bundle read jobs from the .sb file and from CAS manifests, reads and parses them in parallel,
 * merges the results serially and then adds standalone TOC chunks. One CAS-availability cache and
 * one handle pool are shared by every TOC in a load.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using System.IO;
using System.IO.Hashing;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Win32.SafeHandles;
using Serilog;
using Sdk.Assets;
using Sdk.Bundles;
using Sdk.BundleManifests;
using Sdk.IO;
using Sdk.SuperBundles;
using Sdk.SuperBundles.Toc;

namespace Sdk.Managers
{
    public static class AssetLoader
    {
        /// <summary>
        /// Identifies one CAS file by patch flag, install chunk index and file number; being a
        /// record struct it has value equality, so it can key the availability cache directly.
        /// </summary>
        internal readonly record struct CasFileKey(
            bool InPatch,
            uint InstallChunkPersistentIndex,
            byte CasFileNumber);

        /// <summary>
        /// One bundle to read and parse: the id from the manager, the handle and byte range, and
        /// for CAS-manifest bundles the TOC's inline entries; a null entry array means the range is
        /// parsed as an .sb bundle.
        /// </summary>
        private readonly struct BundleJob(
            int bundleId,
            SafeFileHandle handle,
            long offset,
            int length,
            SuperBundleTocInlineReadBundleEntry[] inlineReadEntries)
        {
            public int BundleId { get; } = bundleId;
            public SafeFileHandle Handle { get; } = handle;
            public long Offset { get; } = offset;
            public int Length { get; } = length;
            public SuperBundleTocInlineReadBundleEntry[] InlineReadEntries { get; } = inlineReadEntries;
        }

        /// <summary>
        /// Runs wholly synchronously and returns an already completed task; the CAS handle pool is
        /// disposed when the method returns, after every TOC has been loaded.
        /// </summary>
        public static Task LoadAsync(AssetManager assetManager, FileSystem fileSystem, CancellationToken cancellationToken)
        {
            using var casPool = new CasHandlePool(fileSystem);
            var casFileAvailability = new Dictionary<CasFileKey, bool>();
            // Used only as the MaxDegreeOfParallelism of the parse step in LoadToc.
            int maxParallelism = SsdCheck.GetMixedIoParallelism(fileSystem.BasePath, Environment.ProcessorCount);

            foreach (FileSystem.SuperBundle superBundle in fileSystem.SuperBundles)
            {
                cancellationToken.ThrowIfCancellationRequested();
                // "Win32/" already ends in a separator, so Path.Join adds none before the file
                // name, giving BasePath/Patch/Win32/<name>.toc.
                string patchTocPath = Path.Join(fileSystem.BasePath, "Patch", "Win32/", $"{superBundle.Name}.toc");
                byte sbBundleIndex = fileSystem.GetSuperBundleIndex(superBundle.Name);
                SuperBundleToc patchToc = null;

                if (File.Exists(patchTocPath))
                {
                    // The patch TOC is loaded before the data TOC, so patch bundles are registered
                    // and merged first.
                    patchToc = ReadToc(patchTocPath, assetManager.GameInfo);
                    LoadToc(
                        patchTocPath,
                        patchToc,
                        sbBundleIndex,
                        assetManager,
                        casPool,
                        casFileAvailability,
                        maxParallelism,
                        cancellationToken: cancellationToken);
                }

                string dataTocPath = Path.Join(fileSystem.BasePath, "Data", "Win32/", $"{superBundle.Name}.toc");
                // The data TOC is skipped when a patch TOC exists without either base flag, or
                // when no data TOC file is present.
                if (ShouldLoadDataToc(patchToc) == false || File.Exists(dataTocPath) == false)
                {
                    continue;
                }

                cancellationToken.ThrowIfCancellationRequested();
                SuperBundleToc dataToc = ReadToc(dataTocPath, assetManager.GameInfo);
                HashSet<string> shadowedBundleNames = null;
                HashSet<Guid> shadowedTocChunkIds = null;

                // The shadow sets stay null when there is no patch TOC or it has no entries;
                // LoadToc's null-conditional checks then skip nothing.
                if (patchToc != null)
                {
                    if (patchToc.Bundles.Length > 0)
                    {
                        // Full TOC bundle names, still carrying the "Win32/" prefix, are compared
                        // without regard to case.
                        shadowedBundleNames = new HashSet<string>(
                            patchToc.Bundles.Length,
                            StringComparer.OrdinalIgnoreCase);
                        foreach (SuperBundleTocBundle bundle in patchToc.Bundles)
                        {
                            shadowedBundleNames.Add(bundle.Name);
                        }
                    }

                    if (patchToc.Chunks.Length > 0)
                    {
                        shadowedTocChunkIds = new HashSet<Guid>(patchToc.Chunks.Length);
                        foreach (ChunkAssetEntry chunk in patchToc.Chunks)
                        {
                            shadowedTocChunkIds.Add(chunk.Id);
                        }
                    }
                }

                LoadToc(
                    dataTocPath,
                    dataToc,
                    sbBundleIndex,
                    assetManager,
                    casPool,
                    casFileAvailability,
                    maxParallelism,
                    shadowedBundleNames,
                    shadowedTocChunkIds,
                    cancellationToken);
            }

            return Task.CompletedTask;
        }

        /// <summary>
        /// True when there is no patch TOC or either base flag is set; for example, a patch TOC
        /// with only HasBaseChunks set still makes the data TOC load.
        /// </summary>
        internal static bool ShouldLoadDataToc(SuperBundleToc patchToc)
        {
            return patchToc == null
                || (patchToc.Flags & (SuperBundleTocFlags.HasBaseBundles | SuperBundleTocFlags.HasBaseChunks)) != 0;
        }

        private static SuperBundleToc ReadToc(string tocPath, Sdk.Games.GameInfo gameInfo)
        {
            using var stream = new FileStream(
                tocPath,
                FileMode.Open,
                FileAccess.Read,
                FileShare.Read);
            return SuperBundleTocReader.Read(stream, gameInfo);
        }

        /// <summary>
        /// Registers the TOC's bundles and chunks with the manager in three phases: collect jobs,
        /// parse in parallel, then merge serially. Entries named in the shadow sets, or stored in
        /// unavailable CAS files, are skipped.
        /// </summary>
        internal static void LoadToc(
            string tocPath,
            SuperBundleToc toc,
            byte sbBundleIndex,
            AssetManager assetManager,
            CasHandlePool casPool,
            Dictionary<CasFileKey, bool> casFileAvailability,
            int maxParallelism,
            HashSet<string> shadowedBundleNames = null,
            HashSet<Guid> shadowedTocChunkIds = null,
            CancellationToken cancellationToken = default)
        {
            var frostbiteVersion = assetManager.GameInfo.FrostbiteVersion;
            // Capacity is an upper bound; shadowed, unavailable or rejected bundles add no job.
            var jobs = new List<BundleJob>(toc.Bundles.Length + toc.InlineReadBundles.Length);

            // Process regular bundles (read from .sb file)
            SafeFileHandle sbHandle = null;
            try
            {
                foreach (SuperBundleTocBundle bundle in toc.Bundles)
                {
                    if (shadowedBundleNames?.Contains(bundle.Name) == true)
                    {
                        continue;
                    }

                    if (SuperBundleTocBinaryReader.IsInlineReadBundle(bundle.Flags))
                    {
                        continue;
                    }

                    // The .sb file is opened lazily, so a TOC with no regular bundles left never
                    // opens it. A zero-length .sb stops the loop and no further regular bundles
                    // are registered; the handle stays set and is disposed in the finally block.
                    if (sbHandle == null)
                    {
                        sbHandle = File.OpenHandle(
                            Path.ChangeExtension(tocPath, ".sb"),
                            FileMode.Open,
                            FileAccess.Read,
                            FileShare.Read);
                        if (RandomAccess.GetLength(sbHandle) == 0)
                        {
                            break;
                        }
                    }

                    // Drops the six-character "Win32/" prefix, e.g. "Win32/ui/menu" becomes
                    // "ui/menu". The hash is XxHash3 over the lowercased name's UTF-16 bytes, so
                    // names that differ only in case hash the same.
                    string bundleName = bundle.Name.Substring("Win32/".Length);

                    BundleEntry bundleEntry = new()
                    {
                        Name = bundleName,
                        SuperBundleIndex = sbBundleIndex,
                        NameHash = XxHash3.HashToUInt64(MemoryMarshal.AsBytes(bundleName.ToLowerInvariant().AsSpan())),
                    };

                    // A rejected bundle gets no job; after a successful add, its id is read as
                    // BundleCount - 1.
                    if (assetManager.InternalAddBundle(bundleEntry) == false)
                    {
                        continue;
                    }

                    // The checked casts throw OverflowException rather than truncate an offset or
                    // size that does not fit.
                    jobs.Add(new BundleJob(
                        assetManager.BundleCount - 1,
                        sbHandle,
                        checked((long)bundle.Offset),
                        checked((int)bundle.Size),
                        null));
                }

                foreach (SuperBundleTocInlineReadBundle inlineReadBundle in toc.InlineReadBundles)
                {
                    if (shadowedBundleNames?.Contains(inlineReadBundle.Name) == true)
                    {
                        continue;
                    }

                    // Manifest size includes a 4-byte length prefix before the sub-entry count.
                    if (inlineReadBundle.ManifestSize < 4)
                    {
                        throw new InvalidDataException(
                            "A CAS bundle manifest is smaller than its length prefix.");
                    }

                    AssetLocation location = new(
                        inlineReadBundle.InstallChunkPersistentIndex,
                        inlineReadBundle.CasFileNumber,
                        inlineReadBundle.InPatch,
                        inlineReadBundle.ManifestOffset);
                    // Availability is checked before the bundle is registered, so a bundle whose
                    // manifest CAS file is missing is never added to the manager.
                    if (!IsCasFileAvailable(assetManager.FileSystem, casFileAvailability, location))
                    {
                        continue;
                    }

                    string bundleName = inlineReadBundle.Name.Substring("Win32/".Length);

                    BundleEntry bundleEntry = new()
                    {
                        Name = bundleName,
                        SuperBundleIndex = sbBundleIndex,
                        NameHash = XxHash3.HashToUInt64(MemoryMarshal.AsBytes(bundleName.ToLowerInvariant().AsSpan())),
                    };

                    if (assetManager.InternalAddBundle(bundleEntry) == false)
                    {
                        continue;
                    }

                    // The pooled handle is owned by the pool, not the job, and is not disposed
                    // here. The read skips the 4-byte prefix: with ManifestOffset 1000 and
                    // ManifestSize 260, it reads 256 bytes at offset 1004.
                    SafeFileHandle handle = casPool.GetHandle(location);
                    jobs.Add(new BundleJob(
                        assetManager.BundleCount - 1,
                        handle,
                        inlineReadBundle.ManifestOffset + 4,
                        checked((int)inlineReadBundle.ManifestSize - 4),
                        inlineReadBundle.Entries));
                }

                cancellationToken.ThrowIfCancellationRequested();

                // Parse bundles (positional reads, CPU-parallel). Invalid bundle data is logged and rethrown.
                var parsed = new BundleManifest[jobs.Count];
                // Each job uses a positional read, so jobs sharing one handle need no seek state.
                // Results are stored by job index, which keeps the merge order fixed however the
                // jobs are scheduled; Parallel.For wraps failures in an AggregateException.
                Parallel.For(0, jobs.Count, new ParallelOptions
                {
                    CancellationToken = cancellationToken,
                    MaxDegreeOfParallelism = maxParallelism,
                }, idx =>
                {
                    var job = jobs[idx];
                    // The rented buffer may be larger than requested, so it is sliced to the exact
                    // length; it returns to the pool when each iteration ends.
                    using var rented = MemoryPool<byte>.Shared.Rent(job.Length);
                    Memory<byte> mem = rented.Memory[..job.Length];
                    int read = RandomAccess.Read(job.Handle, mem.Span, job.Offset);
                    // A short read, such as a range running past the end of the file, fails the
                    // load instead of parsing truncated data.
                    if (read != job.Length)
                    {
                        throw new IOException("Partial read of bundle data.");
                    }

                    try
                    {
                        parsed[idx] = job.InlineReadEntries != null
                            ? SuperBundleTocBundleProcessor.ParseBundle(mem.Span, job.InlineReadEntries)
                            : SuperBundleReader.ReadBundle(mem.Span, frostbiteVersion);
                    }
                    catch (Exception ex) when (ex is not OperationCanceledException)
                    {
                        Log.Error(ex, "Invalid bundle data in TOC {TOC} at offset {Offset}, length {Length}.",
                            tocPath, job.Offset, job.Length);
                        throw;
                    }
                });

                // Merge parsed results into shared collections (no parallelism -> dictionary ordering unchanged).
                int skippedBundleChunks = 0;
                // Merging runs on one thread in job order: regular bundles first, then
                // CAS-manifest bundles, so when an entry repeats, the later bundle's AddOrUpdate
                // call comes last. Only chunk entries are checked for CAS availability; ebx and
                // res entries are always added.
                for (int idx = 0; idx < jobs.Count; idx++)
                {
                    var bundleManifest = parsed[idx];
                    int bundleId = jobs[idx].BundleId;

                    foreach (var ebxEntry in bundleManifest.EbxEntries)
                    {
                        assetManager.AddOrUpdateEbxEntry(ebxEntry, bundleId);
                    }

                    foreach (var resEntry in bundleManifest.ResEntries)
                    {
                        assetManager.AddOrUpdateResEntry(resEntry, bundleId);
                    }

                    foreach (var chunkEntry in bundleManifest.ChunkEntries)
                    {
                        if (IsCasFileAvailable(assetManager.FileSystem, casFileAvailability, chunkEntry.AssetLocation))
                        {
                            assetManager.AddOrUpdateChunkEntry(chunkEntry, bundleId);
                        }
                        else
                        {
                            skippedBundleChunks++;
                        }
                    }
                }

                if (skippedBundleChunks > 0)
                {
                    Log.Warning("Skipped {Count} bundle chunks from TOC {TOC} because their CAS files are unavailable.",
                        skippedBundleChunks, tocPath);
                }
            }
            finally
            {
                // Runs on both normal exit and exceptions, so the .sb handle is always released
                // before standalone chunks are processed.
                sbHandle?.Dispose();
            }

            cancellationToken.ThrowIfCancellationRequested();

            // Process standalone TOC chunks
            int skippedStandaloneChunks = 0;
            // Standalone chunks are handled after all bundle chunks, so a chunk id that is already
            // known has its size and location overwritten in place by the TOC's values.
            for (int i = 0; i < toc.Chunks.Length; i++)
            {
                var chunkEntry = toc.Chunks[i];

                if (shadowedTocChunkIds?.Contains(chunkEntry.Id) == true)
                {
                    continue;
                }

                if (IsCasFileAvailable(assetManager.FileSystem, casFileAvailability, chunkEntry.AssetLocation) == false)
                {
                    skippedStandaloneChunks++;
                    continue;
                }

                var existingChunk = assetManager.GetChunkEntry(chunkEntry.Id);

                if (existingChunk == null)
                {
                    assetManager.InternalAddChunk(chunkEntry);
                }
                else
                {
                    // The existing object is updated rather than replaced, so any reference the
                    // manager already holds to it sees the new size and location.
                    existingChunk.Id = chunkEntry.Id;
                    existingChunk.Size = chunkEntry.Size;
                    existingChunk.AssetLocation = chunkEntry.AssetLocation;
                }
            }

            if (skippedStandaloneChunks > 0)
            {
                Log.Warning("Skipped {Count} standalone chunks from TOC {TOC} because their CAS files are unavailable.",
                    skippedStandaloneChunks, tocPath);
            }
        }

        /// <summary>
        /// Each distinct CAS file is resolved and probed on disk only once per load; a false result
        /// is cached too, so a missing file is not checked again. The dictionary is not
        /// synchronized and is only used from the serial loops in LoadToc, never inside
        /// Parallel.For.
        /// </summary>
        private static bool IsCasFileAvailable(
            FileSystem fileSystem,
            Dictionary<CasFileKey, bool> casFileAvailability,
            AssetLocation location)
        {
            CasFileKey key = new(
                location.InPatch,
                location.InstallChunkPersistentIndex,
                location.CasFileNumber);

            if (!casFileAvailability.TryGetValue(key, out bool available))
            {
                // A file counts as available only if its path can be resolved and the file exists
                // there.
                available = fileSystem.TryGetCasFilePath(
                        key.InstallChunkPersistentIndex,
                        key.CasFileNumber,
                        key.InPatch,
                        out string path)
                    && File.Exists(path);
                casFileAvailability.Add(key, available);
            }

            return available;
        }
    }
}
