/*
 * Parses a PECM bundle manifest from a byte span into a BundleManifest of EBX, resource and chunk
 * entries. Read builds a PecmBundleManifestView, which checks the 32-byte header and computes the
 * start of each fixed table once, then asks the view for each entry by index and copies its fields
 * into the SDK asset-entry types. The view holds only the span and the offsets, so it must not
 * outlive the data it was built on. Malformed counts or offsets raise InvalidDataException at
 * construction rather than later, on an entry read.
 */
using System;
using System.Text;
using Sdk.IO;

namespace Sdk.BundleManifests;

public static class BundleManifestReader
{
    public static BundleManifest Read(ReadOnlySpan<byte> data, bool readChunkMeta = false)
    {
        // Building the view validates the whole layout, so the loops below can index up to each
        // count without further bounds checks.
        PecmBundleManifestView view = new(data);
        Sdk.Assets.EbxAssetEntry[] ebxEntries = new Sdk.Assets.EbxAssetEntry[view.EbxCount];
        Sdk.Assets.ResAssetEntry[] resEntries = new Sdk.Assets.ResAssetEntry[view.ResourceCount];
        Sdk.Assets.ChunkAssetEntry[] chunkEntries = new Sdk.Assets.ChunkAssetEntry[view.ChunkCount];

        // Entries are read by position, so each output array keeps the wire order of its table.
        for (int index = 0; index < ebxEntries.Length; index++)
        {
            var entry = view.ReadEbxEntry(index);
            ebxEntries[index] = new Sdk.Assets.EbxAssetEntry
            {
                Sha1 = entry.Sha1,
                Name = entry.Name,
                OriginalSize = entry.OriginalSize,
            };
        }

        for (int index = 0; index < resEntries.Length; index++)
        {
            var entry = view.ReadResourceEntry(index);
            resEntries[index] = new Sdk.Assets.ResAssetEntry
            {
                Sha1 = entry.Sha1,
                Name = entry.Name,
                OriginalSize = entry.OriginalSize,
                ResType = entry.ResourceType,
                ResMeta = entry.ResourceMeta,
                ResRid = entry.ResourceId,
            };
        }

        for (int index = 0; index < chunkEntries.Length; index++)
        {
            var entry = view.ReadChunkEntry(index);
            chunkEntries[index] = new Sdk.Assets.ChunkAssetEntry
            {
                Sha1 = entry.Sha1,
                Id = entry.Id,
                LogicalOffset = entry.LogicalOffset,
                LogicalSize = entry.LogicalSize,
            };
        }

        // Chunk meta is parsed only on request; otherwise ChunkMeta is null, even when the data
        // carries a chunk-meta block.
        return new BundleManifest(
            ebxEntries,
            resEntries,
            chunkEntries,
            readChunkMeta ? view.ReadChunkMeta() : null);
    }
}

/// <summary>
/// Fixed 32-byte header: eight 32-bit fields, so Read and Write must keep the same field order.
/// </summary>
public readonly struct PecmBundleManifestHeader
{
    public const int SerializedSize = 32;
    public const uint EbxMagic = 0xD68E799D;

    public uint Magic { get; }
    public uint EntryCount { get; }
    public uint EbxCount { get; }
    public uint ResourceCount { get; }
    public uint ChunkCount { get; }
    public uint StringBlockOffset { get; }
    public uint ChunkMetaOffset { get; }
    public uint ChunkMetaSize { get; }

    public PecmBundleManifestHeader(
        uint magic,
        uint entryCount,
        uint ebxCount,
        uint resourceCount,
        uint chunkCount,
        uint stringBlockOffset,
        uint chunkMetaOffset,
        uint chunkMetaSize)
    {
        Magic = magic;
        EntryCount = entryCount;
        EbxCount = ebxCount;
        ResourceCount = resourceCount;
        ChunkCount = chunkCount;
        StringBlockOffset = stringBlockOffset;
        ChunkMetaOffset = chunkMetaOffset;
        ChunkMetaSize = chunkMetaSize;
    }

    public static PecmBundleManifestHeader Read(ref SpanReader reader)
    {
        // Only the magic is big-endian; every other field is little-endian, and Write mirrors this
        // exactly.
        return new PecmBundleManifestHeader(
            reader.ReadUInt32BigEndian(),
            reader.ReadUInt32LittleEndian(),
            reader.ReadUInt32LittleEndian(),
            reader.ReadUInt32LittleEndian(),
            reader.ReadUInt32LittleEndian(),
            reader.ReadUInt32LittleEndian(),
            reader.ReadUInt32LittleEndian(),
            reader.ReadUInt32LittleEndian());
    }

    public void Write(FileWriter writer)
    {
        ArgumentNullException.ThrowIfNull(writer);

        writer.WriteUInt32BigEndian(Magic);
        writer.WriteUInt32LittleEndian(EntryCount);
        writer.WriteUInt32LittleEndian(EbxCount);
        writer.WriteUInt32LittleEndian(ResourceCount);
        writer.WriteUInt32LittleEndian(ChunkCount);
        writer.WriteUInt32LittleEndian(StringBlockOffset);
        writer.WriteUInt32LittleEndian(ChunkMetaOffset);
        writer.WriteUInt32LittleEndian(ChunkMetaSize);
    }
}

internal readonly ref partial struct PecmBundleManifestView
{
    /// <summary>
    /// Each entry of any kind has one 20-byte SHA-1 in the hash table that follows the header.
    /// </summary>
    private const int Sha1Size = 0x14;
    /// <summary>
    /// One record of two 32-bit values per EBX or resource entry; chunk entries have no record.
    /// </summary>
    private const int EntryRecordSize = sizeof(uint) * 2;
    private const int ResourceMetaSize = 16;
    private const int ChunkInfoSize = 24;

    /// <summary>
    /// Names are decoded as ASCII, so any byte above 0x7F becomes '?' in the returned string.
    /// </summary>
    private static readonly Encoding _ascii = Encoding.ASCII;

    private readonly ReadOnlySpan<byte> _data;
    private readonly int _hashesOffset;
    private readonly int _entryRecordsOffset;
    private readonly int _resourceTypesOffset;
    private readonly int _resourceMetaOffset;
    private readonly int _resourceIdsOffset;
    private readonly int _chunksOffset;
    private readonly int _stringBlockOffset;
    private readonly int _chunkMetaOffset;
    private readonly int _chunkMetaSize;

    public int EntryCount { get; }
    public int EbxCount { get; }
    public int ResourceCount { get; }
    public int ChunkCount { get; }

    public PecmBundleManifestView(ReadOnlySpan<byte> data)
    {
        // The header is read unchecked by SpanReader, so this length test must come first.
        if (data.Length < PecmBundleManifestHeader.SerializedSize)
            throw new System.IO.InvalidDataException("The PECM bundle manifest is smaller than its header.");

        SpanReader reader = new(data);
        PecmBundleManifestHeader header = PecmBundleManifestHeader.Read(ref reader);

        if (header.Magic != PecmBundleManifestHeader.EbxMagic)
        {
            throw new System.IO.InvalidDataException(
                $"Invalid PECM bundle-manifest magic 0x{header.Magic:X8}; expected 0x{PecmBundleManifestHeader.EbxMagic:X8}."
            );
        }

        // Summed as ulong so three large uint counts cannot wrap around and falsely match
        // EntryCount.
        ulong entryCount = (ulong)header.EbxCount + header.ResourceCount + header.ChunkCount;
        if (header.EntryCount != entryCount)
        {
            throw new System.IO.InvalidDataException(
                $"The bundle manifest declares {header.EntryCount} entries, but its member counts total {entryCount}."
            );
        }

        _data = data;

        try
        {
            // Checked casts turn counts above int.MaxValue into OverflowException, which the catch
            // below rethrows as InvalidDataException.
            EntryCount = checked((int)header.EntryCount);
            EbxCount = checked((int)header.EbxCount);
            ResourceCount = checked((int)header.ResourceCount);
            ChunkCount = checked((int)header.ChunkCount);

            // Tables follow the header in this order. For 2 EBX, 1 resource and 1 chunk: hashes at
            // 32, records at 32+4*20=112, types at 112+3*8=136, meta at 140, ids at 156, chunks at
            // 164, fixed tables ending at 188.
            _hashesOffset = PecmBundleManifestHeader.SerializedSize;
            _entryRecordsOffset = checked(_hashesOffset + (EntryCount * Sha1Size));
            _resourceTypesOffset = checked(_entryRecordsOffset + ((EbxCount + ResourceCount) * EntryRecordSize));
            _resourceMetaOffset = checked(_resourceTypesOffset + (ResourceCount * sizeof(uint)));
            _resourceIdsOffset = checked(_resourceMetaOffset + (ResourceCount * ResourceMetaSize));
            _chunksOffset = checked(_resourceIdsOffset + (ResourceCount * sizeof(ulong)));

            int fixedTablesEnd = checked(_chunksOffset + (ChunkCount * ChunkInfoSize));
            if (fixedTablesEnd > data.Length)
                throw new System.IO.InvalidDataException("The PECM bundle manifest's fixed entry tables exceed its data.");

            // Only EBX and resource entries have names, so the string block offset is validated
            // and used only when such entries exist; -1 marks it absent.
            if (EbxCount != 0 || ResourceCount != 0)
            {
                _stringBlockOffset = checked((int)header.StringBlockOffset);
                // The block must start at or after the fixed tables and inside the data, so a name
                // read cannot overlap the tables.
                if (_stringBlockOffset < fixedTablesEnd || _stringBlockOffset >= data.Length)
                    throw new System.IO.InvalidDataException("The PECM bundle manifest's string block is outside its data.");
            }
            else
            {
                _stringBlockOffset = -1;
            }

            _chunkMetaSize = checked((int)header.ChunkMetaSize);
            // A zero size means no chunk-meta block, and the offset is set to -1 instead of being
            // validated.
            if (_chunkMetaSize != 0)
            {
                _chunkMetaOffset = checked((int)header.ChunkMetaOffset);
                // Written as offset > Length - size so the whole block must fit without computing
                // offset + size, which could overflow.
                if (_chunkMetaOffset < fixedTablesEnd || _chunkMetaOffset > data.Length - _chunkMetaSize)
                    throw new System.IO.InvalidDataException("The PECM bundle manifest's chunk-meta block is outside its data.");
            }
            else
            {
                _chunkMetaOffset = -1;
            }
        }
        catch (OverflowException exception)
        {
            throw new System.IO.InvalidDataException("The PECM bundle manifest contains an overflowing count or offset.", exception);
        }
    }

    public EbxEntry ReadEbxEntry(int index)
    {
        // The uint cast makes negative indices large, so one comparison rejects both negative and
        // too-large values.
        if ((uint)index >= (uint)EbxCount)
            throw new ArgumentOutOfRangeException(nameof(index));

        var record = ReadEntryRecord(index);
        int nameOffset = record.NameOffset;

        return new EbxEntry(
            ReadHash(index),
            ReadName(nameOffset),
            record.OriginalSize);
    }

    public ReadOnlySpan<byte> ReadEbxNameBytes(int index)
    {
        if ((uint)index >= (uint)EbxCount)
            throw new ArgumentOutOfRangeException(nameof(index));

        return ReadNameBytes(ReadEntryRecord(index).NameOffset);
    }

    public ReadOnlySpan<byte> ReadResourceNameBytes(int index)
    {
        if ((uint)index >= (uint)ResourceCount)
            throw new ArgumentOutOfRangeException(nameof(index));

        // Resource records follow all EBX records in the shared record table, so resource index 0
        // is record EbxCount.
        return ReadNameBytes(ReadEntryRecord(EbxCount + index).NameOffset);
    }

    private string ReadName(int relativeOffset)
    {
        // Wraps ReadNameBytes and decodes the bytes with the ASCII encoding above, allocating a
        // new string on each call.
        return _ascii.GetString(ReadNameBytes(relativeOffset));
    }

    /// <summary>
    /// Plain carrier for one EBX entry's hash, name and size; Read copies these into an
    /// EbxAssetEntry.
    /// </summary>
    internal readonly struct EbxEntry
    {
        public EbxEntry(Sha1Hash sha1, string name, uint originalSize)
        {
            Sha1 = sha1;
            Name = name;
            OriginalSize = originalSize;
        }

        public Sha1Hash Sha1 { get; }
        public string Name { get; }
        public uint OriginalSize { get; }
    }

    /// <summary>
    /// ResourceMeta holds the entry's bytes from the 16-byte-per-entry meta table; ResourceType and
    /// ResourceId come from the types and ids tables.
    /// </summary>
    internal readonly struct ResourceEntry
    {
        public ResourceEntry(
            Sha1Hash sha1,
            string name,
            uint originalSize,
            uint resourceType,
            byte[] resourceMeta,
            ulong resourceId)
        {
            Sha1 = sha1;
            Name = name;
            OriginalSize = originalSize;
            ResourceType = resourceType;
            ResourceMeta = resourceMeta;
            ResourceId = resourceId;
        }

        public Sha1Hash Sha1 { get; }
        public string Name { get; }
        public uint OriginalSize { get; }
        public uint ResourceType { get; }
        public byte[] ResourceMeta { get; }
        public ulong ResourceId { get; }
    }

    /// <summary>
    /// Chunks carry a GUID and a logical offset and size instead of a name, which is why they have
    /// no entry record.
    /// </summary>
    internal readonly struct ChunkEntry
    {
        public ChunkEntry(Sha1Hash sha1, Guid id, uint logicalOffset, uint logicalSize)
        {
            Sha1 = sha1;
            Id = id;
            LogicalOffset = logicalOffset;
            LogicalSize = logicalSize;
        }

        public Sha1Hash Sha1 { get; }
        public Guid Id { get; }
        public uint LogicalOffset { get; }
        public uint LogicalSize { get; }
    }
}
