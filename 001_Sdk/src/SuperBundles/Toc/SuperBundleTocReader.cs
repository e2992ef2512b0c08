/*
 * Reads a superbundle TOC into a read-only model of bundles, chunk locations and inline-read
 * bundle locations, and attaches those locations to a parsed bundle manifest.
 * SuperBundleTocReader.Read expects the stream to start at the file's beginning but skips the
 * deployment header; otherwise it follows the same sequence of seeks and reads on
 * SuperBundleTocBinaryReader as the mutable reader. ParseBundle takes a bundle's manifest bytes
 * plus the location entries of its inline-read bundle and assigns them in order to the manifest's
 * EBX, RES and chunk entries.
 */
using System;
using System.IO;
using System.Linq;
using Sdk.Assets;
using Sdk.BundleManifests;
using Sdk.Games;
using Sdk.IO;

namespace Sdk.SuperBundles.Toc;

public static class SuperBundleTocBundleProcessor
{
    public static BundleManifest ParseBundle(ReadOnlySpan<byte> bundleData, SuperBundleTocInlineReadBundleEntry[] inlineReadEntries)
    {
        ArgumentNullException.ThrowIfNull(inlineReadEntries);

        var bundleManifest = BundleManifestReader.Read(bundleData, readChunkMeta: false);
        var totalEntryCount = checked(bundleManifest.EbxEntries.Length + bundleManifest.ResEntries.Length + bundleManifest.ChunkEntries.Length);
        // The locations must cover every entry exactly. Example: 2 EBX, 1 RES and 3 chunk entries
        // need 6 locations: indices 0–1 go to EBX, 2 to RES and 3–5 to chunks.
        if (inlineReadEntries.Length != totalEntryCount)
            throw new InvalidDataException($"The TOC supplies {inlineReadEntries.Length} inline-read locations, but the bundle manifest contains {totalEntryCount} entries.");

        var inlineIndex = 0;
        // inlineIndex runs on across all three loops, so the order EBX, RES, chunk has to match
        // the order of the load plan.
        for (var entryIndex = 0; entryIndex < bundleManifest.EbxEntries.Length; entryIndex++)
        {
            var entry = bundleManifest.EbxEntries[entryIndex];
            var location = inlineReadEntries[inlineIndex++];
            // The TOC's size replaces the size read from the manifest, and each entry gets its own
            // AssetLocation.
            entry.Size = location.Size;
            entry.AssetLocation = new AssetLocation
            {
                Offset = location.Offset,
                InstallChunkPersistentIndex = location.InstallChunkPersistentIndex,
                CasFileNumber = location.CasFileNumber,
                InPatch = location.InPatch
            };
        }

        for (var entryIndex = 0; entryIndex < bundleManifest.ResEntries.Length; entryIndex++)
        {
            var entry = bundleManifest.ResEntries[entryIndex];
            var location = inlineReadEntries[inlineIndex++];
            entry.Size = location.Size;
            entry.AssetLocation = new AssetLocation
            {
                Offset = location.Offset,
                InstallChunkPersistentIndex = location.InstallChunkPersistentIndex,
                CasFileNumber = location.CasFileNumber,
                InPatch = location.InPatch
            };
        }

        for (var entryIndex = 0; entryIndex < bundleManifest.ChunkEntries.Length; entryIndex++)
        {
            var entry = bundleManifest.ChunkEntries[entryIndex];
            var location = inlineReadEntries[inlineIndex++];
            entry.Size = location.Size;
            entry.AssetLocation = new AssetLocation
            {
                Offset = location.Offset,
                InstallChunkPersistentIndex = location.InstallChunkPersistentIndex,
                CasFileNumber = location.CasFileNumber,
                InPatch = location.InPatch
            };
        }

        return bundleManifest;
    }
}

public sealed class SuperBundleTocReader
{
    public static SuperBundleToc Read(Stream stream, GameInfo gameInfo)
    {
        // The binary reader wraps the caller's stream with leaveOpen: false and disposes that
        // FileReader when Read returns.
        using var reader = new SuperBundleTocBinaryReader(stream, gameInfo, readDeploymentHeader: false);
        var header = reader.Header;

        var bundleTableSize = checked((int)header.BundleTableSize);
        var chunkTableSize = checked((int)header.ChunkTableSize);
        var toc = new SuperBundleToc
        {
            Flags = header.Flags,
            Bundles = new SuperBundleTocBundle[bundleTableSize],
            Chunks = new ChunkAssetEntry[chunkTableSize]
        };

        // The name table is read only when there are bundles; with none, its section is never
        // touched.
        if (bundleTableSize > 0)
        {
            using var nameTable = reader.ReadNameTable();
            reader.SeekToBundleRecords();

            for (var bundleIndex = 0; bundleIndex < bundleTableSize; bundleIndex++)
            {
                var record = reader.ReadBundleRecord();
                toc.Bundles[bundleIndex] = new SuperBundleTocBundle
                {
                    NameOffset = record.NameOffset,
                    Size = record.Size,
                    Offset = record.Offset,
                    Flags = record.Flags,
                    Name = nameTable.ReadName(record.NameOffset)
                };
            }
        }

        // With zero chunks ReadChunkRecords returns an empty map without seeking, and the location
        // loop does not run.
        var chunksByDataOffset = reader.ReadChunkRecords(chunkTableSize);
        reader.SeekToChunkLocations();

        for (var chunkIndex = 0; chunkIndex < chunkTableSize; chunkIndex++)
        {
            var location = reader.ReadChunkLocation(chunksByDataOffset);
            var loadPlanEntry = location.LoadPlanEntry;
            // Chunks keep table order; each location's GUID comes from the record whose Offset
            // matches the current position.
            toc.Chunks[chunkIndex] = new ChunkAssetEntry
            {
                Id = location.Guid,
                Size = loadPlanEntry.Size,
                AssetLocation = new AssetLocation
                {
                    InstallChunkPersistentIndex = loadPlanEntry.InstallChunkPersistentIndex,
                    CasFileNumber = loadPlanEntry.CasFileNumber,
                    InPatch = loadPlanEntry.InPatch,
                    Offset = loadPlanEntry.Offset
                }
            };
        }

        // Without a load-plan section no bundle gets inline-read data.
        if (!reader.MoveToBundleLoadPlans())
        {
            toc.InlineReadBundles = [];
            return toc;
        }

        // Sized for every bundle being inline-read, then trimmed: with 10 bundles of which 3 are
        // inline-read, the array ends with 3 elements, in ascending bundle Offset order.
        toc.InlineReadBundles = new SuperBundleTocInlineReadBundle[bundleTableSize];
        var inlineReadCount = 0;
        foreach (var bundle in toc.Bundles.OrderBy(static bundle => bundle.Offset))
        {
            if (!SuperBundleTocBinaryReader.IsInlineReadBundle(bundle.Flags))
                continue;

            // Disposing at the end of each iteration moves the position to the end of this plan
            // and returns its flags buffer.
            using var loadPlanReader = reader.OpenLoadPlan(bundle.Offset);
            // The first plan entry is the bundle manifest, so Entries has one fewer element than
            // the plan; an empty plan gives a length of -1 and the allocation throws.
            var inlineReadBundle = new SuperBundleTocInlineReadBundle
            {
                Name = bundle.Name,
                Entries = new SuperBundleTocInlineReadBundleEntry[checked(loadPlanReader.EntryCount - 1)]
            };

            // The manifest's CAS id, offset and size are stored on the bundle itself, and its CAS
            // id carries over to following entries whose flag is 0.
            var manifestEntry = loadPlanReader.ReadNext();
            inlineReadBundle.InPatch = manifestEntry.InPatch;
            inlineReadBundle.InstallChunkPersistentIndex = manifestEntry.InstallChunkPersistentIndex;
            inlineReadBundle.CasFileNumber = manifestEntry.CasFileNumber;
            inlineReadBundle.ManifestOffset = manifestEntry.Offset;
            inlineReadBundle.ManifestSize = manifestEntry.Size;

            for (var entryIndex = 0; entryIndex < inlineReadBundle.Entries.Length; entryIndex++)
            {
                var entry = loadPlanReader.ReadNext();
                inlineReadBundle.Entries[entryIndex] = new SuperBundleTocInlineReadBundleEntry
                {
                    InstallChunkPersistentIndex = entry.InstallChunkPersistentIndex,
                    CasFileNumber = entry.CasFileNumber,
                    InPatch = entry.InPatch,
                    Offset = entry.Offset,
                    Size = entry.Size
                };
            }

            toc.InlineReadBundles[inlineReadCount++] = inlineReadBundle;
        }

        if (inlineReadCount != toc.InlineReadBundles.Length)
            toc.InlineReadBundles = toc.InlineReadBundles[..inlineReadCount];

        return toc;
    }
}
