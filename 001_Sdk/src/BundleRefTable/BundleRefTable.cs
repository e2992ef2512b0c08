/*
 * Parses an in-memory binary bundle reference table into a BundleRefTable record. Read takes
 * offsets and counts from a fixed header, then reads the 8-byte bundle ref entries and the 16-byte
 * asset lookup entries straight from a byte span of the stream. Each entry's path comes from
 * DecompressString, which builds strings from chained fragments in a shared string region. One
 * cache dictionary and one char buffer are shared across every call, so a prefix decoded once is
 * reused by later strings. A duplicate path or hash makes the count checks throw instead of
 * silently dropping an entry.
 */
using System.Buffers;
using System.Buffers.Binary;
using System.Buffers.Text;
using System.IO.Hashing;
using System.Runtime.CompilerServices;
using System.Text;
using Sdk.Games;
using Serilog;

namespace Sdk.BundleRefTable;

/// <summary>
/// BundleRefs is keyed by path, case-insensitively as Read builds it. AssetLookups is keyed by the
/// 64-bit lookup hash.
/// </summary>
public sealed record BundleRefTable
{
    public required string BrtName { get; init; }
    public Guid BrtInstanceGuid { get; init; }
    public BundleHeapType BundleHeapType { get; init; }
    public uint InitialHeapSize { get; init; }
    public uint AllowGrowRaw { get; init; }
    public int MaxParentBundleIndex { get; init; }
    public bool AssetLookupUsesPathAndName { get; init; }
    public Dictionary<string, BundleRef> BundleRefs { get; init; }
    public Dictionary<ulong, AssetLookup> AssetLookups { get; init; }
    
}
public sealed record BundleRef
{
    /// <summary>
    /// An entry stored with the 0xFFFFFFFF string reference gets an empty Path.
    /// </summary>
    public required string Path { get; init; }
    public int ParentBundleIndex { get; init; }
    /// <summary>
    /// The zero-based position of the entry in the table's bundle ref array.
    /// </summary>
    public int Index { get; init; }
}

public sealed record AssetLookup
{
    public ulong Hash { get; init; }
    public int BundleRefIndex { get; init; }
    public required string AssetPath { get; init; }
}

public readonly record struct BundleRefTableAddition(uint BrtNameHash, string BundleRefPath, string ParentBundleRefPath = null, bool BundleRefOnly = false);

public static class BundleRefTableReader
{
    public static BundleRefTable Read(MemoryStream stream, Version frostbiteVersion)
    {
        ArgumentNullException.ThrowIfNull(stream);
        ArgumentNullException.ThrowIfNull(frostbiteVersion);

        using var fileReader = new Sdk.IO.FileReader(stream, false, true);

        var headerStart = fileReader.Position;

        // The header starts with five u64 values: four offsets from the header start and one
        // skipped field.
        var brtNameOffset = fileReader.ReadUInt64LittleEndian();
        var assetLookupsOffset = fileReader.ReadUInt64LittleEndian();
        var stringsOffset = fileReader.ReadUInt64LittleEndian();
        var bundleRefsOffset = fileReader.ReadUInt64LittleEndian();
        fileReader.ReadUInt64LittleEndian();// Unused

        var instanceGuid = fileReader.ReadGuid(Endian.Little);
        fileReader.ReadBytes(16);// Unknown

        var numAssetLookups = fileReader.ReadUInt32LittleEndian();
        var numBundleRefs = fileReader.ReadUInt32LittleEndian();

        var stringBufferSize = fileReader.ReadUInt32LittleEndian();
        // Files older than this version have one more int32 before the heap type, so skipping it
        // keeps the following fields aligned.
        if (frostbiteVersion < FrostbiteVersions.V2025_1_1_2)
        {
            fileReader.ReadInt32LittleEndian();
        }

        var bundleHeapType = (BundleHeapType) fileReader.ReadInt32LittleEndian();

        var initialHeapSize = fileReader.ReadUInt32LittleEndian();
        var allowGrowRaw = (uint) fileReader.ReadInt32LittleEndian();

        fileReader.Pad(16);
        
        // Read the table name, then return to the end of the header
        var stringBufferOffset = fileReader.Position;
        // The name offset is relative to the header start, so the reader seeks there and then
        // restores the position after the header.
        fileReader.Position = headerStart + (long) brtNameOffset;
        var brtName = fileReader.ReadNullTerminatedString();
        fileReader.Position = stringBufferOffset;

        // All offsets are relative to the start of the table.
        // We use direct views of the in-memory stream: no stream seeking, no per-string allocation.
        ReadOnlySpan<byte> table = stream.TryGetBuffer(out var buffer)
            ? buffer.AsSpan(checked((int) headerStart))
            : stream.ToArray().AsSpan(checked((int) headerStart));

        // These offsets index into the table span, which begins at headerStart, so they need no
        // further adjustment. The checked casts throw on values above int.MaxValue instead of
        // wrapping.
        int stringBase = checked((int) stringsOffset);
        int entryBase = checked((int) assetLookupsOffset);
        int refBase = checked((int) bundleRefsOffset);

        var strings = new Dictionary<uint, string>((int)stringBufferSize);

        var bundleRefs = new Dictionary<string, BundleRef>((int) numBundleRefs, StringComparer.OrdinalIgnoreCase);
        var assetLookups = new Dictionary<ulong, AssetLookup>((int) numAssetLookups);

        // Scratch buffers (reused across decompressions)
        var chain = new List<(int Offset, int DecompressedSize)>(64);
        var chars = new char[512];

        int tableSize = table.Length;
        // Stays -1 when there are no bundle refs or every parent index is negative.
        int maxParentBundleIndex = -1;

        for (int i = 0; i < (int) numBundleRefs; i++)
        {
            // Each bundle ref entry is 8 bytes: a u32 string reference, then an i32 parent index.
            var bundleRefData = table.Slice(checked(refBase + i * 8), 8);

            var stringRef = BinaryPrimitives.ReadUInt32LittleEndian(bundleRefData);
            var parentBundleIndex = BinaryPrimitives.ReadInt32LittleEndian(bundleRefData[4..]);
            var path = stringRef == 0xFFFFFFFF
                ? string.Empty
                : DecompressString(table, stringRef, stringBase, strings, chain, ref chars, tableSize);

            // A repeated key overwrites the earlier entry. The key is compared ignoring case, and
            // every 0xFFFFFFFF reference maps to the same empty key. The count check after the
            // loop turns either case into an exception.
            bundleRefs[path] = new BundleRef { Path = path, ParentBundleIndex = parentBundleIndex, Index = i };

            if (parentBundleIndex > maxParentBundleIndex)
            {
                maxParentBundleIndex = parentBundleIndex;
            }
        }

        if (bundleRefs.Count != (int) numBundleRefs)
        {
            throw new InvalidDataException(
                $"BundleRefTable '{brtName}': header declares {numBundleRefs} bundle refs but only {bundleRefs.Count} unique paths (duplicate or empty path).");
        }

        var anyAssetLookupUsesPathAndName = false;

        var uniquePaths = new HashSet<string>((int)numAssetLookups);

        for (int i = 0; i < (int) numAssetLookups; i++)
        {
            // Each asset lookup entry is 16 bytes: a u64 hash, an i32 bundle ref index, and a u32
            // string reference.
            var assetLookup = table.Slice(checked(entryBase + i * 16), 16);

            var hash = BinaryPrimitives.ReadUInt64LittleEndian(assetLookup);
            var bundleRefIndex = BinaryPrimitives.ReadInt32LittleEndian(assetLookup[8..]);
            var stringRef = BinaryPrimitives.ReadUInt32LittleEndian(assetLookup[12..]);
            var path = stringRef == 0xFFFFFFFF
                ? string.Empty
                : DecompressString(table, stringRef, stringBase, strings, chain, ref chars, tableSize);

            assetLookups[hash] = new AssetLookup { Hash = hash, BundleRefIndex = bundleRefIndex, AssetPath = path };

            // The flag becomes true when one asset path appears under two different hashes, so the
            // path alone cannot tell those entries apart. After the first repeat, the set is no
            // longer updated.
            if (!anyAssetLookupUsesPathAndName && !uniquePaths.Add(path))
            {
                anyAssetLookupUsesPathAndName = true;
            }
        }

        if (assetLookups.Count != (int) numAssetLookups)
        {
            throw new InvalidDataException(
                $"BundleRefTable '{brtName}': header declares {numAssetLookups} asset lookups but only {assetLookups.Count} unique hashes (duplicate hash).");
        }
        
        var brt = new BundleRefTable
        {
            BrtName = brtName,
            BrtInstanceGuid = instanceGuid,
            BundleHeapType = bundleHeapType,
            InitialHeapSize = initialHeapSize,
            AllowGrowRaw = allowGrowRaw,
            MaxParentBundleIndex = maxParentBundleIndex,
            AssetLookupUsesPathAndName = anyAssetLookupUsesPathAndName,
            BundleRefs = bundleRefs,
            AssetLookups = assetLookups
        };

        return brt;
    }

    /// <summary>
    /// Inflates one string-buffer reference by walking the chain of references it points back into,
    /// until it reaches a cached string or the end of the chain. Only the requested reference is cached.
    /// A walk longer than <paramref name="maxSteps"/> is treated as a cycle and throws.
    ///
    /// A reference is decoded as follows:
    /// <list type="bullet">
    ///   <item><description><b>StrBufferOffset</b> = <c>Ref &amp; 0x7FFFFF</c>, relative to the string buffer start</description></item>
    ///   <item><description><b>IsCompressed</b> = <c>(Ref &gt;&gt; 16) &amp; 0x80</c>; when set the fragment follows the previous reference, otherwise the next u32 is its offset</description></item>
    ///   <item><description><b>DecompressedSize</b> = <c>Ref &gt;&gt; 24</c>, the number of bytes this fragment adds</description></item>
    /// </list>
    /// Each entry starts with <c>u32 PrevStrRef</c>; <c>0xFFFFFFFF</c> ends the chain.
    /// </summary>
    private static string DecompressString(
        ReadOnlySpan<byte> data,
        uint rawRef,
        int stBase,
        Dictionary<uint, string> cache,
        List<(int Offset, int DecompressedSize)> chain,
        ref char[] chars,
        int maxSteps)
    {
        // A fully decoded reference is returned from the cache without walking its chain again.
        if (cache.TryGetValue(rawRef, out var cached))
        {
            return cached;
        }

        // Walk the chain of entries back to its root.
        // Fragments are collected from last to first, so they are appended in reverse.
        chain.Clear();

        // Stays empty unless the walk reaches a reference that is already cached. In that case the
        // cached string becomes the prefix and the walk stops early.
        var root = string.Empty;
        var totalSize = 0;
        var currentRef = rawRef;
        var steps = 0;

        while (true)
        {
            if (cache.TryGetValue(currentRef, out var cachedRoot))
            {
                root = cachedRoot;
                break;
            }

            // The caller passes the table length as maxSteps. Each step reads at least four bytes
            // of the table, so an acyclic chain cannot need more steps than that.
            if (++steps > maxSteps)
            {
                throw new InvalidDataException("BundleRefTable string chain is cyclic (exceeds the resource size).");
            }

            // Example: reference 0x05800010 gives offset 0x10, has bit 23 set (compressed, so the
            // payload is inline), and has a size of 5. The low mask stops before bit 23, so the
            // flag never leaks into the offset.
            int strBufferOffset = (int) currentRef & 0x7F_FFFF;
            uint isCompressed = currentRef >> 16 & 128;
            // The unsigned shift yields the top byte as 0 to 255 even when the high bit of the
            // reference is set.
            int decompressedSize = (int) currentRef >>> 24;

            int fieldOffset = checked(stBase + strBufferOffset);

            uint prevStringRef = BinaryPrimitives.ReadUInt32LittleEndian(data[fieldOffset..]);

            // An uncompressed entry stores the payload's string-buffer offset in the next u32. A
            // compressed entry has its bytes directly after PrevStrRef.
            var payload = isCompressed != 128
                ? checked(stBase + (int) BinaryPrimitives.ReadUInt32LittleEndian(data[(fieldOffset + 4)..]))
                : fieldOffset + 4;

            chain.Add((payload, decompressedSize));
            totalSize += decompressedSize;

            if (prevStringRef == 0xFFFFFFFF)
            {
                break;
            }

            currentRef = prevStringRef;
        }

        // Example: if A (size 3) points to B, and B is cached as "Data/", then the chain is [A]
        // and totalSize is 3 + 5 = 8.
        totalSize += root.Length;
        if (chars.Length < totalSize)
        {
            // The buffer at least doubles to limit reallocations. Because it is passed by ref, the
            // grown array carries over to later calls from Read.
            chars = new char[Math.Max(totalSize, chars.Length * 2)];
        }

        root.CopyTo(chars);
        int written = root.Length;

        // Chain fragments are Latin-1.
        for (int i = chain.Count - 1; i >= 0; i--)
        {
            var (offset, size) = chain[i];
            written += Encoding.Latin1.GetChars(data.Slice(offset, size), chars.AsSpan(written));
        }

        // Latin-1 decodes one char per byte, so the characters written always equal totalSize
        // here.
        var result = new string(chars, 0, totalSize);
        cache[rawRef] = result;
        return result;
    }
}
