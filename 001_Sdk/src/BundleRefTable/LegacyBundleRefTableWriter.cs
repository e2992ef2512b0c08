using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Sdk.Games;

namespace Sdk.BundleRefTable;

/// <summary>
/// Serializes a semantic <see cref="LegacyBundleRefTable"/> into its flat on-disc form: a header,
/// the string pool, the bundle-ref, asset, asset-lookup and shared-bundle tables, and a trailing
/// table of the byte offsets of every pointer field.
/// </summary>
public static class LegacyBundleRefTableWriter
{
    /// <summary>
    /// Writes <paramref name="brt"/> to its on-disc byte form.
    /// </summary>
    /// <param name="brt">The semantic table to serialize.</param>
    /// <param name="frostbiteVersion">
    /// The title's Frostbite version — selects the header layout: 112 bytes, including the
    /// instance GUID, on 2021.2+, and 80 bytes before.
    /// </param>
    /// <returns>
    /// The serialized <c>brt</c>, the byte offset at which its pointer-offset table begins, and
    /// the byte length of that pointer-offset table.
    /// </returns>
    public static (byte[] Data, int PointerOffsetTableOffset, int WorkingMemoryAreaSize) Write(LegacyBundleRefTable brt, Version frostbiteVersion)
    {
        ArgumentNullException.ThrowIfNull(brt);
        ArgumentNullException.ThrowIfNull(frostbiteVersion);

        // The longer header with the instance GUID exists on 2021.2+.
        bool isVersioned = frostbiteVersion >= FrostbiteVersions.V2021_2_0;
        // The header ends at byte 112 or 80, so the first pooled string starts there; every pool
        // offset depends on this value.
        int headerLen = isVersioned ? 112 : 80;

        // --- String-pool assembly: deduplicate every string, lay out the pool after the
        //     header. Strings are keyed by value; the empty string is a normal pooled string
        //     like any other. ---
        Dictionary<string, int> offsets = new(StringComparer.Ordinal);
        List<byte> pool = new();

        int Intern(string? s)
        {
            // A null string is pooled as the empty string, so null and empty share one offset and
            // the writers below can look either up with "?? string.Empty".
            s ??= string.Empty;
            if (offsets.TryGetValue(s, out int existing))
                return existing;

            // Offsets are absolute file positions, e.g. with an 80-byte header and 10 pool bytes
            // already used, the next string lands at 90.
            int absolute = headerLen + pool.Count;
            offsets[s] = absolute;
            pool.AddRange(Encoding.UTF8.GetBytes(s));
            // Each string is NUL-terminated, so its pooled length is its UTF-8 byte count plus
            // one.
            pool.Add(0);

            return absolute;
        }

        // --- Pointer-offset table assembly. Tokens (table, index, subfield) are collected
        //     first and turned into absolute byte offsets once the table layout is known. ---
        List<(byte Table, int Index, int Sub)> relocTokens = new();
        // owner[i] holds the bundle-ref index that claims asset i, or -1 when no lookup names it.
        int[] owner = new int[brt.Assets.Count];
        Array.Fill(owner, -1);

        foreach (LegacyAssetLookup lookup in brt.AssetLookups)
        {
            // Lookups whose asset index is out of range are ignored rather than throwing.
            if (lookup.AssetIndex < 0 || lookup.AssetIndex >= owner.Length)
                continue;

            // Only the first lookup to a given asset determines ownership.
            if (owner[lookup.AssetIndex] == -1)
                owner[lookup.AssetIndex] = lookup.BundleRefIndex;
        }

        List<int>[] ownedBy = new List<int>[brt.BundleRefs.Count];
        List<int> orphans = new();

        for (int i = 0; i < brt.Assets.Count; i++)
        {
            int bundleRef = owner[i];

            // Assets whose owner is -1 or past the bundle-ref count become orphans and are emitted
            // after all bundle refs.
            if (bundleRef >= 0 && bundleRef < brt.BundleRefs.Count)
                (ownedBy[bundleRef] ??= new List<int>()).Add(i);
            else
                orphans.Add(i);
        }

        // Shared bundles already emitted, so each one is emitted only once.
        HashSet<int> emittedShared = new();

        void EmitSharedChain(int bundleIndex)
        {
            // Chain from the bundle up through its ancestors, stopping at a cycle or at a
            // self-parented root; it is then emitted root first.
            List<int> chain = new();
            HashSet<int> guard = new();
            int cursor = bundleIndex;

            // The guard set ends the walk on a cycle, and out-of-range parents end it too, so the
            // loop always terminates.
            while (cursor >= 0 && cursor < brt.SharedBundles.Count && guard.Add(cursor))
            {
                chain.Add(cursor);
                int parent = brt.SharedBundles[cursor].ParentIndex;

                if (parent == cursor)
                    break;

                cursor = parent;
            }

            // Walking the chain backwards emits the root first, so an ancestor's strings and
            // pointer offsets come before its descendants'.
            for (int k = chain.Count - 1; k >= 0; k--)
            {
                int index = chain[k];

                if (!emittedShared.Add(index))
                    continue;

                Intern(brt.SharedBundles[index].Name);
                relocTokens.Add((2, index, 0));
                relocTokens.Add((2, index, 8));
            }
        }

        // This loop fixes the order of the pool and of the pointer-offset table: each bundle ref,
        // then its shared-bundle chain, then the assets it owns.
        for (int i = 0; i < brt.BundleRefs.Count; i++)
        {
            LegacyBundleRef bundleRef = brt.BundleRefs[i];
            Intern(bundleRef.Name);
            Intern(bundleRef.Directory);
            relocTokens.Add((0, i, 0));
            relocTokens.Add((0, i, 8));

            // The bundle's shared bundle plus its ancestors.
            EmitSharedChain(bundleRef.BundleIndex);
            relocTokens.Add((0, i, 16));

            if (ownedBy[i] is not null)
            {
                foreach (int assetIndex in ownedBy[i])
                {
                    Intern(brt.Assets[assetIndex].Name);
                    Intern(brt.Assets[assetIndex].Path);
                    relocTokens.Add((1, assetIndex, 0));
                    relocTokens.Add((1, assetIndex, 8));
                }
            }
        }

        // Shared bundles that no bundle ref reaches, with any ancestors not yet emitted.
        for (int i = 0; i < brt.SharedBundles.Count; i++)
            EmitSharedChain(i);

        // Orphans — assets that no lookup assigns to a bundle ref.
        foreach (int assetIndex in orphans)
        {
            Intern(brt.Assets[assetIndex].Name);
            Intern(brt.Assets[assetIndex].Path);
            relocTokens.Add((1, assetIndex, 0));
            relocTokens.Add((1, assetIndex, 8));
        }

        // Table name and parent bundle name follow the asset strings.
        Intern(brt.BrtName ?? string.Empty);
        // These are interned last, so when they are not already pooled they come after every table
        // string.
        Intern(brt.ParentBundleName ?? string.Empty);

        // --- Layout: BundleRefs, then Assets, then AssetLookups, then SharedBundles. Each
        //     table is 16-aligned. ---
        int paddedPoolLength = Align16(pool.Count);
        int bundleRefTableStart = headerLen + paddedPoolLength;
        // Bundle-ref entries are 24 bytes: name, directory and shared-bundle pointer, each a u64.
        int assetTableStart = bundleRefTableStart + Align16(brt.BundleRefs.Count * 24);
        int assetLookupTableStart = assetTableStart + Align16(brt.Assets.Count * 16);
        int sharedBundleTableStart = assetLookupTableStart + Align16(brt.AssetLookups.Count * 16);
        int sharedBundleTableEnd = sharedBundleTableStart + Align16(brt.SharedBundles.Count * 16);
        int tableFileSize = sharedBundleTableEnd;

        // Convert the tokens into absolute byte offsets, then append the offsets of the six
        // header pointer fields.
        int[] deltas = new int[relocTokens.Count + 6];
        int d = 0;

        foreach ((byte Table, int Index, int Sub) in relocTokens)
        {
            // Table 0 is bundle refs, 1 is assets, and any other value is shared bundles.
            int entry = Table switch
            {
                0 => bundleRefTableStart + Index * 24,
                1 => assetTableStart + Index * 16,
                _ => sharedBundleTableStart + Index * 16,
            };

            deltas[d++] = entry + Sub;
        }

        // These six entries are the header's pointer fields at 0 to 40, so the table holds two or
        // three offsets per record plus six.
        deltas[d++] = 0;
        deltas[d++] = 8;
        deltas[d++] = 16;
        deltas[d++] = 24;
        deltas[d++] = 32;
        deltas[d++] = 40;

        int offsetTableByteLength = deltas.Length * sizeof(uint);
        byte[] buffer = new byte[tableFileSize + offsetTableByteLength];

        // --- Header. ---
        WriteU64(buffer, 0, offsets[brt.BrtName ?? string.Empty]);
        WriteU64(buffer, 8, assetLookupTableStart);
        WriteU64(buffer, 16, bundleRefTableStart);
        WriteU64(buffer, 24, assetTableStart);
        WriteU64(buffer, 32, sharedBundleTableStart);

        int parentOffset = offsets[brt.ParentBundleName ?? string.Empty];
        bool noParent = string.IsNullOrEmpty(brt.ParentBundleName);
        // The reader skips a zero byte at the stored offset, so for a parent name placed after the
        // first pool byte, or an empty one, the stored offset is one less than the pooled offset:
        // the byte there is the previous string's terminator or the header's last, unwritten byte.
        WriteU64(buffer, 40, noParent || parentOffset > headerLen ? parentOffset - 1 : parentOffset);

        // The count block follows the GUID at 80 on versioned headers, or sits at 48 otherwise.
        int counts = isVersioned ? 80 : 48;

        if (isVersioned)
            (brt.BrtInstanceGuid ?? Guid.Empty).TryWriteBytes(buffer.AsSpan(48, 16));

        BinaryPrimitives.WriteUInt32LittleEndian(buffer.AsSpan(counts, sizeof(uint)), (uint)brt.AssetLookups.Count);
        BinaryPrimitives.WriteUInt32LittleEndian(buffer.AsSpan(counts + sizeof(uint), sizeof(uint)), (uint)brt.BundleRefs.Count);
        BinaryPrimitives.WriteUInt32LittleEndian(buffer.AsSpan(counts + 2 * sizeof(uint), sizeof(uint)), (uint)brt.Assets.Count);
        BinaryPrimitives.WriteInt32LittleEndian(buffer.AsSpan(counts + 16, sizeof(int)), (int)brt.BundleHeapType);
        BinaryPrimitives.WriteUInt32LittleEndian(buffer.AsSpan(counts + 20, sizeof(uint)), brt.InitialHeapSize);
        BinaryPrimitives.WriteUInt32LittleEndian(buffer.AsSpan(counts + 24, sizeof(uint)), brt.AllowGrowRaw);

        // --- String pool. ---
        pool.CopyTo(buffer, headerLen);

        // --- BundleRef table. Each entry points at its shared bundle. ---
        for (int i = 0; i < brt.BundleRefs.Count; i++)
        {
            LegacyBundleRef bundleRef = brt.BundleRefs[i];
            int entry = bundleRefTableStart + i * 24;

            WriteU64(buffer, entry, offsets[bundleRef.Name ?? string.Empty]);
            WriteU64(buffer, entry + 8, offsets[bundleRef.Directory ?? string.Empty]);
            WriteU64(buffer, entry + 16, sharedBundleTableStart + bundleRef.BundleIndex * 16);
        }

        // --- Asset table. ---
        for (int i = 0; i < brt.Assets.Count; i++)
        {
            LegacyAsset asset = brt.Assets[i];
            int entry = assetTableStart + i * 16;

            WriteU64(buffer, entry, offsets[asset.Name ?? string.Empty]);
            WriteU64(buffer, entry + 8, offsets[asset.Path ?? string.Empty]);
        }

        // --- AssetLookup table: sorted by hash ascending so the consumer's unsigned hash
        //     binary search works unchanged. ---
        int lookupWriteIndex = 0;

        // OrderBy is stable, so lookups with equal hashes keep their input order.
        foreach (LegacyAssetLookup lookup in brt.AssetLookups.OrderBy(l => l.Hash))
        {
            int entry = assetLookupTableStart + lookupWriteIndex++ * 16;

            BinaryPrimitives.WriteUInt64LittleEndian(buffer.AsSpan(entry, sizeof(ulong)), lookup.Hash);
            BinaryPrimitives.WriteInt32LittleEndian(buffer.AsSpan(entry + 8, sizeof(int)), lookup.BundleRefIndex);
            BinaryPrimitives.WriteInt32LittleEndian(buffer.AsSpan(entry + 12, sizeof(int)), lookup.AssetIndex);
        }

        // --- SharedBundle table. Each entry points at its parent entry. ---
        for (int i = 0; i < brt.SharedBundles.Count; i++)
        {
            LegacySharedBundle sharedBundle = brt.SharedBundles[i];
            int entry = sharedBundleTableStart + i * 16;

            WriteU64(buffer, entry, offsets[sharedBundle.Name ?? string.Empty]);
            WriteU64(buffer, entry + 8, sharedBundleTableStart + sharedBundle.ParentIndex * 16);
        }

        // --- Pointer-offset table. ---
        for (int i = 0; i < deltas.Length; i++)
            BinaryPrimitives.WriteUInt32LittleEndian(buffer.AsSpan(tableFileSize + i * sizeof(uint), sizeof(uint)), (uint)deltas[i]);

        // The pointer-offset table starts where the tables end, and its length is four bytes per
        // entry.
        return (buffer, tableFileSize, offsetTableByteLength);
    }

    private static int Align16(int value)
    {
        // Rounds up to a multiple of 16, e.g. 24 becomes 32 and 32 stays 32.
        return (value + 15) & ~15;
    }

    private static void WriteU64(byte[] buffer, int offset, long value)
    {
        BinaryPrimitives.WriteUInt64LittleEndian(buffer.AsSpan(offset, sizeof(ulong)), (ulong)value);
    }
}
