/*
 * Holds a chunk file manifest parsed from either layout selected by
 * UsesHashedChunkFileManifestFormat. Roots, cache indices and cache records are kept as arrays,
 * and file records in a dictionary keyed by name hash. Read checks counts, offsets and table
 * positions against the stream before building the instance. Callers can then add records or move
 * a record's chunk location in place. Write hands the instance to ChunkFileManifestWriter, which
 * sorts the records itself. Keying by hash means that a later record with the same hash replaces
 * the earlier one, both when reading and when adding.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Sdk.Games;
using Sdk.Hash;
using Sdk.IO;

namespace Modding.ChunkFile;

public sealed class MutableChunkFileManifest
{
    /// <summary>
    /// In the classic layout the key is computed with FnvHash.HashString64Lower from the stored
    /// name. In the hashed layout it is read from the file.
    /// </summary>
    private readonly Dictionary<ulong, FileRecord> _recordsByHash;
    private readonly string[] _roots;
    private readonly CacheIndex[] _cacheIndices;
    private readonly CacheRecord[] _cacheRecords;

    public IReadOnlyList<string> Roots
    {
        get => _roots;
    }

    public IReadOnlyList<CacheIndex> CacheIndices
    {
        get => _cacheIndices;
    }

    public IReadOnlyList<CacheRecord> CacheRecords
    {
        get => _cacheRecords;
    }

    public IEnumerable<FileRecord> FileRecords
    {
        get => _recordsByHash.Values;
    }

    /// <summary>
    /// The arrays are stored as given, without copying. In this class only Read calls the
    /// constructor.
    /// </summary>
    private MutableChunkFileManifest(Dictionary<ulong, FileRecord> recordsByHash, string[] roots,
        CacheIndex[] cacheIndices, CacheRecord[] cacheRecords)
    {
        _recordsByHash = recordsByHash;
        _roots = roots;
        _cacheIndices = cacheIndices;
        _cacheRecords = cacheRecords;
    }

    public static MutableChunkFileManifest Read(Stream stream, GameInfo gameInfo)
    {
        ArgumentNullException.ThrowIfNull(stream);
        ArgumentNullException.ThrowIfNull(gameInfo);

        using FileReader reader = new(stream, leaveOpen: false);

        // Follows an absolute 64-bit offset to a NUL-terminated string, then restores the
        // position. The caller's cursor therefore ends just past the 8-byte field.
        string ReadString()
        {
            long stringOffset = reader.ReadInt64LittleEndian();
            if (stringOffset < 0 || stringOffset >= stream.Length)
            {
                throw new InvalidDataException($"Unexpected ChunkFileManifest data format, string offset {stringOffset} is out of range");
            }
            long returnOffset = reader.Position;
            reader.Position = stringOffset;
            string result = reader.ReadNullTerminatedString();
            reader.Position = returnOffset;
            return result;
        }

        static Guid ChunkIdAt(Guid[] ids, int index)
        {
            // The uint cast sends negative indices through the same check. For example, -1 becomes
            // 0xFFFFFFFF and throws.
            if ((uint)index >= (uint)ids.Length)
            {
                throw new InvalidDataException($"Unexpected ChunkFileManifest data format, chunk index {index} is out of range");
            }
            return ids[index];
        }

        {
            // Read header
            uint rootNamesCount = reader.ReadUInt32LittleEndian();
            long rootNamesOffset = reader.ReadInt64LittleEndian();

            uint fileListCount = reader.ReadUInt32LittleEndian();
            long fileListOffset = reader.ReadInt64LittleEndian();

            uint cacheIndexesCount = reader.ReadUInt32LittleEndian();
            long cacheIndexesOffset = reader.ReadInt64LittleEndian();

            uint cachePackingListCount = reader.ReadUInt32LittleEndian();
            long cachePackingListOffset = reader.ReadInt64LittleEndian();

            // Unknown is the same length as the Unknown data in entries, so probably a list of chunk ids
            long unknownTableOffset = 0;
            // The hashed header adds the chunk id list offset and three more 64-bit fields, which
            // are read and discarded.
            if (gameInfo.UsesHashedChunkFileManifestFormat)
            {
                unknownTableOffset = reader.ReadInt64LittleEndian();
                reader.ReadInt64LittleEndian();
                reader.ReadInt64LittleEndian();
                reader.ReadInt64LittleEndian();
            }

            bool hashed = gameInfo.UsesHashedChunkFileManifestFormat;
            // Rejects counts whose rows could not fit in the stream before arrays are allocated
            // from them. For example, 1,000,000 classic file rows would need 56,000,000 bytes.
            EnsureFits(rootNamesCount, sizeof(long), stream.Length);
            EnsureFits(fileListCount, hashed ? 28 : 56, stream.Length);
            EnsureFits(cacheIndexesCount, 16, stream.Length);
            EnsureFits(cachePackingListCount, hashed ? 8 : 24, stream.Length);

            // The root list must start directly after the header, so a header of any other size
            // fails here.
            if (reader.Position != rootNamesOffset)
            {
                throw new InvalidDataException($"Unexpected ChunkFileManifest data format, expected {rootNamesOffset} but got {reader.Position}");
            }

            // Read names
            string[] rootNames = new string[rootNamesCount];
            for (int i = 0; i < rootNamesCount; i++)
            {
                rootNames[i] = ReadString();
            }
            // Skips the 16-byte alignment that follows the root list.
            reader.Pad(16);

            if (reader.Position != fileListOffset)
            {
                throw new InvalidDataException($"Unexpected ChunkFileManifest data format, expected {fileListOffset} but got {reader.Position}");
            }

            // Read file records
            Dictionary<ulong, FileRecord> recordsByHash = new((int)fileListCount);
            Guid[]? chunkIds = null;
            if (gameInfo.UsesHashedChunkFileManifestFormat)
            {
                // Matches the size of the position table that the writer appends in the hashed
                // layout: 6 header offsets plus one per root and per cache index name. The id list
                // is taken to run from its offset up to that table.
                int minOffset = (int)((rootNamesCount + cacheIndexesCount + 6) * 4);
                if (unknownTableOffset < 0 || unknownTableOffset > stream.Length)
                {
                    throw new InvalidDataException($"Unexpected ChunkFileManifest data format, chunk id offset {unknownTableOffset} is out of range");
                }
                long chunkBytes = stream.Length - minOffset - unknownTableOffset;
                if (chunkBytes < 0)
                {
                    throw new InvalidDataException($"Unexpected ChunkFileManifest data format, chunk id offset {unknownTableOffset} is out of range");
                }
                // Example: a 1000-byte stream with 2 roots and 1 cache index gives minOffset 36.
                // With ids at 900, that leaves 64 bytes, or 4 Guids. A remainder that is not a
                // multiple of 16 is dropped.
                int chunkCount = (int)(chunkBytes / 16);
                reader.Position = unknownTableOffset;
                chunkIds = new Guid[chunkCount];
                for (int i = 0; i < chunkCount; i++)
                {
                    chunkIds[i] = reader.ReadGuid();
                }
                // The id list lies later in the stream, so the reader jumps back to the file table
                // after reading it.
                reader.Position = fileListOffset;

                for (int i = 0; i < fileListCount; i++)
                {
                    ulong nameHash = reader.ReadUInt64LittleEndian();
                    uint compressedStartOffset = reader.ReadUInt32LittleEndian(); // Not too sure what these 2 pointers are
                    uint compressedEndOffset = reader.ReadUInt32LittleEndian();
                    uint offset = reader.ReadUInt32LittleEndian();
                    uint size = reader.ReadUInt32LittleEndian();
                    int chunkIndex = reader.ReadInt32LittleEndian();

                    FileRecord record = new()
                    {
                        NameHash = nameHash,
                        Name = null!, // We can't have a name, but since it's not stored in the package manifest we don't lose anyway, don't we?
                        CompressedStartOffset = compressedStartOffset,
                        CompressedEndOffset = compressedEndOffset,
                        Offset = offset,
                        Size = size,
                        ChunkId = ChunkIdAt(chunkIds, chunkIndex),
                    };

                    // A repeated hash overwrites the earlier record, so the dictionary can hold
                    // fewer records than fileListCount.
                    recordsByHash[nameHash] = record;
                }
            }
            else
            {
                for (int i = 0; i < fileListCount; i++)
                {
                    string name = ReadString();
                    // Classic rows store 64-bit fields, which are cut down to uint here.
                    uint compressedStartOffset = (uint)reader.ReadInt64LittleEndian();
                    uint compressedEndOffset = (uint)reader.ReadInt64LittleEndian();
                    uint offset = (uint)reader.ReadInt64LittleEndian();
                    uint size = (uint)reader.ReadInt64LittleEndian();
                    Guid chunkId = reader.ReadGuid();
                    ulong nameHash = FnvHash.HashString64Lower(name);

                    FileRecord record = new()
                    {
                        NameHash = nameHash,
                        Name = name,
                        CompressedStartOffset = compressedStartOffset,
                        CompressedEndOffset = compressedEndOffset,
                        Offset = offset,
                        Size = size,
                        ChunkId = chunkId,
                    };

                    recordsByHash[nameHash] = record;
                }
            }
            reader.Pad(16);

            // A gap here is not an error. The reader jumps to the recorded offset and skips any
            // bytes in between.
            if (reader.Position != cacheIndexesOffset)
            {
                reader.Position = cacheIndexesOffset; // Lost colossus avtr data between these
            }

            // Read cache stuff
            CacheIndex[] cacheIndices = new CacheIndex[(int)cacheIndexesCount];
            for (int i = 0; i < cacheIndexesCount; i++)
            {
                string name = ReadString();
                uint start = reader.ReadUInt32LittleEndian();
                uint count = reader.ReadUInt32LittleEndian();
                cacheIndices[i] = new CacheIndex(name, start, count);
            }

            // No padding is expected between the cache index and cache tables, so any gap here is
            // an error.
            if (reader.Position != cachePackingListOffset)
            {
                throw new InvalidDataException($"Unexpected ChunkFileManifest data format, expected {cachePackingListOffset} but got {reader.Position}");
            }

            CacheRecord[] cacheRecords = new CacheRecord[(int)cachePackingListCount];
            if (gameInfo.UsesHashedChunkFileManifestFormat)
            {
                for (int i = 0; i < cachePackingListCount; i++)
                {
                    uint size = reader.ReadUInt32LittleEndian();
                    int chunkIndex = reader.ReadInt32LittleEndian();

                    // chunkIds is set whenever the hashed branch ran above, which is the same
                    // condition as this one.
                    cacheRecords[i] = new CacheRecord(size, ChunkIdAt(chunkIds!, chunkIndex));
                }
            }
            else
            {
                for (int i = 0; i < cachePackingListCount; i++)
                {
                    uint size = (uint)reader.ReadInt64LittleEndian();
                    Guid chunkId = reader.ReadGuid();

                    cacheRecords[i] = new CacheRecord(size, chunkId);
                }
            }

            return new MutableChunkFileManifest(recordsByHash, rootNames, cacheIndices, cacheRecords);
        }
    }

    private static void EnsureFits(uint count, int entrySize, long streamLength)
    {
        // The product is computed in long, so a large count cannot overflow before the comparison.
        if ((long)count * entrySize > streamLength)
        {
            throw new InvalidDataException($"Unexpected ChunkFileManifest data format, count {count} exceeds the data length");
        }
    }

    public void AddFileRecord(FileRecord record) => _recordsByHash[record.NameHash] = record;

    /// <summary>
    /// Reserves room for capacity more records on top of those already held.
    /// </summary>
    public void EnsureCapacity(int capacity) => _recordsByHash.EnsureCapacity(_recordsByHash.Count + capacity);

    public readonly struct CacheRecord
    {
        public readonly uint Size;
        public readonly Guid ChunkId;

        public CacheRecord(uint size, Guid chunkId)
        {
            Size = size;
            ChunkId = chunkId;
        }
    }

    public readonly struct CacheIndex
    {
        public readonly string Name;
        public readonly uint Start;
        public readonly uint Count;

        public CacheIndex(string name, uint start, uint count)
        {
            Name = name;
            Start = start;
            Count = count;
        }
    }

    /// <summary>
    /// A mutable struct stored by value. Changing a copy obtained from FileRecords does not affect
    /// the stored record; UpdateFileRecord edits it through a reference instead.
    /// </summary>
    public struct FileRecord
    {
        public ulong NameHash { get; set; }
        public string Name { get; set; }
        public uint CompressedStartOffset { get; set; }
        public uint CompressedEndOffset { get; set; }
        public uint Offset { get; set; }
        public uint Size { get; set; }
        public Guid ChunkId { get; set; }
    }

    /// <summary>
    /// Updates the cas location of a file record.
    /// </summary>
    /// <exception cref="System.InvalidOperationException"></exception>
    public void UpdateFileRecord(ulong nameHash, Guid newChunkId, uint newOffset, uint newSize,
        uint newCompStart, uint newCompEnd)
    {
        // Gets a reference into the dictionary's own storage, so the fields are changed without a
        // second lookup or reinsert. NameHash and Name are left as they were.
        ref FileRecord existing = ref CollectionsMarshal.GetValueRefOrNullRef(_recordsByHash, nameHash);
        if (Unsafe.IsNullRef(ref existing))
        {
            throw new InvalidOperationException($"File record {nameHash} not found");
        }

        existing.ChunkId = newChunkId;
        existing.Offset = newOffset;
        existing.Size = newSize;
        existing.CompressedStartOffset = newCompStart;
        existing.CompressedEndOffset = newCompEnd;
    }

    /// <summary>
    /// Returns the writer's pointer table position and its length in bytes.
    /// </summary>
    public (uint, uint) Write(Stream destination, GameInfo gameInfo)
        => ChunkFileManifestWriter.Write(destination, this, gameInfo);

    public IEnumerable<FileRecord> EnumerateFileRecords()
    {
        return _recordsByHash.Values;
    }
}
