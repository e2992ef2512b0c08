/*
 * Parses a chunk file manifest held in memory into a ChunkFileManifest, using one of two layouts
 * chosen by the game's UsesHashedChunkFileManifestFormat flag. Both layouts begin with the same
 * header of counts and offsets. The hashed layout adds a GUID list offset, reads that GUID pool
 * first, and then reads fixed 28-byte records that point into the pool by index. The other layout
 * reads 56-byte records that hold a name offset and an inline GUID, and hashes each name. Counts
 * and indices are checked against the stream length before arrays are allocated or filled.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.IO;
using Sdk.Hash;
using Sdk.IO;
using Serilog;
using Serilog.Core;

namespace Sdk.ChunkFile;

public sealed class ChunkFileManifestReader
{
  public static ChunkFileManifest Read(
    MemoryStream stream,
    Games.GameInfo gameInfo)
  {
    ArgumentNullException.ThrowIfNull(stream, nameof(stream));

    using var reader = new FileReader(stream, false, true);
    // Each name is stored as an 8-byte absolute offset. The helper jumps to that offset, reads the
    // null-terminated string, then restores the position so the next record field is read in
    // sequence.
    var ReadString = () =>
    {
      var offset = reader.ReadInt64LittleEndian();

      var originalPosition = reader.Position;
      reader.Position = offset;
      var str = reader.ReadNullTerminatedString();
      reader.Position = originalPosition;
      return str;
    };

    var unk0 = reader.ReadUInt32LittleEndian();
    var unk1 = reader.ReadInt64LittleEndian();
    var fileCount = reader.ReadUInt32LittleEndian();
    var offsetToFileData = reader.ReadInt64LittleEndian();
    var unknownCount2 = reader.ReadUInt32LittleEndian();
    var unknown0 = reader.ReadInt64LittleEndian();
    var filenamesCount = reader.ReadUInt32LittleEndian();
    var unknownOffset2 = reader.ReadInt64LittleEndian();

    long guidListOffset = 0;
    // Four more 8-byte header fields exist only in the hashed layout. The first gives the GUID
    // list offset and the other three are skipped.
    if (gameInfo.UsesHashedChunkFileManifestFormat)
    {
      guidListOffset = reader.ReadInt64LittleEndian();
      reader.ReadInt64LittleEndian();
      reader.ReadInt64LittleEndian();
      reader.ReadInt64LittleEndian();
    }

    reader.Position = offsetToFileData;

    // Record sizes: an 8-byte hash plus five 4-byte fields makes 28, and an 8-byte name offset,
    // four 8-byte fields and a 16-byte GUID make 56. For a 1000-byte stream with data at 200 and
    // 28-byte records, at most 800 / 28 = 28 records pass the check.
    var recordSize = gameInfo.UsesHashedChunkFileManifestFormat ? 28L : 56L;
    if (offsetToFileData < 0 || fileCount > Math.Max(stream.Length - offsetToFileData, 0L) / recordSize)
    {
      throw new InvalidDataException($"Invalid file count: {fileCount} at offset {offsetToFileData}");
    }

    var records = new ChunkFileRecord[fileCount];
    Guid[]? guidPool = null;

    if (gameInfo.UsesHashedChunkFileManifestFormat)
    {
      // The GUID count covers the bytes from the GUID list to the end of the stream, in 16-byte
      // steps, minus a tail whose size is derived from two header counts.
      long diff = (int)((unk0 + unknownCount2 + 6) * 4);
      var count = (int)((stream.Length - diff - guidListOffset) / 16);
      if (guidListOffset < 0 || guidListOffset > stream.Length || count < 0 || count > (stream.Length - guidListOffset) / 16)
      {
        throw new InvalidDataException($"Invalid GUID list: {count} entries at offset {guidListOffset}");
      }

      reader.Position = guidListOffset;

      guidPool = new Guid[count];
      for (var i = 0; i < count; i++)
      {
        guidPool[i] = reader.ReadGuid(Endian.Little);
      }

      // The GUID pool was read first, so the reader returns to the record table before reading
      // records.
      reader.Position = offsetToFileData;
      for (var i = 0; i < fileCount; i++)
      {
        var nameHash = reader.ReadUInt64LittleEndian();
        var compressedStartOffset = reader.ReadUInt32LittleEndian();
        var compressedEndOffset = reader.ReadUInt32LittleEndian();
        var offset = reader.ReadUInt32LittleEndian();
        var size = reader.ReadUInt32LittleEndian();
        var chunkIndex = reader.ReadInt32LittleEndian();
        if (chunkIndex < 0 || chunkIndex >= guidPool.Length)
        {
          throw new InvalidDataException($"Invalid GUID index: {chunkIndex} for file {nameHash}");
        }

        records[i] =
      new ChunkFileRecord(
        nameHash,
        null,
        compressedStartOffset,
        compressedEndOffset,
        offset,
        size,
        guidPool[chunkIndex]);
      }
    }
    else
    {
      for (var i = 0; i < fileCount; i++)
      {
        var name = ReadString();
        var compressedStartOffset = reader.ReadUInt64LittleEndian();
        var compressedEndOffset = reader.ReadUInt64LittleEndian();
        var offset = reader.ReadUInt64LittleEndian();
        var size = reader.ReadUInt64LittleEndian();
        var chunkGuid = reader.ReadGuid(Endian.Little);
        // The hash is computed from the name, so records from both layouts carry a NameHash. The
        // 64-bit fields read above are narrowed to uint when the record is built.
        var hash = FnvHash.HashString64Lower(name);
        records[i] =
          new ChunkFileRecord(
            hash,
            name,
            (uint)compressedStartOffset,
            (uint)compressedEndOffset,
            (uint)offset,
            (uint)size,
            chunkGuid);
      }
    }

    return new ChunkFileManifest(records, guidPool);
  }
}
