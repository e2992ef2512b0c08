using System.Buffers.Binary;
using System.Runtime.InteropServices;

namespace Sdk.BundleManifests;

internal readonly ref partial struct PecmBundleManifestView
{
    public ResourceEntry ReadResourceEntry(int index)
    {
        if ((uint)index >= (uint)ResourceCount)
            throw new ArgumentOutOfRangeException(nameof(index));

        // Resources follow the EBX entries in the hash and record tables.
        var record = ReadEntryRecord(EbxCount + index);
        var resourceType = BinaryPrimitives.ReadUInt32LittleEndian(_data.Slice(_resourceTypesOffset + (index * sizeof(uint)), sizeof(uint)));
        var resourceMeta = _data.Slice(_resourceMetaOffset + (index * ResourceMetaSize), ResourceMetaSize).ToArray();
        var resourceId = BinaryPrimitives.ReadUInt64LittleEndian(_data.Slice(_resourceIdsOffset + (index * sizeof(ulong)), sizeof(ulong)));

        return new ResourceEntry(
            ReadHash(EbxCount + index),
            ReadName(record.NameOffset),
            record.OriginalSize,
            resourceType,
            resourceMeta,
            resourceId);
    }

    public ChunkEntry ReadChunkEntry(int index)
    {
        if ((uint)index >= (uint)ChunkCount)
            throw new ArgumentOutOfRangeException(nameof(index));

        // A chunk info is the id followed by the logical offset and size.
        var info = _data.Slice(_chunksOffset + (index * ChunkInfoSize), ChunkInfoSize);
        return new ChunkEntry(
            ReadHash(EbxCount + ResourceCount + index),
            new Guid(info[..16]),
            BinaryPrimitives.ReadUInt32LittleEndian(info[16..]),
            BinaryPrimitives.ReadUInt32LittleEndian(info[20..]));
    }

    public Guid ReadChunkId(int index)
    {
        if ((uint)index >= (uint)ChunkCount)
            throw new ArgumentOutOfRangeException(nameof(index));

        return new Guid(_data.Slice(_chunksOffset + (index * ChunkInfoSize), 16));
    }

    /// <summary>
    /// The chunk meta DbObject, or null when the manifest has none.
    /// </summary>
    public DbObject.DbObject? ReadChunkMeta()
    {
        if (_chunkMetaSize == 0)
            return null;

        using var stream = new MemoryStream(_data.Slice(_chunkMetaOffset, _chunkMetaSize).ToArray(), writable: false);
        return new DbObject.DbObjectReader().Read(stream, false);
    }

    /// <summary>
    /// The name offset (into the string block) and decoded size of an EBX or resource entry.
    /// </summary>
    private (int NameOffset, uint OriginalSize) ReadEntryRecord(int entryIndex)
    {
        var record = _data.Slice(_entryRecordsOffset + (entryIndex * EntryRecordSize), EntryRecordSize);
        return (checked((int)BinaryPrimitives.ReadUInt32LittleEndian(record)), BinaryPrimitives.ReadUInt32LittleEndian(record[sizeof(uint)..]));
    }

    private Sha1Hash ReadHash(int entryIndex)
    {
        return MemoryMarshal.Read<Sha1Hash>(_data.Slice(_hashesOffset + (entryIndex * Sha1Size), Sha1Size));
    }

    /// <summary>
    /// The NUL-terminated name at <paramref name="relativeOffset"/> in the string block, without
    /// the NUL.
    /// </summary>
    private ReadOnlySpan<byte> ReadNameBytes(int relativeOffset)
    {
        if (_stringBlockOffset < 0 || relativeOffset < 0 || relativeOffset >= _data.Length - _stringBlockOffset)
            throw new InvalidDataException("A bundle-manifest name lies outside the string block.");

        var name = _data[(_stringBlockOffset + relativeOffset)..];
        var length = name.IndexOf((byte)0);
        if (length < 0)
            throw new InvalidDataException("A bundle-manifest name is not terminated.");

        return name[..length];
    }
}
