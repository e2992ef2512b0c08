/*
 * Parses a legacy bundle-reference table from a memory stream into a LegacyBundleRefTable record.
 * Read takes a fixed header of offsets and counts, then seeks to each table in turn: bundle refs,
 * assets, hash lookups and finally shared bundles. Strings are fetched by jumping to their offset
 * and returning, so the entry loops keep their place. The header stores no shared-bundle count; it
 * is derived from the bundle refs, so that table has to be read before the shared bundles. Each
 * count is checked against the remaining stream length before any list is allocated.
 */
namespace Sdk.BundleRefTable;

using System;
using System.Collections.Generic;
using Sdk.Games;
using Sdk.IO;

public static class LegacyBundleRefTableReader
{
    public static LegacyBundleRefTable Read(System.IO.MemoryStream stream, Version frostbiteVersion)
    {
        ArgumentNullException.ThrowIfNull(stream);
        ArgumentNullException.ThrowIfNull(frostbiteVersion);

        // Versions at or above 2021.2 select both the longer header and the newer format tag
        // returned in the record.
        bool fb2021Layout = frostbiteVersion >= FrostbiteVersions.V2021_2_0;
        long streamLength = stream.Length;

        // The header holds six table offsets; the 2021.2 layout adds a BRT GUID
        // and 16 further bytes after them. All tables are read by absolute
        // offset from the stream start.
        using var reader = new FileReader(stream, leaveOpen: false);
        // Every stored offset is added to this position, which is wherever the stream stood when
        // Read was called.
        long brtStart = reader.Position;

        ulong nameOffset = reader.ReadUInt64LittleEndian();
        ulong bundleHashesOffset = reader.ReadUInt64LittleEndian();
        ulong bundleRefsOffset = reader.ReadUInt64LittleEndian();
        ulong assetsOffset = reader.ReadUInt64LittleEndian();
        ulong sharedBundlesOffset = reader.ReadUInt64LittleEndian();
        ulong parentBundleNameOffset = reader.ReadUInt64LittleEndian();

        Guid? brtInstanceGuid = null;
        if (fb2021Layout)
        {
            brtInstanceGuid = reader.ReadGuid(Endian.Little);
            reader.ReadBytes(16);
        }

        // The bundle-hash count sizes the asset-lookup table read further down, not a separate
        // hash list.
        uint bundleHashCount = reader.ReadUInt32LittleEndian();
        uint bundleRefCount = reader.ReadUInt32LittleEndian();
        uint assetCount = reader.ReadUInt32LittleEndian();
        reader.ReadInt32LittleEndian();

        var bundleHeapType = (BundleHeapType)reader.ReadInt32LittleEndian();
        uint initialHeapSize = reader.ReadUInt32LittleEndian();
        // The field is read as a signed int and reinterpreted, so a stored -1 becomes 0xFFFFFFFF.
        uint allowGrowRaw = (uint)reader.ReadInt32LittleEndian();
        reader.ReadInt32LittleEndian();

        string brtName = ReadStringAt(reader, brtStart + (long)nameOffset);
        string? parentBundleName = ReadParentBundleName(reader, brtStart + (long)parentBundleNameOffset);

        long sharedBundleEntriesPos = brtStart + (long)sharedBundlesOffset;

        // Bundle-ref entries are 24 bytes: name offset, directory offset and a pointer into the
        // shared-bundle table.
        int bundleRefEntries = ValidateCount(bundleRefCount, brtStart + (long)bundleRefsOffset, streamLength, 24);
        var bundleRefs = new List<LegacyBundleRef>(bundleRefEntries);

        // Each bundle ref points into the shared-bundle table (16-byte entries).
        // The shared-bundle table is sized by the highest such index encountered.
        int maxSharedBundleIndex = -1;

        reader.Position = brtStart + (long)bundleRefsOffset;
        for (int i = 0; i < bundleRefEntries; i++)
        {
            ulong nameOff = reader.ReadUInt64LittleEndian();
            ulong dirOff = reader.ReadUInt64LittleEndian();
            // The pointer is turned into an index by subtracting the table offset and dividing by
            // the 16-byte entry size. For example, a table at 0x200 and a pointer of 0x230 give
            // 0x30 / 16 = 3. A pointer below the table offset wraps in ulong, becomes negative as
            // long, and gives a negative index.
            int bundleIndex = (int)(((long)(reader.ReadUInt64LittleEndian() - sharedBundlesOffset)) / 16L);
            if (bundleIndex > maxSharedBundleIndex)
                maxSharedBundleIndex = bundleIndex;

            bundleRefs.Add(new LegacyBundleRef
            {
                Name = ReadStringAt(reader, brtStart + (long)nameOff),
                Directory = ReadStringAt(reader, brtStart + (long)dirOff),
                BundleIndex = bundleIndex,
            });
        }

        // Asset entries are 16 bytes, holding a name offset and a path offset.
        int assetEntries = ValidateCount(assetCount, brtStart + (long)assetsOffset, streamLength, 16);
        var assets = new List<LegacyAsset>(assetEntries);
        reader.Position = brtStart + (long)assetsOffset;
        for (int i = 0; i < assetEntries; i++)
        {
            ulong nameOff = reader.ReadUInt64LittleEndian();
            ulong pathOff = reader.ReadUInt64LittleEndian();
            assets.Add(new LegacyAsset
            {
                Name = ReadStringAt(reader, brtStart + (long)nameOff),
                Path = ReadStringAt(reader, brtStart + (long)pathOff),
            });
        }

        // Lookup entries are 16 bytes: an 8-byte hash followed by two int32 indexes.
        int assetLookupEntries = ValidateCount(bundleHashCount, brtStart + (long)bundleHashesOffset, streamLength, 16);
        var assetLookups = new List<LegacyAssetLookup>(assetLookupEntries);
        reader.Position = brtStart + (long)bundleHashesOffset;
        for (int i = 0; i < assetLookupEntries; i++)
        {
            ulong h = reader.ReadUInt64LittleEndian();
            int refIdx = reader.ReadInt32LittleEndian();
            int assetIdx = reader.ReadInt32LittleEndian();
            assetLookups.Add(new LegacyAssetLookup
            {
                Hash = h,
                BundleRefIndex = refIdx,
                AssetIndex = assetIdx,
            });
        }

        // Shared bundle count is derived from the highest shared-bundle index that
        // a bundle ref points to.
        int sharedBundleCount = ValidateCount((ulong)Math.Max((long)maxSharedBundleIndex + 1, 0L), sharedBundleEntriesPos, streamLength, 16);

        // If the highest index seen is 3, four entries are read. With no bundle refs the maximum
        // stays -1 and the count is 0.
        var sharedBundles = new List<LegacySharedBundle>(Math.Max(sharedBundleCount, 0));
        reader.Position = sharedBundleEntriesPos;
        for (int i = 0; i < sharedBundleCount; i++)
        {
            ulong nameOff = reader.ReadUInt64LittleEndian();
            // Parent pointers use the same offset-to-index conversion, but they do not widen the
            // table size.
            int parentIdx = (int)(((long)(reader.ReadUInt64LittleEndian() - sharedBundlesOffset)) / 16L);
            sharedBundles.Add(new LegacySharedBundle
            {
                Name = ReadStringAt(reader, brtStart + (long)nameOff),
                ParentIndex = parentIdx,
            });
        }

        return new LegacyBundleRefTable
        {
            BrtName = brtName,
            Format = fb2021Layout ? LegacyBrtFormat.V2021_2_To_Latest : LegacyBrtFormat.V1_To_V2020_2,
            BrtInstanceGuid = brtInstanceGuid,
            ParentBundleName = parentBundleName,
            BundleHeapType = bundleHeapType,
            InitialHeapSize = initialHeapSize,
            AllowGrowRaw = allowGrowRaw,
            BundleRefs = bundleRefs,
            Assets = assets,
            AssetLookups = assetLookups,
            SharedBundles = sharedBundles,
        };
    }

    /// <summary>
    /// A zero count returns early, before the start offset is checked. Otherwise the count must fit
    /// in the bytes left after the table start. For example, a length of 1000, a start of 904 and
    /// 24-byte entries allow 96 / 24 = 4 entries, so a count of 5 throws. The int cast holds
    /// because a MemoryStream's length is int-bounded.
    /// </summary>
    private static int ValidateCount(ulong count, long tableStart, long streamLength, int entrySize)
    {
        if (count == 0)
            return 0;
        if (tableStart < 0 || tableStart > streamLength || count > (ulong)((streamLength - tableStart) / entrySize))
            throw new System.IO.InvalidDataException("Table entry count exceeds the available data.");
        return (int)count;
    }

    private static string ReadStringAt(FileReader reader, long offset)
    {
        // The reader's position is saved and restored so the calling loop continues with the next
        // field of its current entry.
        long saved = reader.Position;
        reader.Position = offset;
        string value = reader.ReadNullTerminatedString();
        reader.Position = saved;
        return value;
    }

    /// <summary>
    /// Reads the parent-bundle name. If the first byte is zero it is skipped and
    /// the string is read from the next byte; otherwise the string is read from
    /// the first byte.
    /// </summary>
    private static string? ReadParentBundleName(FileReader reader, long offset)
    {
        long saved = reader.Position;
        reader.Position = offset;

        if (reader.ReadByte() != 0)
            reader.Position = offset;

        string value = reader.ReadNullTerminatedString();
        // The caller's position is restored, the same as in ReadStringAt.
        reader.Position = saved;
        return value;
    }
}
