/*
 * Serialises the asset manager's bundles, EBX, RES, chunk, bundle reference table, type registry
 * and legacy file records into one cache stream. Every section is first written into a single
 * in-memory body so that section offsets and block start positions are known. The output then gets
 * an uncompressed header with the magic, version, file system and SDK identity, counts, offsets
 * and block lists. The zstd-compressed body follows the header. Each large section is cut into
 * blocks of BlockEntryCount records, and the header stores where each block starts. Legacy records
 * refer to chunks and collectors by index into two pools written just before them.
 */
using Sdk.Assets.Collections;
using Sdk.Bundles;
using Sdk.Ebx;
using Sdk.IO;
using Sdk.Legacy;
using Sdk.Managers;
using Sdk.Reflection;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Sdk.Assets.Cache;

/// <summary>
/// Turns one AssetManager's state into the cache layout; the constants fix the header values
/// written by WriteAsync.
/// </summary>
internal sealed class AssetManagerCacheWriter
{
    /// <summary>
    /// Written as one byte directly after CacheMagic in the header.
    /// </summary>
    internal const byte CurrentCacheVersion = 4;
    internal const uint CacheMagic = 0x43544546; // "FETC".
    /// <summary>
    /// Every 32,768th record of the EBX, RES, chunk and legacy sections opens a new block whose
    /// start offset goes into the header; the value itself is also written there.
    /// </summary>
    internal const int BlockEntryCount = 32768;

    /// <summary>
    /// Chunk ids that make up the legacy chunk pool. Every legacy asset's ChunkEntry id must be in
    /// this set, or the pool lookup in WriteAsync throws KeyNotFoundException. The set is held by
    /// reference as passed in.
    /// </summary>
    private readonly HashSet<Guid> _usedChunkGuids;

    /// <summary>
    /// Asset manager that owns the state being serialized.
    /// </summary>
    public AssetManager AssetManager { get; }

    /// <summary>
    /// Initializes a new cache writer bound to the specified asset manager.
    /// </summary>
    public AssetManagerCacheWriter(AssetManager assetManager, HashSet<Guid>? usedChunkGuids = null)
    {
        // A null manager is rejected, while a null chunk set becomes an empty one, which gives a
        // pool of zero GUIDs.
        AssetManager = assetManager ?? throw new ArgumentNullException(nameof(assetManager));
        _usedChunkGuids = usedChunkGuids ?? new HashSet<Guid>();
    }

    /// <summary>
    /// Serialises the asset manager state into the provided stream.
    /// </summary>
    public Task WriteAsync(Stream outputStream, CancellationToken cancellationToken)
    {
        ArgumentNullException.ThrowIfNull(outputStream);
        cancellationToken.ThrowIfCancellationRequested();

        // The loaded SDK's module version id is written into the header, which ties the cache to
        // that SDK; with no SDK loaded nothing is written.
        if (TypeRegistry.SdkMvid is not { } sdkMvid)
        {
            throw new InvalidOperationException("Cannot write an asset cache before an SDK is loaded.");
        }

        using MemoryStream contentsStream = new(320 << 20);
        // The body is staged in a memory stream preallocated to 320 << 20 = 335,544,320 bytes,
        // because the header needs the body's length and offsets before the body can follow it.
        using (FileWriter contentsWriter = new(contentsStream))
        {
            /* 1. COUNTS & OFFSETS (Must be calculated first) */
            int bundleCount = AssetManager.BundleCount;
            // These counts come from the manager's count properties and go into the header; the
            // sections below write whatever their enumerations yield.
            int ebxCount = AssetManager.EbxCount;
            int resCount = AssetManager.ResCount;
            int chunkCount = AssetManager.ChunkCount;
            int legacyCount = AssetManager.LegacyFileManager.AssetCount;
            int brtCount = AssetManager.BundleRefTableCount;

            // Capacity is the block count by ceiling division: 70,000 entries give (70,000 +
            // 32,767) / 32,768 = 3 blocks, opened at entries 0, 32,768 and 65,536.
            List<uint> ebxBlockOffsets = new((ebxCount + BlockEntryCount - 1) / BlockEntryCount);
            List<uint> resBlockOffsets = new((resCount + BlockEntryCount - 1) / BlockEntryCount);
            List<uint> chunkBlockOffsets = new((chunkCount + BlockEntryCount - 1) / BlockEntryCount);
            List<uint> legacyBlockOffsets = new((legacyCount + BlockEntryCount - 1) / BlockEntryCount);

            /* 2. Bundles */
            foreach (BundleEntry bundle in AssetManager.Bundles)
            {
                // Bundles start at body position 0 and get neither a section offset nor block
                // offsets in the header.
                contentsWriter.WriteLengthPrefixedString(bundle.Name);
                contentsWriter.WriteUInt64LittleEndian(bundle.NameHash);
                contentsWriter.Write(bundle.SuperBundleIndex);
                // BundleType is an sbyte enum, so in an unchecked context None (-1) is stored as
                // byte 0xFF.
                contentsWriter.Write((byte)bundle.Type);
            }

            // Cancellation is checked between sections and during compression, never inside a
            // section loop.
            cancellationToken.ThrowIfCancellationRequested();

            /* 3. EBX Section */
            uint ebxSectionOffset = (uint)contentsStream.Position;

            // Build EBX Type Arena
            Dictionary<string, int> ebxTypes = new(1500, StringComparer.Ordinal);
            // Each new type name gets the dictionary's current count as its index, so the first
            // EBX type is 0 and the next unseen type is 1. A null type shares the empty-string
            // slot.
            foreach (EbxAssetEntry asset in AssetManager.EbxEntries)
            {
                ebxTypes.TryAdd(asset.Type ?? string.Empty, ebxTypes.Count);
            }

            // The arena is a 7-bit count followed by the names in dictionary enumeration order;
            // the EBX records store indices into it rather than names.
            contentsWriter.Write7BitEncodedInt(ebxTypes.Count);
            foreach (KeyValuePair<string, int> type in ebxTypes)
            {
                contentsWriter.WriteLengthPrefixedString(type.Key);
            }

            int entryCounter = 0;
            foreach (EbxAssetEntry asset in AssetManager.EbxEntries)
            {
                // The counter is tested before it increments, so entry 0 always opens the first
                // block; an empty section records no block offset at all.
                if (entryCounter++ % BlockEntryCount == 0)
                {
                    ebxBlockOffsets.Add((uint)contentsStream.Position);
                }

                contentsWriter.WriteLengthPrefixedString(asset.Name);
                contentsWriter.WriteSha1Hash(asset.Sha1);
                contentsWriter.Write7BitEncodedInt((int)asset.Size);
                contentsWriter.Write7BitEncodedInt((int)asset.OriginalSize);
                contentsWriter.Write7BitEncodedInt(ebxTypes[asset.Type ?? string.Empty]);
                contentsWriter.WriteGuid(asset.PartitionGuid);

                // The location is the offset, the install chunk index, the CAS file number and the
                // patch flag. RES records use the same fields in the same order; chunk records
                // fold the patch flag into their flag byte.
                contentsWriter.Write7BitEncodedInt((int)asset.AssetLocation.Offset);
                contentsWriter.WriteUInt32LittleEndian(asset.AssetLocation.InstallChunkPersistentIndex);
                contentsWriter.Write(asset.AssetLocation.CasFileNumber);
                contentsWriter.WriteBool1(asset.AssetLocation.InPatch);

                // Bundle membership is a 7-bit count followed by one 7-bit bundle id per entry.
                contentsWriter.Write7BitEncodedInt(asset.BundleIds.Length);
                foreach (int bundleId in asset.BundleIds) contentsWriter.Write7BitEncodedInt(bundleId);

                contentsWriter.Write7BitEncodedInt(asset.Dependencies.Count);
                foreach (Guid depGuid in asset.GetDependencies(true)) contentsWriter.WriteGuid(depGuid);
            }

            cancellationToken.ThrowIfCancellationRequested();

            /* 4. RES Section */
            uint resSectionOffset = (uint)contentsStream.Position;

            entryCounter = 0;
            // RES records follow directly after the last EBX record and have no type arena;
            // ResType is written as a raw 32-bit value.
            foreach (ResAssetEntry asset in AssetManager.ObservableResources)
            {
                if (entryCounter++ % BlockEntryCount == 0)
                {
                    resBlockOffsets.Add((uint)contentsStream.Position);
                }

                contentsWriter.WriteLengthPrefixedString(asset.Name);
                contentsWriter.WriteSha1Hash(asset.Sha1);
                contentsWriter.Write7BitEncodedInt((int)asset.Size);
                contentsWriter.Write7BitEncodedInt((int)asset.OriginalSize);
                contentsWriter.WriteUInt64LittleEndian(asset.ResRid);
                contentsWriter.WriteUInt32LittleEndian(asset.ResType);

                contentsWriter.WriteBytes(asset.ResMeta);

                contentsWriter.Write7BitEncodedInt((int)asset.AssetLocation.Offset);
                contentsWriter.WriteUInt32LittleEndian(asset.AssetLocation.InstallChunkPersistentIndex);
                contentsWriter.Write(asset.AssetLocation.CasFileNumber);
                contentsWriter.WriteBool1(asset.AssetLocation.InPatch);

                contentsWriter.Write7BitEncodedInt(asset.BundleIds.Length);
                foreach (int bundleId in asset.BundleIds) contentsWriter.Write7BitEncodedInt(bundleId);
            }

            cancellationToken.ThrowIfCancellationRequested();

            /* 5. CHUNK Section */
            uint chunkSectionOffset = (uint)contentsStream.Position;

            entryCounter = 0;
            foreach (ChunkAssetEntry asset in AssetManager.Chunks)
            {
                if (entryCounter++ % BlockEntryCount == 0)
                {
                    chunkBlockOffsets.Add((uint)contentsStream.Position);
                }

                contentsWriter.WriteGuid(asset.Id);
                contentsWriter.Write7BitEncodedInt((int)asset.Size);
                contentsWriter.Write7BitEncodedInt((int)asset.AssetLocation.Offset);
                contentsWriter.WriteUInt32LittleEndian(asset.AssetLocation.InstallChunkPersistentIndex);
                contentsWriter.Write(asset.AssetLocation.CasFileNumber);

                // Pack the two booleans into 1 byte
                contentsWriter.Write((byte)((asset.AssetLocation.InPatch ? 1 : 0) | (asset.IsSuperBundleChunk ? 0 : 2)));

                // Superbundle chunk records end after the flag byte, so the record length depends
                // on bit 1. Only other chunks carry a SHA-1, a logical range and bundle ids.
                if (!asset.IsSuperBundleChunk)
                {
                    contentsWriter.WriteSha1Hash(asset.Sha1);
                    contentsWriter.Write7BitEncodedInt((int)asset.LogicalOffset);
                    contentsWriter.Write7BitEncodedInt((int)asset.LogicalSize);
                    contentsWriter.Write7BitEncodedInt(asset.BundleIds.Length);
                    foreach (int bundleId in asset.BundleIds) contentsWriter.Write7BitEncodedInt(bundleId);
                }
            }

            cancellationToken.ThrowIfCancellationRequested();

            /* 6. BRT Section - Exact stride layout */
            uint brtSectionOffset = (uint)contentsStream.Position;

            // Each BRT record is a 32-bit key plus a 16-byte partition GUID, 20 bytes in all, so
            // records sit at a fixed stride and need no block offsets.
            foreach (KeyValuePair<uint, EbxAssetEntry> brt in AssetManager.BundleRefTables)
            {
                contentsWriter.WriteUInt32LittleEndian(brt.Key);
                contentsWriter.WriteGuid(brt.Value.PartitionGuid);
            }

            /* 7. ShortGuid TypeInfo Arena */
            TypeRegistry.WriteCache(contentsWriter);

            cancellationToken.ThrowIfCancellationRequested();

            /* 8. Legacy Section */
            ReadOnlyObservableLegacyDictionaryValues legacyAssets = AssetManager.LegacyFileManager.Assets;

            // 8a. Chunk Reference Pool
            Dictionary<Guid, int> uniqueChunkIndices = new(_usedChunkGuids.Count);
            int uniqueChunkCounter = 0;
            // The pool is a 7-bit count followed by the GUIDs in set enumeration order. A GUID's
            // index is its position in that order, and legacy records store this index in place of
            // the GUID.
            contentsWriter.Write7BitEncodedInt(_usedChunkGuids.Count);
            foreach (Guid guid in _usedChunkGuids)
            {
                uniqueChunkIndices[guid] = uniqueChunkCounter++;
                contentsWriter.WriteGuid(guid);
            }

            // 8b. Chunk File Collector Arena (Preserves Dictionary Order)
            EbxAssetEntry[] collectorEntriesArray = AssetManager.LegacyFileManager.ChunkFileManifestsByCollector.Keys.ToArray();
            // The collector count is the length of a snapshot of the dictionary's keys.
            contentsWriter.Write7BitEncodedInt(collectorEntriesArray.Length);

            Dictionary<string, int> collectorIndices = new(collectorEntriesArray.Length);
            // uniqueChunkCounter is reset and reused for collectors, so collectors are numbered 0,
            // 1, 2 in the order they are written.
            uniqueChunkCounter = 0;
            foreach (KeyValuePair<EbxAssetEntry, (ChunkAssetEntry, uint)> collector in AssetManager.LegacyFileManager.ChunkFileManifestsByCollector)
            {
                (ChunkAssetEntry chunk, uint footerSize) = collector.Value;
                contentsWriter.WriteLengthPrefixedString(collector.Key.Name);
                contentsWriter.WriteGuid(chunk.Id);
                contentsWriter.WriteUInt32LittleEndian(footerSize);
                // Indices are keyed by collector name; if two collectors share a name, the later
                // index overwrites the earlier one.
                collectorIndices[collector.Key.Name] = uniqueChunkCounter++;
            }

            /* 8c. Legacy Assets */
            uint legacySectionOffset = (uint)contentsStream.Position;
            // legacySectionOffset is taken after both pools, so the header's legacy offset points
            // at the first legacy record, not at the pool count.
            entryCounter = 0;

            foreach (LegacyFileEntry asset in legacyAssets)
            {
                if (entryCounter++ % BlockEntryCount == 0)
                {
                    legacyBlockOffsets.Add((uint)contentsStream.Position);
                }

                contentsWriter.WriteUInt64LittleEndian(asset.NameHash);
                // When the game uses the hashed chunk file manifest format, the name is left out
                // and only NameHash identifies the record, so the record layout depends on this
                // game setting.
                if (!this.AssetManager.GameInfo.UsesHashedChunkFileManifestFormat)
                {
                    contentsWriter.WriteLengthPrefixedString(asset.Name);
                }
                contentsWriter.WriteSha1Hash(asset.Sha1);

                contentsWriter.Write7BitEncodedInt((int)asset.Offset);
                contentsWriter.Write7BitEncodedInt((int)asset.Size);
                contentsWriter.Write7BitEncodedInt((int)asset.CompressedStartOffset);

                // Chunk and collector references are pool indices; the collector index is stored
                // as a single byte.
                contentsWriter.Write7BitEncodedInt(uniqueChunkIndices[asset.ChunkEntry!.Id]);
                contentsWriter.Write((byte)collectorIndices[asset.ChunkFileCollectorEntry!.Name]);
            }

            cancellationToken.ThrowIfCancellationRequested();

            /* 9. STRUCTURED HEADER & COMPRESSED DUMP */
            using (FileWriter outputWriter = new(outputStream, leaveOpen: true))
            {
                // The header goes uncompressed straight to outputStream, and leaveOpen keeps the
                // stream usable for the body. Its fixed part is 4 + 1 + 3 + 4 + 16 + 4 + 4 = 36
                // bytes, plus 24 bytes of counts and 24 bytes of offsets, making 84 bytes before
                // the block lists.
                outputWriter.WriteUInt32LittleEndian(CacheMagic);
                outputWriter.Write(CurrentCacheVersion);
                outputWriter.WriteUInt24LittleEndian(AssetManager.FileSystem.Head);
                outputWriter.WriteUInt32LittleEndian(AssetManager.FileSystem.ExeChangelist);
                outputWriter.WriteGuid(sdkMvid);
                // Length of the uncompressed body, the same span that is fed to the compressor
                // below.
                outputWriter.WriteUInt32LittleEndian((uint)contentsStream.Length);
                outputWriter.WriteUInt32LittleEndian(BlockEntryCount);

                // Counts (Uint32)
                outputWriter.WriteUInt32LittleEndian((uint)bundleCount);
                outputWriter.WriteUInt32LittleEndian((uint)ebxCount);
                outputWriter.WriteUInt32LittleEndian((uint)resCount);
                outputWriter.WriteUInt32LittleEndian((uint)chunkCount);
                outputWriter.WriteUInt32LittleEndian((uint)legacyCount);
                outputWriter.WriteUInt32LittleEndian((uint)brtCount);

                // Section Offsets
                outputWriter.WriteUInt32LittleEndian(ebxSectionOffset);
                // Position of the first EBX record, just past the type arena; with no EBX entries
                // no block was recorded, so the section offset is written instead.
                outputWriter.WriteUInt32LittleEndian(ebxBlockOffsets.Count > 0 ? ebxBlockOffsets[0] : ebxSectionOffset);
                outputWriter.WriteUInt32LittleEndian(resSectionOffset);
                outputWriter.WriteUInt32LittleEndian(chunkSectionOffset);
                outputWriter.WriteUInt32LittleEndian(brtSectionOffset);
                outputWriter.WriteUInt32LittleEndian(legacySectionOffset);

                // Block Offset Matrices
                foreach (uint offset in ebxBlockOffsets) outputWriter.WriteUInt32LittleEndian(offset);
                foreach (uint offset in resBlockOffsets) outputWriter.WriteUInt32LittleEndian(offset);
                foreach (uint offset in chunkBlockOffsets) outputWriter.WriteUInt32LittleEndian(offset);
                foreach (uint offset in legacyBlockOffsets) outputWriter.WriteUInt32LittleEndian(offset);
            }

            // Stream directly via zstd
            using (ZstandardStream zstdStream = new(outputStream,
                new ZstandardCompressionOptions
                {
                    Quality = 8
                }, leaveOpen: true))
            {
                // Safely stream the contiguous memory block in 4MB chunks
                ReadOnlySpan<byte> contiguousMem = contentsStream.GetBuffer().AsSpan(0, (int)contentsStream.Length);

                // The span above is bounded by Length rather than the buffer size, because
                // GetBuffer returns the whole backing array, including unused capacity.
                const int chunkSize = 4 * 1024 * 1024;
                // The body goes to the compressor in 4 MiB slices, and Math.Min shortens the last
                // one; a 10 MiB body is written as 4, 4 and 2 MiB.
                for (int i = 0; i < contiguousMem.Length; i += chunkSize)
                {
                    // A cancellation here leaves the header and part of the compressed body
                    // already written to outputStream.
                    cancellationToken.ThrowIfCancellationRequested();
                    zstdStream.Write(contiguousMem.Slice(i, Math.Min(chunkSize, contiguousMem.Length - i)));
                }
            }

            // All work runs synchronously on the caller's thread, and the returned task is already
            // completed.
            return Task.CompletedTask;
        }
    }
}
