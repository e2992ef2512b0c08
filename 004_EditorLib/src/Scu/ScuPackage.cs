using System.IO.Compression;
using Sdk;
using Sdk.ChunkFile;
using Sdk.Assets;
using Sdk.BundleManifests;
using Sdk.Compression;
using Sdk.Ebx;
using Sdk.Ebx.Serialization;
using Sdk.Games;
using Sdk.SuperBundles.Toc;

namespace Editor.Lib.Scu;

/// <summary>
/// Holds the whole CAS in memory and serves blob reads and decompression from it. Bundle and chunk
/// offsets are CAS-relative.
/// </summary>
public sealed class ScuPackage
{
    private readonly byte[] _cas;
    private readonly IReadOnlyDictionary<Guid, (uint Offset, uint Size)> _chunkLocations;

    public string Name { get; }
    public string TocPath { get; }
    public string CasPath { get; }
    public MutableSuperBundleToc Toc { get; }
    public IReadOnlyList<ScuBundle> Bundles { get; }
    public IReadOnlyList<ScuLegacyFile> LegacyFiles { get; }

    private ScuPackage(
        string name,
        string tocPath,
        string casPath,
        MutableSuperBundleToc toc,
        byte[] cas,
        IReadOnlyList<ScuBundle> bundles,
        ScuLegacyFile[] legacyFiles,
        IReadOnlyDictionary<Guid, (uint, uint)> chunkLocations)
    {
        Name = name;
        TocPath = tocPath;
        CasPath = casPath;
        Toc = toc;
        _cas = cas;
        Bundles = bundles;
        LegacyFiles = legacyFiles;
        _chunkLocations = chunkLocations;
    }

    /// <summary>
    /// Parses the SCU at <paramref name="scuFolder"/> (the directory containing
    /// the <c>.toc</c>). <paramref name="hashNames"/> is an FNV hash → name
    /// table used to resolve legacy file names that the manifest itself
    /// doesn't carry.
    /// </summary>
    public static ScuPackage Load(
        string scuFolder,
        GameInfo gameInfo,
        FileSystem? fileSystem,
        IReadOnlyDictionary<ulong, string>? hashNames = null)
    {
        ArgumentNullException.ThrowIfNull(scuFolder);
        ArgumentNullException.ThrowIfNull(gameInfo);

        // Trims trailing separators first, so "C:\\Mods\\MyScu\\" still yields "MyScu" rather than
        // an empty name.
        var name = Path.GetFileName(scuFolder.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar));

        // A SCU is closed: exactly one superbundle TOC (in a folder named scu) and one CAS.
        // Fail loud on anything else instead of silently guessing.
        var tocFiles = Directory.GetFiles(scuFolder, "*.toc", SearchOption.AllDirectories)
            .Where(path => string.Equals(Path.GetFileName(Path.GetDirectoryName(path)), "scu", StringComparison.OrdinalIgnoreCase))
            .ToArray();
        if (tocFiles.Length == 0)
            throw new FileNotFoundException($"No SCU superbundle *.toc found under {scuFolder}");
        if (tocFiles.Length > 1)
            throw new NotSupportedException($"Expected a single SCU TOC under \"{scuFolder}\", but found {tocFiles.Length} ({string.Join(", ", tocFiles.Select(Path.GetFileName))}). Multi-superbundle SCUs aren't supported.");

        var tocPath = tocFiles[0];

        var casFiles = Directory.GetFiles(scuFolder, "*.cas", SearchOption.AllDirectories);
        if (casFiles.Length == 0)
            throw new FileNotFoundException($"No *.cas found under {scuFolder}");
        if (casFiles.Length > 1)
            throw new NotSupportedException($"Expected a single SCU CAS under \"{scuFolder}\", but found {casFiles.Length} ({string.Join(", ", casFiles.Select(Path.GetFileName))}). Multi-CAS SCUs aren't supported.");
        var casPath = casFiles[0];

        MutableSuperBundleToc toc;
        using (var tocStream = new FileStream(tocPath, FileMode.Open, FileAccess.Read, FileShare.Read))
            toc = MutableSuperBundleTocReader.Read(tocStream, gameInfo);

        // The CAS is held whole in memory; blobs are opened/decompressed straight out of it.
        var cas = File.ReadAllBytes(casPath);

        // Seeded from the TOC chunk list and then extended below with inline chunk entries. A
        // later write for the same id overwrites the earlier one.
        var chunkLocations = new Dictionary<Guid, (uint Offset, uint Size)>(toc.Chunks.Count);
        foreach (var chunk in toc.Chunks.Values)
            chunkLocations[chunk.Guid] = (chunk.Offset, chunk.Size);

        var bundles = new List<ScuBundle>(toc.InlineReadBundles.Count);
        (uint Offset, uint Size)? chunkFileCollectorBlob = null;

        // Bundles whose manifest span falls outside the CAS, or whose manifest fails to parse, are
        // skipped silently and don't appear in Bundles.
        foreach (var inlineBundle in toc.InlineReadBundles.Values)
        {
            // ManifestSize is "header + bundle bytes" — the bundle's own manifest blob is at (offset + 4, size - 4).

            var manifestSize = (int)inlineBundle.ManifestSize - 4;
            // Example: ManifestOffset 1000 and ManifestSize 260 give a manifest span of bytes
            // 1004..1259 (256 bytes).
            var manifestOffset = inlineBundle.ManifestOffset + 4L;

            // The sum is done in long so a large offset can't wrap past the bounds check before
            // the int casts below.
            if (manifestOffset < 0 || manifestSize < 0 || manifestOffset + manifestSize > cas.Length)
                continue;

            BundleManifest manifest;
            try
            {
                manifest = BundleManifestReader.Read(cas.AsSpan((int)manifestOffset, manifestSize), true);
            }
            catch
            {
                continue;
            }

            // Inline entries are laid out as EBX, then RES, then chunks, so this one index runs
            // across all three loops. Changing the loop order would pair blobs with the wrong
            // assets.
            var entryIndex = 0;

            var ebxBlobs = new ScuBlob<EbxAssetEntry>[manifest.EbxEntries.Length];
            var ebxBlobIndex = 0;
            foreach (var e in manifest.EbxEntries)
            {
                // A manifest with more assets than inline entries gives the extras offset 0 and
                // size 0 instead of throwing.
                var entry = entryIndex < inlineBundle.Entries.Count ? inlineBundle.Entries[entryIndex] : null;
                var blobOffset = entry?.Offset ?? 0u;
                var blobSize = entry?.Size ?? 0u;
                ebxBlobs[ebxBlobIndex++] = new ScuBlob<EbxAssetEntry>(e, blobOffset, blobSize);
                // Only the first EBX whose name ends in "chunkfilecollector" is used. Later
                // matches in this or other bundles are ignored.
                if (chunkFileCollectorBlob == null && e.Name.EndsWith("chunkfilecollector", StringComparison.OrdinalIgnoreCase))
                    chunkFileCollectorBlob = (blobOffset, blobSize);
                entryIndex++;
            }

            var resBlobs = new ScuBlob<ResAssetEntry>[manifest.ResEntries.Length];
            var resBlobIndex = 0;
            foreach (var r in manifest.ResEntries)
            {
                var entry = entryIndex < inlineBundle.Entries.Count ? inlineBundle.Entries[entryIndex] : null;
                resBlobs[resBlobIndex++] = new ScuBlob<ResAssetEntry>(r, entry?.Offset ?? 0, entry?.Size ?? 0);
                entryIndex++;
            }

            var chunkBlobs = new ScuBlob<ChunkAssetEntry>[manifest.ChunkEntries.Length];
            var chunkBlobIndex = 0;
            foreach (var c in manifest.ChunkEntries)
            {
                var entry = entryIndex < inlineBundle.Entries.Count ? inlineBundle.Entries[entryIndex] : null;
                var blobOffset = entry?.Offset ?? 0u;
                var blobSize = entry?.Size ?? 0u;
                chunkBlobs[chunkBlobIndex++] = new ScuBlob<ChunkAssetEntry>(c, blobOffset, blobSize);

                // TOC chunk list often doesn't include chunks that live as inline entries — register this one so ReadChunk can find it.
                if (blobSize > 0)
                    chunkLocations[c.Id] = (blobOffset, blobSize);

                entryIndex++;
            }

            bundles.Add(new ScuBundle(inlineBundle.Bundle.Name, ebxBlobs, resBlobs, chunkBlobs));
        }

        // Resolve legacy file names via the Chunk File Collector, when one is present and there's a schema.
        var legacyFiles = Array.Empty<ScuLegacyFile>();
        // Reading the collector needs an EBX schema source, so with no file system the legacy list
        // stays empty.
        if (chunkFileCollectorBlob != null && fileSystem != null)
        {
            try
            {
                EbxPartition cfcPartition;
                using (var ms = new MemoryStream(DecompressBlob(cas, chunkFileCollectorBlob.Value.Offset, chunkFileCollectorBlob.Value.Size)))
                using (var reader = BaseEbxPartitionReader.CreateReader(ms, fileSystem, gameInfo.FrostbiteVersion))
                    cfcPartition = reader.ReadPartition<EbxPartition>();

                // The manifest chunk id is reached through dynamic members. A missing member
                // throws and lands in the catch below.
                dynamic? root = cfcPartition.PrimaryInstance;
                Guid manifestChunkId = root!.Manifest!.ChunkId;

                if (chunkLocations.TryGetValue(manifestChunkId, out var location))
                {
                    ChunkFileManifest chunkFileManifest;
                    using (var ms = new MemoryStream(DecompressBlob(cas, location.Offset, location.Size)))
                        chunkFileManifest = ChunkFileManifestReader.Read(ms, gameInfo);

                    legacyFiles = new ScuLegacyFile[chunkFileManifest.Records.Count];
                    var i = 0;
                    foreach (var record in chunkFileManifest.Records)
                    {
                        // A name stored in the record wins. The hash table is only consulted when
                        // the record has none.
                        var recordName = record.Name ?? (hashNames != null && hashNames.TryGetValue(record.NameHash, out var mapped) ? mapped : null);
                        var resolved = recordName != null;
                        legacyFiles[i++] = new ScuLegacyFile(record.NameHash, recordName, resolved, record.ChunkId, record.Offset, record.CompressedStartOffset, record.Size);
                    }
                }
            }
            catch
            {
                // Best-effort. Chunk file collector may not be present on every SCU, or the schema may mismatch for this game version. Return empty list either way.
            }
        }

        return new ScuPackage(name, tocPath, casPath, toc, cas, bundles, legacyFiles, chunkLocations);
    }

    /// <summary>Reads an EBX partition from a regular CAS blob (offset + size are CAS-relative).</summary>
    public Sdk.Ebx.EbxPartition ReadEbxPartition(uint offset, uint size, FileSystem? fileSystem, GameInfo gameInfo)
    {
        using (var ms = new MemoryStream(DecompressBlob(_cas, offset, size)))
        using (var reader = BaseEbxPartitionReader.CreateReader(ms, fileSystem, gameInfo.FrostbiteVersion))
            return reader.ReadPartition<Sdk.Ebx.EbxPartition>();
    }

    /// <summary>Returns the raw, still compressed bytes for a (offset, size) span in the CAS.</summary>
    public byte[] ReadCompressed(uint offset, uint size) => _cas.AsSpan((int)offset, (int)size).ToArray();

    /// <summary>Resolves a chunk id (matching <see cref="ChunkAssetEntry.Id"/>) to its CAS location.</summary>
    /// <returns>False if no matching chunk record is known.</returns>
    public bool TryGetChunkLocation(Guid id, out uint offset, out uint size)
    {
        if (_chunkLocations.TryGetValue(id, out var loc))
        {
            offset = loc.Offset;
            size = loc.Size;
            return true;
        }
        // On a miss both outputs are zeroed, which also looks like an empty blob, so callers must
        // check the return value.
        offset = size = 0;
        return false;
    }

    /// <summary>Pulls a blob out of the CAS and decompresses it. Throws on decompression failure.</summary>
    private static byte[] DecompressBlob(byte[] cas, uint offset, uint size)
    {
        // The MemoryStream wraps the shared CAS array without copying, so the decompressor only
        // sees this span.
        using (var cs = new MemoryStream(cas, (int)offset, (int)size))
        using (var ms = Decompression.Decompress(cs))
            return ms.ToArray();
    }
}
