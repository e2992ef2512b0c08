/*
 * Builds an AssetManager from SCU packages. It sizes the manager from summed bundle counts, then
 * walks each package's bundles in order, injecting chunk, RES and EBX payloads as modifications,
 * and then adds that package's legacy files. Each asset's bundle ids are gathered across all
 * packages and applied only after the walk, before the bulk load is completed. An asset whose id
 * or name is already registered is not injected again, so the first package to supply it wins, but
 * later bundles are still added to its membership. Result returns the populated manager with the
 * counts of added items and EBX parse failures.
 */
using Sdk;
using Sdk.Assets;
using Sdk.Bundles;
using Sdk.Ebx;
using Sdk.Games;
using Sdk.Legacy;
using Sdk.Managers;
using Sdk.Reflection;
using System.Globalization;

namespace Editor.Lib.Scu;

/// <summary>
/// Builds a new <see cref="AssetManager"/> populated from one or more <c>.scu</c> packages.
/// </summary>
public static class ScuAssetManagerLoader
{
    /// <summary>Builds an asset-manager instance from one SCU package.</summary>
    public static Result Load(ScuPackage scu, GameInfo gameInfo, ResourceManager resourceManager, FileSystem fileSystem)
    {
        // Checked here because the list overload only null-checks the list itself, not its
        // elements.
        ArgumentNullException.ThrowIfNull(scu);
        return Load(new[] { scu }, gameInfo, resourceManager, fileSystem);
    }

    /// <summary>Builds an asset-manager instance from an ordered set of SCU packages.</summary>
    public static Result Load(IReadOnlyList<ScuPackage> scus, GameInfo gameInfo, ResourceManager resourceManager, FileSystem fileSystem)
    {
        ArgumentNullException.ThrowIfNull(scus);
        ArgumentNullException.ThrowIfNull(gameInfo);
        if (scus.Count == 0)
        {
            throw new ArgumentException("At least one SCU is required.", nameof(scus));
        }

        var am = new AssetManager(gameInfo, resourceManager, fileSystem);
        // These are capacity hints: an asset repeated across packages is counted each time, so
        // they can exceed the final counts.
        int estEbx = scus.Sum(s => s.Bundles.Sum(b => b.Ebx.Count));
        int estRes = scus.Sum(s => s.Bundles.Sum(b => b.Res.Count));
        // Legacy files are counted with chunks because each may need a chunk of its own; two
        // packages each holding a bundle of 3 chunks and 2 legacy files give 10.
        int estChunks = scus.Sum(s => s.Bundles.Sum(b => b.Chunks.Count) + s.LegacyFiles.Count);
        am.InitializeEmpty(estEbx, estRes, estChunks);

        int ebxAdded = 0, resAdded = 0, chunksAdded = 0, legacyAdded = 0, parseFailures = 0;

        // Bundle membership is gathered across all SCUs and applied after loading.
        var bundleMembership = new Dictionary<AssetEntry, HashSet<int>>();

        foreach (var scu in scus)
        {
            foreach (var bundle in scu.Bundles)
            {
                (var bundleEntry, int bundleId) = am.AddBundle(bundle.Name, BundleType.SharedBundle, 0);
                bundleEntry.IsAdded = false;

                foreach (var blob in bundle.Chunks)
                {
                    if (InjectChunk(am, scu, blob.Entry, blob.Offset, blob.Size))
                    {
                        chunksAdded++;
                    }

                    // Membership is tracked even when injection returned false, using the
                    // registered entry, so a chunk already supplied by an earlier package still
                    // gains this bundle id; a null lookup is ignored.
                    TrackBundleMembership(bundleMembership, am.GetChunkEntry(blob.Entry.Id), bundleId);
                }

                foreach (var blob in bundle.Res)
                {
                    if (InjectRes(am, scu, blob.Entry, blob.Offset, blob.Size))
                    {
                        resAdded++;
                    }

                    TrackBundleMembership(bundleMembership, am.GetResEntry(blob.Entry.Name), bundleId);
                }

                foreach (var blob in bundle.Ebx)
                {
                    // Unlike chunks and RES, the duplicate check happens before the call, so an
                    // EBX that is already registered is never parsed again.
                    if (am.GetEbxEntry(blob.Entry.Name) is null
                        && InjectEbx(am, scu, gameInfo, fileSystem, blob.Entry, blob.Offset, blob.Size,
                            ref parseFailures))
                    {
                        ebxAdded++;
                    }

                    TrackBundleMembership(bundleMembership, am.GetEbxEntry(blob.Entry.Name), bundleId);
                }
            }

            // Runs after this package's bundles, so chunks injected from them are found by lookup
            // instead of being read again for legacy files.
            legacyAdded += InjectLegacyFiles(am, scu);
        }

        // Applied only after all packages, so an asset seen in several packages gets the union of
        // their bundle ids.
        foreach ((var entry, var bundles) in bundleMembership)
        {
            entry.SetBundles(bundles.ToArray());
        }

        am.CompleteBulkLoad();
        return new Result(am, ebxAdded, resAdded, chunksAdded, legacyAdded, parseFailures);
    }

    /// <summary>Records that an asset belongs to an SCU bundle.</summary>
    private static void TrackBundleMembership(
        Dictionary<AssetEntry, HashSet<int>> membership,
        AssetEntry? entry,
        int bundleId)
    {
        if (entry is null)
        {
            return;
        }

        if (!membership.TryGetValue(entry, out var bundleIds))
        {
            // The set also absorbs repeats of the same asset within one bundle.
            membership[entry] = bundleIds = [];
        }

        bundleIds.Add(bundleId);
    }

    /// <summary>Injects one SCU chunk using its compressed payload from the package.</summary>
    private static bool InjectChunk(AssetManager am, ScuPackage scu, ChunkAssetEntry entry, uint offset, uint size)
    {
        // Returning false keeps empty payloads and already-registered ids out of chunksAdded.
        if (size == 0 || am.GetChunkEntry(entry.Id) is not null)
        {
            return false;
        }

        // The payload stays compressed as stored in the package; the entry's own hash and logical
        // range are copied onto the modification.
        entry.Modification = new ChunkAssetModification
        {
            Data = scu.ReadCompressed(offset, size),
            Sha1 = entry.Sha1,
            LogicalOffset = entry.LogicalOffset,
            LogicalSize = entry.LogicalSize
        };
        return am.TryAddChunk(entry);
    }

    /// <summary>Injects one SCU RES while preserving the original resource metadata and SHA snapshot.</summary>
    private static bool InjectRes(AssetManager am, ScuPackage scu, ResAssetEntry entry, uint offset, uint size)
    {
        // As with chunks, empty payloads and names already registered are rejected before any data
        // is read.
        if (size == 0 || am.GetResEntry(entry.Name) is not null)
        {
            return false;
        }

        entry.Modification = new ResAssetModification
        {
            Data = scu.ReadCompressed(offset, size),
            OriginalSize = entry.OriginalSize,
            ResMeta = entry.ResMeta,
            Sha1 = entry.Sha1
        };
        return am.TryAddRes(entry);
    }

    /// <summary>
    /// Parses one SCU EBX, resolves its proper type, wraps it as a modification, and registers it.
    /// </summary>
    private static bool InjectEbx(AssetManager am, ScuPackage scu, GameInfo gameInfo, FileSystem fileSystem,
        EbxAssetEntry entry, uint offset, uint size, ref int parseFailures)
    {
        if (size == 0)
        {
            return false;
        }

        EbxPartition partition;
        try
        {
            // Parsing comes first, so a partition that fails leaves the entry with no
            // modification; one with no primary instance is typed "Unknown".
            partition = scu.ReadEbxPartition(offset, size, fileSystem, gameInfo);
            entry.PartitionGuid = partition.PartitionGuid;
            entry.Type = partition.PrimaryInstance?.GetType().GetName() ?? "Unknown";
        }
        catch (Exception ex)
        {
            // The failure is counted through the ref argument into Result.EbxParseFailures, and
            // loading goes on with the next EBX.
            parseFailures++;
            Serilog.Log.Warning(ex, "SCU: failed to parse EBX \"{Name}\"; skipping.", entry.Name);
            return false;
        }

        // The same byte range is read a second time as compressed data, so the modification holds
        // both the raw payload and the parsed partition.
        entry.Modification = new EbxAssetModification
        {
            Data = scu.ReadCompressed(offset, size),
            Partition = partition,
            OriginalSize = entry.OriginalSize,
            Sha1 = entry.Sha1
        };
        return am.TryAddEbx(entry);
    }

    /// <summary>
    /// Registers the SCU's legacy file entries, adding their chunks when the manager lacks them.
    /// </summary>
    private static int InjectLegacyFiles(AssetManager am, ScuPackage scu)
    {
        int added = 0;
        foreach (var legacy in scu.LegacyFiles)
        {
            // Legacy entries are deduplicated by name hash, so an earlier package's entry wins.
            if (am.LegacyFileManager.DoesEntryExist(legacy.NameHash))
            {
                continue;
            }

            var chunk = am.GetChunkEntry(legacy.ChunkId);
            if (chunk is null)
            {
                // The package's own chunk table is the fallback; an absent or zero-size location
                // skips the file without counting it.
                if (!scu.TryGetChunkLocation(legacy.ChunkId, out uint offset, out uint size) || size == 0)
                {
                    Serilog.Log.Warning("SCU: legacy file {Name} (hash {Hash:X16}) references missing chunk {Chunk}; skipping.",
                        legacy.Name ?? legacy.NameHash.ToString("X16", CultureInfo.InvariantCulture), legacy.NameHash, legacy.ChunkId);
                    continue;
                }

                // This chunk gets only an id and data, with no hash or logical range, and the
                // legacy entry refers to it whatever TryAddChunk returns.
                chunk = new ChunkAssetEntry { Id = legacy.ChunkId };
                chunk.Modification = new ChunkAssetModification { Data = scu.ReadCompressed(offset, size) };
                am.TryAddChunk(chunk);
            }

            am.LegacyFileManager.InternalAddLegacyFileEntry(new LegacyFileEntry
            {
                Name = legacy.Name ?? legacy.NameHash.ToString("X16", CultureInfo.InvariantCulture),
                NameHash = legacy.NameHash,
                HasResolvedName = legacy.HasResolvedName,
                Offset = legacy.Offset,
                CompressedStartOffset = legacy.CompressedStartOffset,
                Size = legacy.Size,
                ChunkEntry = chunk
            });
            added++;
        }
        return added;
    }

    /// <summary>Statistics and populated manager produced by a SCU load.</summary>
    public sealed record Result(
        AssetManager AssetManager,
        int Ebx,
        int Res,
        int Chunks,
        int Legacy,
        int EbxParseFailures);
}
