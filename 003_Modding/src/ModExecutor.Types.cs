/*
 * Nested helper types for the mod executor, centred on a per-catalog writer that puts modified
 * payloads into new CAS files under the mod data path's Patch/Win32/<catalog> folder. For each
 * payload the writer either points at a hard link to the whole mod source file or copies the bytes
 * into a numbered cas_NN.cas. It records each result by SHA1 in CasModifications and each new file
 * in NewCasFiles. A plan can be written serially through one rolling writer or laid out first and
 * then written in parallel. Single entries can also be written on demand, reusing an earlier
 * result for the same SHA1. The remaining types are plain holders for bundle additions,
 * installed-mod records, superbundle changes and texture quality jobs.
 */
using Microsoft.IO;
using Modding.Bundles;
using Modding.TextureQuality;
using Modding.Utilities;
using Sdk;
using Sdk.Assets;
using Sdk.DbObject;
using Sdk.IO;
using Sdk.SuperBundles;
using Sdk.SuperBundles.Toc;
using Serilog;
using System;
using System.Buffers;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace Modding;

public sealed partial class ModExecutor : IDisposable
{
    /// <summary>
    /// The assets mods add to one bundle, by name (EBX, res) or id (chunks).
    /// </summary>
    private sealed class BundleAdditions
    {
        /// <summary>
        /// All three maps start empty rather than null, so a bundle that only gains chunks still
        /// has usable EBX and res maps.
        /// </summary>
        public Dictionary<string, EbxIndexEntry> Ebx { get; set; } = new();
        public Dictionary<string, ResIndexEntry> Res { get; set; } = new();
        public Dictionary<Guid, ChunkIndexEntry> Chunks { get; set; } = new();
    }

    /// <summary>
    /// Wraps the first failure met while creating ModData file links, keeping it as the inner
    /// exception.
    /// </summary>
    private sealed class FileLinkException : Exception
    {
        public FileLinkException(Exception innerException)
            : base("One or more ModData file links could not be created.", innerException)
        {
        }
    }

    /// <summary>
    /// One link to create: the Destination path is to point at the Source file.
    /// </summary>
    private readonly record struct FileLink(string Destination, string Source);

    /// <summary>
    /// Mods starts as an empty array and LocaleIni as an empty string rather than null.
    /// </summary>
    private sealed class InstalledModsManifest
    {
        public uint FsHead { get; set; }
        public uint ExeChangelist { get; set; }
        public InstalledModEntry[] Mods { get; set; } = [];
        public byte ModExecutorVersion { get; set; }
        public InstalledModDataFlags Flags { get; set; }
        public string LocaleIni { get; set; } = string.Empty;
    }

    /// <summary>
    /// Name and Version start as empty strings rather than null.
    /// </summary>
    private sealed class InstalledModEntry
    {
        public string Name { get; set; } = string.Empty;
        public string Version { get; set; } = string.Empty;
        public ulong TextureQuality { get; set; }
        public long FileLength { get; set; }
        public long FileLastWriteTime { get; set; }
    }

    /// <summary>
    /// An immutable pairing of a superbundle with the ids of its modified TOC chunks and the
    /// indices of its modified CAS bundles. The lists are kept as the references passed in.
    /// </summary>
    private sealed class SuperBundleChanges
    {
        public SuperBundleChanges(
            ModdingCache.SuperBundleData superBundle,
            IReadOnlyList<Guid> modifiedTocChunks,
            IReadOnlyList<int> modifiedCasBundles)
        {
            SuperBundle = superBundle;
            ModifiedTocChunks = modifiedTocChunks;
            ModifiedCasBundles = modifiedCasBundles;
        }

        public ModdingCache.SuperBundleData SuperBundle { get; }
        public IReadOnlyList<Guid> ModifiedTocChunks { get; }
        public IReadOnlyList<int> ModifiedCasBundles { get; }
    }

    /// <summary>
    /// Owns the CAS number space of one catalog: every linked, copied or generated payload takes
    /// the next number through _nextCasFileNumber, which must stay at or below 255. Disposing
    /// closes the current writer and the manifest buffer.
    /// </summary>
    private sealed class CatalogWriteContext : IDisposable
    {
        private readonly ModExecutor _executor;
        /// <summary>
        /// Written into every AssetLocation this context produces, so all its CAS files belong to
        /// this install chunk.
        /// </summary>
        public readonly uint InstallChunkPersistentIndex;
        public readonly string CatalogName;

        /// <summary>
        /// Created on first use of ChunkRanges.
        /// </summary>
        private ChunkRangeCache? _chunkRanges;
        /// <summary>
        /// Passed to the plan's linked-source selection along with the free-number count.
        /// </summary>
        private const int BundlePassCasFiles = 4;

        /// <summary>
        /// The serial plan writer picks one of these two block sizes from IsSSD; the parallel
        /// writer always uses the SSD size.
        /// </summary>
        private const int SsdPlanCopyBlockSize = 4 * 1024 * 1024;
        private const int HddPlanCopyBlockSize = 16 * 1024 * 1024;

        /// <summary>
        /// The file currently being appended to; replaced when a write would push it past
        /// MaxCasSize.
        /// </summary>
        private FileWriter? _casWriter;
        /// <summary>
        /// Kept as an int so it can pass 255 without wrapping; NextCasFileNumber turns that into an
        /// exception.
        /// </summary>
        private int _nextCasFileNumber;
        /// <summary>
        /// Reused for every bundle manifest this context writes.
        /// </summary>
        private RecyclableMemoryStream? _manifestBuffer;
        /// <summary>
        /// Per-source link result: a CAS file number when linked, or null when the source is copied
        /// instead, so each source is tried once.
        /// </summary>
        private readonly Dictionary<ushort, byte?> _linkedSources;
        /// <summary>
        /// Null means no selection was made, and then every source may be linked.
        /// </summary>
        private HashSet<ushort>? _linkableSources;

        /// <summary>
        /// The location of every payload written or linked, keyed by SHA1. Writers use Add, so a
        /// SHA1 already present makes a plan write throw.
        /// </summary>
        public readonly Dictionary<Sha1Hash, AssetLocation> CasModifications;
        /// <summary>
        /// One entry per CAS file number handed out, whether the file is copied, generated or
        /// linked.
        /// </summary>
        public readonly List<LayeredInstallChunkFileEntry> NewCasFiles;

        public CatalogWriteContext(
            ModExecutor executor,
            uint installChunkPersistentIndex,
            string catalogName,
            byte startingCasFileNumber,
            int estimatedEntries)
        {
            _executor = executor;
            InstallChunkPersistentIndex = installChunkPersistentIndex;
            CatalogName = catalogName;
            _nextCasFileNumber = startingCasFileNumber;
            _linkedSources = [];
            CasModifications = new Dictionary<Sha1Hash, AssetLocation>(estimatedEntries);
            NewCasFiles = [];
            // New files always go into the patch layer, so InPatch starts true and stays true.
            InPatch = true;
        }

        /// <summary>
        /// Built lazily from the executor's game info and stream opener, and then kept for the life
        /// of this context.
        /// </summary>
        public ChunkRangeCache ChunkRanges =>
            _chunkRanges ??= new ChunkRangeCache(_executor.GameInfo, _executor.OpenStreamForIndex);

        // A catalog whose number space is nearly full links only the source files with the most data in it;
        // the rest are copied.
        public void SelectLinkedSources(PayloadWritePlan plan)
        {
            // Numbers are bytes, so 256 minus the next number is what remains; starting at 250
            // leaves 6.
            int freeNumbers = 0x100 - _nextCasFileNumber;
            // A null result leaves _linkableSources null, so every source stays linkable.
            _linkableSources = plan.SelectLinkedSources(freeNumbers, BundlePassCasFiles, _executor.MaxCasSize, _executor._sourceFiles.Length);
            if (_linkableSources is not null)
            {
                Log.Information("{Catalog} has {Free} free CAS file numbers, so the {Linked} mod files with the most data in it are linked and the rest copied.", CatalogName, freeNumbers, _linkableSources.Count);
            }
        }

        /// <summary>
        /// Reading this does not advance the counter; each caller increments _nextCasFileNumber
        /// itself once the number is committed.
        /// </summary>
        private byte NextCasFileNumber
        {
            get
            {
                // At 256 the number no longer fits in a byte, so the catalog is full and writing
                // stops with an exception.
                if (_nextCasFileNumber > byte.MaxValue)
                {
                    throw new InvalidOperationException($"{CatalogName} needs more than {byte.MaxValue} CAS files.");
                }

                return (byte)_nextCasFileNumber;
            }
        }

        /// <summary>
        /// Opens a new CAS when none is open or when the request would overflow; with MaxCasSize
        /// 120, a file at 100 bytes and a 50-byte request rolls over to a new file.
        /// </summary>
        public void EnsureCasWriter(int neededFreeSpace)
        {
            if (_casWriter is null
                || _casWriter.BaseStream.Length + neededFreeSpace > _executor.MaxCasSize)
            {
                CreateNewCas();
            }
        }

        private string GetCasPath(byte casFileNumber)
        {
            // Every CAS file of this catalog shares one directory, which StartPayloadPlanCopy
            // relies on when it creates only the first file's directory.
            return Path.Combine(_executor._fs.BasePath, _executor._modDataPath, "Patch", "Win32/", CatalogName, $"cas_{casFileNumber:D2}.cas");
        }

        private void CreateNewCas()
        {
            // Reading the number first lets a full catalog throw before the counter moves.
            var casFileNumber = NextCasFileNumber;
            _nextCasFileNumber++;

            var casFileInfo = new FileInfo(GetCasPath(casFileNumber));

            if (!String.IsNullOrEmpty(casFileInfo.DirectoryName) && !Directory.Exists(casFileInfo.DirectoryName))
            {
                Directory.CreateDirectory(casFileInfo.DirectoryName);
            }

            // The previous file is complete once the writer moves on, so its writer is closed
            // here.
            _casWriter?.Dispose();
            // CreateNew makes the open fail if a file with this number already exists, rather than
            // overwrite it.
            _casWriter = new FileWriter(new FileStream(
                    casFileInfo.FullName,
                    FileMode.CreateNew, FileAccess.Write, FileShare.Read,
                    bufferSize: 1024 * 1024, // 1 MiB
                    options: FileOptions.Asynchronous),
                leaveOpen: false,
                false);
            // CasFileNumber and the writer's position together give the location of the next byte
            // written.
            CasFileNumber = casFileNumber;
            InPatch = true;
            NewCasFiles.Add(new LayeredInstallChunkFileEntry(casFileNumber,
                                                             InstallChunkPersistentIndex,
                                                             InPatch: true));
        }

        public byte CasFileNumber { get; private set; }
        public bool InPatch { get; private set; }

        /// <summary>
        /// Works through the plan in order using the rolling writer, so each location is taken from
        /// the writer's position just before its bytes are written.
        /// </summary>
        public async Task WritePayloadPlanAsync(
            PayloadWritePlan plan,
            CancellationToken cancellationToken)
        {
            // An empty plan returns before any CAS file is created or any buffer is rented.
            if (plan.Count == 0)
            {
                return;
            }

            int copyBlockSize = _executor.IsSSD ? SsdPlanCopyBlockSize : HddPlanCopyBlockSize;
            // Rented only when the first copy run needs it, and returned in the finally block even
            // on cancellation.
            byte[]? copyBuffer = null;
            try
            {
                // The loop has no increment because each branch advances i by however many plan
                // items it used.
                for (int i = 0; i < plan.Count;)
                {
                    cancellationToken.ThrowIfCancellationRequested();
                    var first = plan[i];

                    // A file offset of -1 marks a payload produced in memory rather than read from
                    // a source file.
                    if (first.FileOffset == -1L)
                    {
                        // Checks that the generated bytes exist and have the planned length before
                        // any space is claimed.
                        var generated = GetGeneratedPayload(first.Sha1, first.Length);

                        EnsureCasWriter(first.Length);
                        var location = new AssetLocation(InstallChunkPersistentIndex,
                                                         CasFileNumber,
                                                         InPatch,
                                                         (uint)_casWriter!.Position);
                        await _casWriter.BaseStream.WriteAsync(
                            generated.AsMemory(),
                            cancellationToken).ConfigureAwait(false);

                        // The location was taken before the write, so it points at the first byte
                        // of this payload.
                        CasModifications.Add(first.Sha1, location);
                        i++;
                    }
                    else if (TryGetLinkedLocation(first.SourceId, first.FileOffset, out var linkedLocation))
                    {
                        // A linked source is the CAS file itself, so nothing is written; the
                        // source offset becomes the CAS offset.
                        CasModifications.Add(first.Sha1, linkedLocation);
                        i++;
                    }
                    else
                    {
                        EnsureCasWriter(first.Length);
                        // Twice the block size, for the double-buffered copy.
                        copyBuffer ??= ArrayPool<byte>.Shared.Rent(copyBlockSize * 2);

                        // Payloads that continue exactly at the next unread source byte are joined into one copy.
                        long casOffset = _casWriter!.Position;
                        // GetCopyRunEnd receives the current CAS offset and the size limit, so a
                        // run is ended where it would overflow the open file.
                        int runEnd = plan.GetCopyRunEnd(i, casOffset, _executor.MaxCasSize);
                        var last = plan[runEnd - 1];
                        // Items at source offsets 100 (length 20) and 120 (length 30) give
                        // sourceEnd 150, so one 50-byte copy starts at 100.
                        long sourceEnd = last.FileOffset + last.Length;
                        await CopyRangeDoubleBufferedAsync(
                            _executor.GetHandleForSourceId(first.SourceId),
                            first.FileOffset,
                            sourceEnd - first.FileOffset,
                            _casWriter.BaseStream,
                            copyBuffer,
                            copyBlockSize,
                            cancellationToken).ConfigureAwait(false);

                        // Locations follow the copy order: in the example above the two items land
                        // at casOffset and casOffset+20.
                        long nextCasOffset = casOffset;
                        while (i < runEnd)
                        {
                            var item = plan[i];
                            CasModifications.Add(
                                item.Sha1,
                                new AssetLocation(
                                    InstallChunkPersistentIndex,
                                    CasFileNumber,
                                    InPatch,
                                    (uint)nextCasOffset));
                            nextCasOffset += item.Length;
                            i++;
                        }
                    }
                }
            }
            finally
            {
                // Null when every item was generated or linked, since the buffer is only rented
                // for copies.
                if (copyBuffer is not null)
                {
                    ArrayPool<byte>.Shared.Return(copyBuffer);
                }
            }
        }

        // The plan is laid out into CAS files first, so the CasModifications writes stay serial; the files are then
        // written in parallel.
        public Task StartPayloadPlanCopy(PayloadWritePlan plan, int maxConcurrentFiles, CancellationToken cancellationToken)
        {
            // Returns a task that the caller must await for the files to be fully written; all
            // CasModifications and NewCasFiles entries are already recorded when it returns.
            if (plan.Count == 0)
            {
                return Task.CompletedTask;
            }

            uint maxCasSize = _executor.MaxCasSize;
            var files = new List<PlannedCasFile>();
            PlannedCasFile? current = null;

            // This layout pass only reserves numbers and records offsets; no bytes are written
            // until the parallel pass.
            for (int i = 0; i < plan.Count;)
            {
                var item = plan[i];
                // Generated items skip the link lookup; other items may link their source here,
                // which uses a CAS number.
                if (item.FileOffset != -1L && TryGetLinkedLocation(item.SourceId, item.FileOffset, out var linkedLocation))
                {
                    CasModifications.Add(item.Sha1, linkedLocation);
                    i++;
                    continue;
                }
                // The check only looks at what the current file already holds, so an item larger
                // than the limit still starts a fresh file and is placed in it.
                if (current is null || current.Length + item.Length > maxCasSize)
                {
                    // Reserving the number here keeps numbering in plan order, even though files
                    // are written later in any order.
                    current = new PlannedCasFile(NextCasFileNumber);
                    _nextCasFileNumber++;
                    files.Add(current);
                    NewCasFiles.Add(new LayeredInstallChunkFileEntry(current.CasFileNumber, InstallChunkPersistentIndex, InPatch: true));
                }

                if (item.FileOffset == -1L)
                {
                    // The offset is the planned file's length so far, because segments are written
                    // back to back in list order.
                    CasModifications.Add(item.Sha1, new AssetLocation(InstallChunkPersistentIndex, current.CasFileNumber, true, (uint)current.Length));
                    // The generated bytes are looked up and checked now, so a missing payload
                    // fails before any file is opened.
                    current.Segments.Add(new PlannedCasSegment(GetGeneratedPayload(item.Sha1, item.Length)));
                    current.Length += item.Length;
                    i++;
                }
                else
                {
                    int runEnd = plan.GetCopyRunEnd(i, current.Length, maxCasSize);
                    var last = plan[runEnd - 1];
                    // One segment covers the whole contiguous source range of the run, from the
                    // first item's offset to the end of the last.
                    current.Segments.Add(new PlannedCasSegment(item.SourceId, item.FileOffset, last.FileOffset + last.Length - item.FileOffset));
                    for (; i < runEnd; i++)
                    {
                        var chunk = plan[i];
                        // Each item in the run gets the running length as its offset, then grows
                        // it by its own length.
                        CasModifications.Add(chunk.Sha1, new AssetLocation(InstallChunkPersistentIndex, current.CasFileNumber, true, (uint)current.Length));
                        current.Length += chunk.Length;
                    }
                }
            }

            // Every item was linked, so no file needs writing.
            if (files.Count == 0)
            {
                return Task.CompletedTask;
            }
            // All planned files share one directory, so creating the first one's directory is
            // enough.
            Directory.CreateDirectory(Path.GetDirectoryName(GetCasPath(files[0].CasFileNumber))!);
            // At most maxConcurrentFiles files are written at once; each call to
            // WritePlannedCasFileAsync uses its own stream and buffer.
            return Parallel.ForEachAsync(files, new ParallelOptions
            {
                CancellationToken = cancellationToken,
                MaxDegreeOfParallelism = maxConcurrentFiles
            }, WritePlannedCasFileAsync);
        }

        /// <summary>
        /// Writes the segments in list order, so bytes land at the offsets recorded during layout.
        /// </summary>
        private async ValueTask WritePlannedCasFileAsync(PlannedCasFile file, CancellationToken cancellationToken)
        {
            // 8 MiB is twice the 4 MiB SSD block size that is passed below.
            byte[] copyBuffer = ArrayPool<byte>.Shared.Rent(8 * 1024 * 1024);
            try
            {
                // CreateNew makes the write fail if a file with this number already exists.
                using var stream = new FileStream(GetCasPath(file.CasFileNumber), FileMode.CreateNew, FileAccess.Write, FileShare.Read, bufferSize: 1024 * 1024, options: FileOptions.Asynchronous);
                foreach (var segment in file.Segments)
                {
                    // A segment carries either generated bytes or a source range, never both.
                    if (segment.Generated is not null)
                    {
                        await stream.WriteAsync(segment.Generated, cancellationToken).ConfigureAwait(false);
                    }
                    else
                    {
                        await CopyRangeDoubleBufferedAsync(
                            _executor.GetHandleForSourceId(segment.SourceId),
                            segment.SourceOffset,
                            segment.Length,
                            stream,
                            copyBuffer,
                            SsdPlanCopyBlockSize,
                            cancellationToken).ConfigureAwait(false);
                    }
                }
            }
            finally
            {
                ArrayPool<byte>.Shared.Return(copyBuffer);
            }
        }

        /// <summary>
        /// One contiguous piece of a planned CAS file: bytes generated in memory, or a range of a
        /// source file.
        /// </summary>
        private readonly struct PlannedCasSegment
        {
            public readonly ushort SourceId;
            public readonly long SourceOffset;
            public readonly long Length;
            public readonly byte[]? Generated;

            public PlannedCasSegment(ushort sourceId, long sourceOffset, long length)
            {
                SourceId = sourceId;
                SourceOffset = sourceOffset;
                Length = length;
                Generated = null;
            }

            /// <summary>
            /// Length comes from the array, so a generated segment cannot disagree with its bytes.
            /// </summary>
            public PlannedCasSegment(byte[] generated)
            {
                SourceId = 0;
                SourceOffset = 0L;
                Generated = generated;
                Length = generated.Length;
            }
        }

        private sealed class PlannedCasFile
        {
            public PlannedCasFile(byte casFileNumber)
            {
                CasFileNumber = casFileNumber;
                Segments = [];
            }

            public byte CasFileNumber { get; }
            /// <summary>
            /// The bytes assigned to this file so far; it doubles as the offset of the next item.
            /// </summary>
            public long Length { get; set; }
            public List<PlannedCasSegment> Segments { get; }
        }

        /// <summary>
        /// Fails with InvalidDataException instead of writing a payload whose size differs from
        /// what the plan reserved.
        /// </summary>
        private byte[] GetGeneratedPayload(Sha1Hash sha1, int length)
        {
            if (!_executor._generatedAssets.TryGetValue(sha1, out var generated))
            {
                throw new InvalidDataException($"Generated payload {sha1} is missing.");
            }
            if (generated.Length != length)
            {
                throw new InvalidDataException($"Generated payload {sha1} has length {generated.Length}, expected {length}.");
            }
            return generated;
        }

        /// <summary>
        /// Points a TOC chunk at the new location; the size is always the full entry length.
        /// </summary>
        public async ValueTask WriteModifiedChunkAsync(CommonIndex entry, MutableSuperBundleToc.Chunk chunkData)
        {
            var location = await WriteDataAsync(entry).ConfigureAwait(false);
            chunkData.InPatch = location.InPatch;
            chunkData.InstallChunkPersistentIndex = location.InstallChunkPersistentIndex;
            chunkData.CasFileNumber = location.CasFileNumber;
            chunkData.Offset = location.Offset;
            chunkData.Size = (uint)entry.Length;
        }

        /// <summary>
        /// With a range, only a slice is referenced: a location at offset 1000 and a range of (16,
        /// 200) give Offset 1016 and Size 200.
        /// </summary>
        public async ValueTask WriteModifiedAssetAsync(CommonIndex entry, MutableSuperBundleToc.InlineReadBundleEntry bundleEntry, (uint Offset, uint Length)? range = null)
        {
            var location = await WriteDataAsync(entry).ConfigureAwait(false);
            var (offset, length) = range ?? (0, (uint)entry.Length);
            bundleEntry.Size = length;
            bundleEntry.InstallChunkPersistentIndex = location.InstallChunkPersistentIndex;
            // The checked add throws on uint overflow instead of storing a wrapped offset.
            bundleEntry.Offset = checked(location.Offset + offset);
            bundleEntry.CasFileNumber = location.CasFileNumber;
            bundleEntry.InPatch = location.InPatch;
        }

        /// <summary>
        /// Same location arithmetic as WriteModifiedAssetAsync, but returned as a load plan entry
        /// instead of written into a TOC.
        /// </summary>
        public async ValueTask<LoadPlanEntry> WriteModifiedLoadPlanEntryAsync(CommonIndex entry, (uint Offset, uint Length)? range = null)
        {
            var location = await WriteDataAsync(entry).ConfigureAwait(false);
            var (offset, length) = range ?? (0, (uint)entry.Length);
            return new LoadPlanEntry(
                location.InPatch,
                location.InstallChunkPersistentIndex,
                location.CasFileNumber,
                checked(location.Offset + offset),
                length);
        }

        /// <summary>
        /// An earlier result for the same SHA1 is reused, so identical payloads are stored once per
        /// catalog.
        /// </summary>
        private ValueTask<AssetLocation> WriteDataAsync(CommonIndex entry)
        {
            if (CasModifications.TryGetValue(entry.Sha1, out var existingModification))
            {
                return ValueTask.FromResult(existingModification);
            }
            // Only entries with a positive source offset try the link path; the rest are written.
            if (entry.FileOffset > 0L && TryGetLinkedLocation(entry.SourceId, entry.FileOffset, out var linkedLocation))
            {
                CasModifications.Add(entry.Sha1, linkedLocation);
                return ValueTask.FromResult(linkedLocation);
            }

            // Only this path touches the disk, so the other two paths return completed ValueTasks
            // without allocating a task.
            return new ValueTask<AssetLocation>(WriteNewDataAsync(entry));
        }

        private bool TryGetLinkedLocation(ushort sourceId, long fileOffset, out AssetLocation location)
        {
            // The first lookup for a source tries to link it and caches the outcome, null
            // included, so a failed link is not retried.
            if (!_linkedSources.TryGetValue(sourceId, out var casFileNumber))
            {
                casFileNumber = LinkSource(sourceId);
                _linkedSources.Add(sourceId, casFileNumber);
            }
            // The CAS file is a hard link to the whole source, so the source offset is also the
            // CAS offset.
            location = casFileNumber is byte linkedFileNumber
                ? new AssetLocation(InstallChunkPersistentIndex, linkedFileNumber, true, checked((uint)fileOffset))
                : default;
            // True only when the source was linked; location is default otherwise.
            return casFileNumber is not null;
        }

        private byte? LinkSource(ushort sourceId)
        {
            // The null-conditional makes a missing selection compare as not false, so every source
            // is tried when none was selected.
            if (_linkableSources?.Contains(sourceId) == false)
            {
                return null;
            }

            var (sourcePath, sourceHandle, _) = _executor._sourceFiles[sourceId];
            // Offsets in an AssetLocation are uint, so a source longer than that cannot be
            // addressed through a link.
            if (RandomAccess.GetLength(sourceHandle) > uint.MaxValue)
            {
                return null;
            }

            // Reading the number without advancing it means a failed link does not use up a
            // number.
            byte casFileNumber = NextCasFileNumber;
            string destinationPath = GetCasPath(casFileNumber);
            Directory.CreateDirectory(Path.GetDirectoryName(destinationPath)!);
            try
            {
                // The link becomes cas_NN.cas for this catalog and shares its data with the source
                // file.
                HardLink.Create(sourcePath, destinationPath);
            }
            catch (Win32Exception exception)
            {
                // A link failure is logged and the source falls back to copying; nothing is
                // thrown.
                Log.Information("Copying the payloads of {File} into {Catalog} because it can't be linked: {Reason}", sourcePath, CatalogName, exception.Message);
                return null;
            }

            // The counter moves only after the link exists.
            _nextCasFileNumber++;
            NewCasFiles.Add(new LayeredInstallChunkFileEntry(casFileNumber, InstallChunkPersistentIndex, InPatch: true));
            Log.Information("Linked {File} into {Catalog} as cas_{CasFileNumber:D2}.cas.", sourcePath, CatalogName, casFileNumber);
            return casFileNumber;
        }

        /// <summary>
        /// Appends one entry to the rolling CAS, taking its location from the writer's position
        /// before the write.
        /// </summary>
        private async Task<AssetLocation> WriteNewDataAsync(CommonIndex entry)
        {
            EnsureCasWriter(entry.Length);
            var locationData = new AssetLocation(InstallChunkPersistentIndex,
                                                 CasFileNumber,
                                                 InPatch,
                                                 (uint)_casWriter!.Position);

            if (entry.FileOffset == -1L)
            {
                // The indexer throws if no generated bytes exist for this SHA1.
                var generated = _executor._generatedAssets[entry.Sha1];
                await _casWriter.BaseStream.WriteAsync(generated.AsMemory()).ConfigureAwait(false);
            }
            else
            {
                var handle = _executor.GetHandleForSourceId(entry.SourceId);

                // A payload smaller than the configured buffer gets a buffer of its own size.
                int transferBufferSize = Math.Min(_executor._copyBufferSize, entry.Length);
                await CopySliceToStreamAsync(
                    handle,
                    fileOffset: entry.FileOffset,
                    length: entry.Length,
                    destination: _casWriter!.BaseStream,
                    transferBufferSize: transferBufferSize).ConfigureAwait(false);
            }

            // Assignment rather than Add, since WriteDataAsync has already checked that this SHA1
            // is absent.
            CasModifications[entry.Sha1] = locationData;
            return locationData;
        }

        public void Dispose()
        {
            _casWriter?.Dispose();
            // Clearing the field makes a later EnsureCasWriter open a new file instead of using a
            // closed writer.
            _casWriter = null;

            _manifestBuffer?.Dispose();
        }

        /// <summary>
        /// Returns the position and the length of the prefixed manifest; its CAS file is whatever
        /// CasFileNumber says right after the call.
        /// </summary>
        public (uint Offset, uint Length) WriteBundleManifest(
            IReadOnlyList<EbxIndexEntry> ebx,
            IReadOnlyList<ResIndexEntry> res,
            IReadOnlyList<ChunkIndexEntry> chunks,
            DbObject chunkMeta)
        {
            _manifestBuffer ??= _executor.RecyclableMemoryStreamManager.GetStream();
            // The buffer is reused, so it is emptied before the next manifest is written into it.
            _manifestBuffer.SetLength(0L);

            BundleManifestWriter.Write(_manifestBuffer, ebx, res, chunks, chunkMeta, fixedManifestSignature: false);

            // The 4 bytes are the length prefix; checked makes a manifest too large for an int
            // throw.
            int neededFreeSpace = checked((int)_manifestBuffer.Length + 4);
            // The prefix and the manifest are always written together in one CAS file.
            EnsureCasWriter(neededFreeSpace);
            uint location = (uint)_casWriter!.Position;
            // The prefix is the manifest length in big-endian order, not counting the prefix
            // itself.
            _casWriter.WriteInt32BigEndian((int)_manifestBuffer.Length);
            _manifestBuffer.WriteTo(_casWriter.BaseStream);

            // A 300-byte manifest written at position 5000 returns (5000, 304).
            return (location, checked((uint)(_manifestBuffer.Length + 4L)));
        }
    }

    /// <summary>
    /// Names the game and the autorun folder that a cleanup should act on.
    /// </summary>
    private readonly record struct AutorunCleanupRequest(string GameName, string AutorunFolder);

    /// <summary>
    /// One texture quality task: the index of the mod, the hash of the asset name, the resolution
    /// limit and whether the EBX should be updated too.
    /// </summary>
    private readonly struct QualityJob
    {
        public QualityJob(int mod, ulong nameHash, TextureResolutionLimit limit, bool updateEbx)
        {
            Mod = mod;
            NameHash = nameHash;
            Limit = limit;
            UpdateEbx = updateEbx;
        }

        public int Mod { get; }
        public ulong NameHash { get; }
        public TextureResolutionLimit Limit { get; }
        public bool UpdateEbx { get; }
    }
}
