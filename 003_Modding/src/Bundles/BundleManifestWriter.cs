/*
 * Builds a bundle manifest in one pooled byte buffer and then writes it to the stream in a single
 * call. Every section size is computed up front, so the string block and chunk meta offsets are
 * fixed before any byte is written. Cursors then walk the buffer section by section. The header
 * goes into the buffer's first bytes last, and the rented array goes back to the pool whether or
 * not the write succeeds.
 */
namespace Modding.Bundles;

using System;
using System.Buffers;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using Sdk;
using Sdk.Assets;
using Sdk.Bundles;
using Sdk.BundleManifests;
using Sdk.Compression;
using Sdk.Games;
using Sdk.IO;
using Sdk.Resources;

public static class BundleManifestWriter
{
  /// <summary>
  /// Fixed byte widths of the per-entry sections. The offset arithmetic in Write and the cursor
  /// steps in the helpers both rely on them.
  /// </summary>
  private const int Sha1HashSize = 20;
  private const int EntryRecordSize = 8;
  private const int ResMetaSize = 16;
  private const int ChunkInfoSize = 24;

  /// <summary>
  /// Writes a PECM bundle manifest at the stream's position, in the layout PecmBundleManifestView
  /// reads: the 32-byte header, one SHA-1 per entry (EBX, then res, then chunks), a (name offset,
  /// original size) record per EBX and res entry, res types, 16-byte res metas, res ids, 24-byte
  /// chunk infos (id, logical offset, logical size), the NUL-terminated ASCII names, then the chunk
  /// meta. Name offsets count from the string block; the other offsets from the manifest start.
  /// Both values of <paramref name="fixedManifestSignature"/> write the one magic the reader
  /// accepts. Returns the stream position after the manifest.
  /// </summary>
  public static long Write(
    Stream stream,
    IReadOnlyList<EbxIndexEntry> ebx,
    IReadOnlyList<ResIndexEntry> res,
    IReadOnlyList<ChunkIndexEntry> chunks,
    Sdk.DbObject.DbObject chunkMeta,
    bool fixedManifestSignature)
  {
    ArgumentNullException.ThrowIfNull(stream);
    // Arrays and List<T> are viewed in place without a copy, so the lists must not be changed
    // while Write runs.
    ReadOnlySpan<EbxIndexEntry> ebxEntries = AsSpan(ebx);
    ReadOnlySpan<ResIndexEntry> resEntries = AsSpan(res);
    ReadOnlySpan<ChunkIndexEntry> chunkEntries = AsSpan(chunks);
    int entryCount = ebxEntries.Length + resEntries.Length + chunkEntries.Length;

    // checked makes very large inputs throw OverflowException rather than wrap the offset. Example
    // with 1 EBX, 1 res and 1 chunk entry: 3*20 + 2*8 + 1*(4+16+8) + 1*24 = 128, so the string
    // block starts 128 bytes after the header.
    int stringBlockOffset = checked(PecmBundleManifestHeader.SerializedSize
      + entryCount * Sha1HashSize
      + (ebxEntries.Length + resEntries.Length) * EntryRecordSize
      + resEntries.Length * (sizeof(uint) + ResMetaSize + sizeof(ulong))
      + chunkEntries.Length * ChunkInfoSize);
    // Only EBX and res entries have names, and each name takes its ASCII byte count plus one NUL
    // terminator. Chunks add nothing here.
    int stringBlockSize = 0;
    foreach (ref readonly EbxIndexEntry entry in ebxEntries)
      stringBlockSize = checked(stringBlockSize + Encoding.ASCII.GetByteCount(entry.Name) + 1);
    foreach (ref readonly ResIndexEntry entry in resEntries)
      stringBlockSize = checked(stringBlockSize + Encoding.ASCII.GetByteCount(entry.Name) + 1);

    // The chunk meta is serialized first so its length is known before the buffer is sized. A null
    // chunkMeta leaves an empty section of length 0.
    byte[] metaBytes = [];
    if (chunkMeta is not null)
    {
      using MemoryStream metaStream = new();
      new Sdk.DbObject.DbObjectWriter().Write(metaStream, chunkMeta);
      metaBytes = metaStream.ToArray();
    }

    int chunkMetaOffset = checked(stringBlockOffset + stringBlockSize);
    byte[] buffer = ArrayPool<byte>.Shared.Rent(checked(chunkMetaOffset + metaBytes.Length));
    try
    {
      // The rented array can be longer than requested, so the span is cut to the exact manifest
      // length. Only those bytes are written to the stream.
      Span<byte> span = buffer.AsSpan(0, chunkMetaOffset + metaBytes.Length);
      // Sections are contiguous, so one cursor moves through them in order. After the chunk loop
      // it ends exactly at stringBlockOffset.
      int position = PecmBundleManifestHeader.SerializedSize;

      foreach (ref readonly EbxIndexEntry entry in ebxEntries)
        WriteSha1(span, ref position, entry.Common.Sha1);
      foreach (ref readonly ResIndexEntry entry in resEntries)
        WriteSha1(span, ref position, entry.Common.Sha1);
      foreach (ref readonly ChunkIndexEntry entry in chunkEntries)
        WriteSha1(span, ref position, entry.Common.Sha1);

      // A second cursor fills the string block while the record cursor fills the records. The
      // stored offset is relative to the block start, so names "a" then "bc" are recorded as 0 and
      // 2.
      int namePosition = stringBlockOffset;
      foreach (ref readonly EbxIndexEntry entry in ebxEntries)
      {
        WriteUInt32(span, ref position, (uint)(namePosition - stringBlockOffset));
        WriteUInt32(span, ref position, entry.Common.OriginalSize);
        WriteName(span, ref namePosition, entry.Name);
      }
      foreach (ref readonly ResIndexEntry entry in resEntries)
      {
        WriteUInt32(span, ref position, (uint)(namePosition - stringBlockOffset));
        WriteUInt32(span, ref position, entry.Common.OriginalSize);
        WriteName(span, ref namePosition, entry.Name);
      }

      // Res fields are stored as separate columns (all types, then all metas, then all ids), each
      // in the same res order as the hashes and records.
      foreach (ref readonly ResIndexEntry entry in resEntries)
        WriteUInt32(span, ref position, entry.ResType);
      foreach (ref readonly ResIndexEntry entry in resEntries)
      {
        Span<byte> meta = span.Slice(position, ResMetaSize);
        // The pooled buffer may hold old data, so the slot is zeroed first. A shorter or null
        // ResMeta is padded with zeros and a longer one is cut to 16 bytes.
        meta.Clear();
        entry.ResMeta?.AsSpan(0, Math.Min(entry.ResMeta.Length, ResMetaSize)).CopyTo(meta);
        position += ResMetaSize;
      }
      foreach (ref readonly ResIndexEntry entry in resEntries)
      {
        BinaryPrimitives.WriteUInt64LittleEndian(span[position..], entry.ResRid);
        position += sizeof(ulong);
      }

      foreach (ref readonly ChunkIndexEntry entry in chunkEntries)
      {
        // The Guid's 16 bytes come first, followed by its two little-endian uint fields. The
        // cursor advances by 16 whatever TryWriteBytes returns.
        entry.Id.TryWriteBytes(span[position..]);
        position += 16;
        WriteUInt32(span, ref position, entry.LogicalOffset);
        WriteUInt32(span, ref position, entry.LogicalSize);
      }

      // The chunk meta sits directly after the string block, at the offset the header records.
      metaBytes.CopyTo(span[chunkMetaOffset..]);

      // The header is serialized through a MemoryStream over the first header bytes of the same
      // array, so it lands in the buffer without an extra copy.
      using (MemoryStream headerStream = new(buffer, 0, PecmBundleManifestHeader.SerializedSize))
      using (FileWriter headerWriter = new(headerStream, leaveOpen: true))
      {
        new PecmBundleManifestHeader(
          PecmBundleManifestHeader.EbxMagic,
          (uint)entryCount,
          (uint)ebxEntries.Length,
          (uint)resEntries.Length,
          (uint)chunkEntries.Length,
          (uint)stringBlockOffset,
          (uint)chunkMetaOffset,
          (uint)metaBytes.Length).Write(headerWriter);
      }

      stream.Write(span);
      // Reading Position requires a seekable stream.
      return stream.Position;
    }
    finally
    {
      ArrayPool<byte>.Shared.Return(buffer);
    }
  }

  /// <summary>
  /// Any other IReadOnlyList is copied into an array once, so the loops can all work on spans.
  /// </summary>
  private static ReadOnlySpan<T> AsSpan<T>(IReadOnlyList<T> entries) => entries switch
  {
    T[] array => array,
    List<T> list => CollectionsMarshal.AsSpan(list),
    _ => entries.ToArray()
  };

  private static void WriteSha1(Span<byte> buffer, ref int position, Sha1Hash hash)
  {
    // Copies the hash struct's raw bytes. The cursor moves by the fixed 20-byte size, so the
    // layout assumes the struct occupies exactly that many bytes.
    MemoryMarshal.Write(buffer[position..], hash);
    position += Sha1HashSize;
  }

  private static void WriteUInt32(Span<byte> buffer, ref int position, uint value)
  {
    BinaryPrimitives.WriteUInt32LittleEndian(buffer[position..], value);
    position += 4;
  }

  private static void WriteName(Span<byte> buffer, ref int position, string name)
  {
    // GetBytes returns the number of bytes it wrote, and the NUL goes straight after them. This
    // matches the GetByteCount + 1 size reserved earlier.
    position += Encoding.ASCII.GetBytes(name, buffer[position..]);
    buffer[position++] = 0;
  }
}
