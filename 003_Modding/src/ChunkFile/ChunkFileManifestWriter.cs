/*
 * Serializes a MutableChunkFileManifest in one of two layouts, chosen by
 * UsesHashedChunkFileManifestFormat. The writer first emits a header with zero offsets. It then
 * writes the root name offsets, file table, cache index table, cache table, string blob, the chunk
 * id list (hashed layout only), and finally a table of the stream positions of every 64-bit offset
 * field it wrote. The blob's position is predicted before the tables are written so they can point
 * forward to it, and the prediction is checked once the tables are written. The header is then
 * rewritten with the real offsets.
 */
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using Sdk.Games;
using Sdk.Hash;
using Sdk.IO;

namespace Modding.ChunkFile;

public sealed class ChunkFileManifestWriter
{
    /// <summary>
    /// Writes the manifest contents at the current stream position
    /// </summary>
    public static (uint, uint) Write(Stream stream, MutableChunkFileManifest manifest, GameInfo gameInfo)
    {
        ArgumentNullException.ThrowIfNull(stream);
        ArgumentNullException.ThrowIfNull(manifest);

        FileWriter writer = new(stream, leaveOpen: false);
        long headerPosition = writer.Position;

        // Only a capacity hint. The list keeps growing with every WriteOffset call, including
        // those for root and name offsets.
        int expectedOffsets = gameInfo.UsesHashedChunkFileManifestFormat ? 6 : 4;
        List<uint> offsetPositions = new(expectedOffsets);

        // Each table slot is an int32 count followed by an int64 offset. The offset is a zero
        // placeholder here and is rewritten after the rewind.
        writer.WriteInt32LittleEndian(manifest.Roots.Count); // Number of root names
        WriteOffset(0L);
        // File table
        MutableChunkFileManifest.FileRecord[] fileRecords = gameInfo.UsesHashedChunkFileManifestFormat
            ? [.. manifest.EnumerateFileRecords().OrderBy(e => e.NameHash)]
            : [.. manifest.EnumerateFileRecords().OrderBy(e => e.Name, new ChunkFileManifestNameComparer())];

        writer.WriteInt32LittleEndian(fileRecords.Length); // Number of file entries
        WriteOffset(0L);
        // Cache index table
        writer.WriteInt32LittleEndian(manifest.CacheIndices.Count); // Number of index cache entries
        WriteOffset(0L);
        // Cache table
        writer.WriteInt32LittleEndian(manifest.CacheRecords.Count); // Number of cache entries
        WriteOffset(0L);
        // The hashed header adds offsets for the chunk id list and the string blob, then 16 bytes
        // of padding.
        if (gameInfo.UsesHashedChunkFileManifestFormat)
        {
            // Chunk id list and string table, then padding
            WriteOffset(0L);
            WriteOffset(0L);
            writer.WriteInt64LittleEndian(0L);
            writer.WriteInt64LittleEndian(0L);
        }

        string[] stringTable;
        // The classic layout stores file names in the blob. The hashed layout keeps only name
        // hashes, so file names are left out of its blob.
        if (!gameInfo.UsesHashedChunkFileManifestFormat)
        {
            List<string> strings = [];
            strings.AddRange(manifest.Roots);
            strings.AddRange(fileRecords.Select(e => e.Name)); // No null-checking. :eyes_rolling:
            strings.AddRange(manifest.CacheIndices.Select(n => n.Name));
            stringTable = [.. strings];
        }
        else
        {
            List<string> strings = [];
            strings.AddRange(manifest.Roots);
            strings.AddRange(manifest.CacheIndices.Select(n => n.Name));
            stringTable = [.. strings];
        }

        // Sized at one byte per char plus a NUL for each string.
        byte[] encodedStrings = new byte[stringTable.Sum(s => s.Length + 1)];

        // Every offset written through this helper also records its own position, and those
        // positions become the trailing pointer table.
        void WriteOffset(long offset)
        {
            offsetPositions.Add((uint)writer.Position);
            writer.WriteInt64LittleEndian(offset);
        }

        // Build the lookup table while building the string data blob.
        int stringPosition = 0;
        Dictionary<string, int> stringTableLookup = new(stringTable.Length);
        foreach (string entry in stringTable)
        {
            // A repeated string is encoded again, and its lookup entry then points to the last
            // copy.
            stringTableLookup[entry] = stringPosition;
            int length = Encoding.ASCII.GetBytes(entry, encodedStrings.AsSpan(stringPosition));
            encodedStrings[stringPosition + length] = 0;
            stringPosition += length + 1;
        }

        // Calculate the offset for the string data blob.
        long blobOffset = writer.Position;
        blobOffset += manifest.Roots.Count * sizeof(ulong);

        // Align to 16 bytes, matching the padding written below.
        blobOffset = (blobOffset + 15) & ~15L;
        // Row size is 28 bytes in the hashed layout and 56 in the classic one. The classic row is
        // an 8-byte name offset, four 8-byte fields and a 16-byte Guid.
        blobOffset += fileRecords.Length * (gameInfo.UsesHashedChunkFileManifestFormat ? 28 : (sizeof(ulong) + sizeof(ulong) * 4 + 16));

        // Align to 16 bytes, matching the padding written below.
        blobOffset = (blobOffset + 15) & ~15L;
        // The cache index and cache tables are counted together because no padding is written
        // between them.
        blobOffset += manifest.CacheIndices.Count * (sizeof(ulong) + sizeof(uint) * 2)
            + manifest.CacheRecords.Count * (gameInfo.UsesHashedChunkFileManifestFormat
                ? sizeof(uint) * 2
                : sizeof(ulong) + Unsafe.SizeOf<Guid>());

        // Align to 16 bytes, matching the padding written below.
        blobOffset = (blobOffset + 15) & ~15L;

        // Write root list
        long rootOffset = writer.Position;
        foreach (string rootName in manifest.Roots)
        {
            WriteOffset(blobOffset + stringTableLookup[rootName]);
        }

        writer.WritePadding(16);

        // Write file table
        long fileTableOffset = writer.Position;
        Guid[]? chunkIds = null;
        int uniqueChunkCount = 0;
        Dictionary<Guid, int>? chunkIdLookup = null;
        if (gameInfo.UsesHashedChunkFileManifestFormat)
        {
            // Record all unique chunk ids.
            chunkIds = new Guid[fileRecords.Length + manifest.CacheRecords.Count];
            chunkIdLookup = new Dictionary<Guid, int>(chunkIds.Length);
            foreach (MutableChunkFileManifest.FileRecord e in fileRecords)
            {
                if (chunkIdLookup.TryAdd(e.ChunkId, chunkIdLookup.Count))
                {
                    chunkIds[uniqueChunkCount++] = e.ChunkId;
                }
            }
            foreach (MutableChunkFileManifest.CacheRecord e in manifest.CacheRecords)
            {
                if (chunkIdLookup.TryAdd(e.ChunkId, chunkIdLookup.Count))
                {
                    chunkIds[uniqueChunkCount++] = e.ChunkId;
                }
            }

            // Write file table
            foreach (MutableChunkFileManifest.FileRecord entry in fileRecords)
            {
                writer.WriteUInt64LittleEndian(entry.NameHash);
                writer.WriteUInt32LittleEndian(entry.CompressedStartOffset);
                writer.WriteUInt32LittleEndian(entry.CompressedEndOffset);
                writer.WriteUInt32LittleEndian(entry.Offset);
                writer.WriteUInt32LittleEndian(entry.Size);
                // In the hashed layout a row refers to its chunk by index into the id list, not by
                // Guid.
                writer.WriteInt32LittleEndian(chunkIdLookup[entry.ChunkId]);
            }
        }
        else
        {
            // Write file table
            foreach (MutableChunkFileManifest.FileRecord entry in fileRecords)
            {
                WriteOffset(blobOffset + stringTableLookup[entry.Name]);
                // The classic layout widens the uint fields to 64 bits on disk.
                writer.WriteInt64LittleEndian(entry.CompressedStartOffset);
                writer.WriteInt64LittleEndian(entry.CompressedEndOffset);
                writer.WriteInt64LittleEndian(entry.Offset);
                writer.WriteInt64LittleEndian(entry.Size);
                writer.WriteGuid(entry.ChunkId);
            }
        }

        writer.WritePadding(16);

        // Write cache index table
        long cacheIndexTableOffset = writer.Position;
        foreach (MutableChunkFileManifest.CacheIndex entry in manifest.CacheIndices)
        {
            WriteOffset(blobOffset + stringTableLookup[entry.Name]);
            writer.WriteUInt32LittleEndian(entry.Start);
            writer.WriteUInt32LittleEndian(entry.Count);
        }

        // Write cache table
        long cacheTableOffset = writer.Position;
        if (gameInfo.UsesHashedChunkFileManifestFormat)
        {
            foreach (MutableChunkFileManifest.CacheRecord entry in manifest.CacheRecords)
            {
                writer.WriteUInt32LittleEndian(entry.Size);
                writer.WriteInt32LittleEndian(chunkIdLookup![entry.ChunkId]);
            }
        }
        else
        {
            foreach (MutableChunkFileManifest.CacheRecord entry in manifest.CacheRecords)
            {
                writer.WriteInt64LittleEndian(entry.Size);
                writer.WriteGuid(entry.ChunkId);
            }
        }

        writer.WritePadding(16);

        // Catches any mismatch between the predicted blob position and the bytes actually written,
        // which would leave every name offset wrong.
        if (blobOffset != writer.Position)
        {
            throw new InvalidDataException("Incorrect string table position.");
        }

        writer.WriteBytes(encodedStrings);

        writer.WritePadding(16);

        // Write chunk ids
        long chunkIdsOffset = writer.Position;
        // The id list follows the blob's padding. In the classic layout this section is empty, and
        // chunkIdsOffset equals the pointer table position.
        if (gameInfo.UsesHashedChunkFileManifestFormat)
        {
            for (int i = 0; i < uniqueChunkCount; i++)
            {
                writer.WriteGuid(chunkIds![i]);
            }
        }

        // Write the pointer table
        long pointerTableOffset = writer.Position;
        // Entries follow write order: header offsets, root names, classic file names, then cache
        // index names.
        foreach (uint position in offsetPositions)
        {
            writer.WriteUInt32LittleEndian(position);
        }
        // This is the pointer table's length in bytes, 4 per recorded position.
        uint manifestSize = (uint)(writer.Position - pointerTableOffset);

        // Rewind and write offsets
        writer.Position = headerPosition;
        writer.WriteInt32LittleEndian(manifest.Roots.Count);
        writer.WriteInt64LittleEndian(rootOffset);
        writer.WriteInt32LittleEndian(fileRecords.Length);
        writer.WriteInt64LittleEndian(fileTableOffset);
        writer.WriteInt32LittleEndian(manifest.CacheIndices.Count);
        writer.WriteInt64LittleEndian(cacheIndexTableOffset);
        writer.WriteInt32LittleEndian(manifest.CacheRecords.Count);
        writer.WriteInt64LittleEndian(cacheTableOffset);
        if (gameInfo.UsesHashedChunkFileManifestFormat)
        {
            writer.WriteInt64LittleEndian(chunkIdsOffset);
            writer.WriteInt64LittleEndian(blobOffset);
            writer.WriteInt64LittleEndian(0L); // Padding
            writer.WriteInt64LittleEndian(0L); // Padding
        }

        return ((uint)pointerTableOffset, manifestSize);
    }

    /// <summary>
    /// Compares names byte by byte, using the low 8 bits of each char, and treats case as equal by
    /// adding 0x20 to any byte that char.IsUpper accepts. When names match ignoring case, the first
    /// position where exactly one side is uppercase decides the order. For example, "Abc" sorts
    /// before "abc" because 0x41 &lt; 0x61. A shorter prefix sorts first, so "ab" comes before
    /// "abc" and "AB" before "abc".
    /// </summary>
    public sealed class ChunkFileManifestNameComparer : IComparer<string>
    {
        public int Compare(string x, string y)
        {
            int memCount = x.Length < y.Length ? x.Length : y.Length;
            int secondarySort = 0;

            for (int i = 0; i < memCount; i++)
            {
                byte xByte = (byte)x[i];
                byte yByte = (byte)y[i];
                if (xByte != yByte)
                {
                    if (secondarySort == 0 && (char.IsUpper((char)xByte) ^ char.IsUpper((char)yByte)))
                    {
                        secondarySort = xByte.CompareTo(yByte);
                    }
                    if (char.IsUpper((char)xByte))
                    {
                        xByte += 0x20; // 32
                    }
                    if (char.IsUpper((char)yByte))
                    {
                        yByte += 0x20; // 32
                    }

                    int comparison = xByte.CompareTo(yByte);
                    if (comparison != 0)
                    {
                        return comparison;
                    }
                }
            }

            // When lengths are equal and no byte differs even in case, secondarySort is still 0
            // and the names compare equal.
            if (x.Length >= y.Length)
            {
                return y.Length < x.Length ? 1 : secondarySort;
            }
            return -1;
        }
    }
}
