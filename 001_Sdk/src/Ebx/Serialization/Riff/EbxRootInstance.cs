/*
 * Checks that a RIFF-framed ebx payload is well formed and locates its first instance. TryRead
 * calls TryReadChunks to find the single EBXD payload chunk and EFIX fixup chunk, and to require
 * one well-formed EBXX chunk. It then walks the fixup tables in stored order with FixupReader. The
 * first resolve piece gives the root offset from the 16-byte-aligned payload start. The 64-bit
 * value at that offset indexes the import GUID and signature tables. Any out-of-range value makes
 * it return false, leaving root at its default.
 */
using System.Buffers.Binary;
using System.Text;
using Sdk.IO;

namespace Sdk.Ebx.Serialization.Riff;

/// <summary>
///     Contains details of the first ebx instance in an ebx payload.
/// </summary>
/// <param name="TypeGuid">The concrete type guid of the instance.</param>
/// <param name="TypeSignature">The concrete nominal ebx type signature of the instance.</param>
/// <param name="Offset">The absolute byte offset of the first instance.</param>
/// <param name="PayloadEnd">The absolute byte offset immediately following the first instance payload.</param>
internal readonly record struct EbxRootInstance(
    Guid TypeGuid,
    uint TypeSignature,
    int Offset,
    int PayloadEnd)
{
    private const int GuidSize = 0x10;
    /// <summary>
    /// A RIFF header holds a tag, a size and a form type, 4 bytes each; a chunk header holds a tag
    /// and a size.
    /// </summary>
    private const int RiffHeaderSize = 0xC;
    private const int ChunkHeaderSize = 0x8;

    /// <summary>
    ///     Determines whether a requested data block fits within the payload instance range.
    /// </summary>
    /// <param name="size">The number of bytes required by the requested data block.</param>
    /// <returns>
    ///     <see langword="true" /> when the instance range contains the entire requested data block; otherwise,
    ///     <see langword="false" />.
    /// </returns>
    public bool ContainsInstance(int size)
    {
        // The unsigned casts make a negative size fail: -1 becomes 0xFFFFFFFF, which exceeds any
        // real range.
        return (uint)size <= (uint)(PayloadEnd - Offset);
    }

    /// <summary>
    ///     Attempts to read the root instance details from a complete ebx payload.
    /// </summary>
    /// <param name="data">The ebx payload.</param>
    /// <param name="root">The extracted root instance details.</param>
    /// <returns><see langword="true" /> when the root is found and all offsets are in bounds.</returns>
    public static bool TryRead(ReadOnlySpan<byte> data, out EbxRootInstance root)
    {
        root = default;
        if (!TryReadChunks(data, out var payload, out var fixup))
            return false;

        // Pads up to the next 16-byte boundary, so an offset of 0x14 gives 0xC and a root start of
        // 0x20, while 0x20 gives 0.
        var alignment = -payload.Offset & 0x0F;
        if (alignment > payload.Length || fixup.Length < GuidSize)
            return false;

        var rootStart = payload.Offset + alignment;
        // The fixup chunk's first 16 bytes are skipped and never read here.
        var fixupReader = new FixupReader(data.Slice(fixup.Offset + GuidSize, fixup.Length - GuidSize));
        // FixupReader only moves forward, so these reads must keep this order; the root import
        // index may equal the resolve piece count but not exceed it.
        if (!fixupReader.TryReadTable(GuidSize, out var imports) ||
            !fixupReader.TryReadTable(sizeof(uint), out var importSignatures) ||
            !fixupReader.TryReadUInt32(out var rootImportIndex) ||
            !fixupReader.TryReadTable(sizeof(uint), out var resolvePieces) ||
            resolvePieces.IsEmpty ||
            rootImportIndex > resolvePieces.Length / sizeof(uint))
            return false;

        // The first resolve piece is the root header's offset from rootStart.
        var rootOffset = BinaryPrimitives.ReadUInt32LittleEndian(resolvePieces);
        // The offset must stay within the payload, and it must be at least 0x10 whenever the root
        // import index is nonzero.
        if (rootOffset > (uint)(payload.End - rootStart) || rootImportIndex > 0 && rootOffset < 0x10)
            return false;

        var rootHeader = rootStart + (int)rootOffset;
        if (payload.End - rootHeader < ChunkHeaderSize)
            return false;

        // This value must index both the import GUID table and the signature table. With 3 entries
        // in each, only 0 to 2 pass.
        var rootKeyInfo = BinaryPrimitives.ReadUInt64LittleEndian(data.Slice(rootHeader));
        if (rootKeyInfo >= (ulong)(long)(imports.Length / GuidSize) ||
            rootKeyInfo >= (ulong)(long)(importSignatures.Length / sizeof(uint)))
            return false;

        // The next five tables are only bounds-checked and skipped. At least 12 bytes must remain,
        // and the remainder must be a whole number of 4-byte values.
        if (!fixupReader.TryReadTable(sizeof(uint), out _) ||
            !fixupReader.TryReadTable(sizeof(uint), out _) ||
            !fixupReader.TryReadTable(0x20, out _) ||
            !fixupReader.TryReadTable(sizeof(uint), out _) ||
            !fixupReader.TryReadTable(sizeof(uint), out _) ||
            fixupReader.Remaining < RiffHeaderSize ||
            fixupReader.Remaining % sizeof(uint) != 0)
            return false;

        // The cast to int fits, since rootKeyInfo is below a table entry count.
        var typeGuid = new Guid(imports.Slice((int)rootKeyInfo * GuidSize, GuidSize));
        var typeSignature = BinaryPrimitives.ReadUInt32LittleEndian(importSignatures.Slice((int)rootKeyInfo * sizeof(uint)));
        root = new EbxRootInstance(typeGuid, typeSignature, rootHeader, payload.End);
        return true;
    }

    /// <inheritdoc />
    public override string ToString()
    {
        var builder = new StringBuilder();
        builder.Append(nameof(EbxRootInstance));
        builder.Append(" { ");
        // A space is added only when PrintMembers wrote members, giving the form "EbxRootInstance
        // { TypeGuid = ..., ... }".
        if (PrintMembers(builder))
            builder.Append(' ');
        builder.Append('}');
        return builder.ToString();
    }
    
    private static bool TryReadChunks(ReadOnlySpan<byte> data, out Chunk payload, out Chunk fixup)
    {
        payload = fixup = default;
        // The size field counts everything after the tag and itself, so a 100-byte buffer must
        // declare 92.
        if (data.Length < RiffHeaderSize ||
            BinaryPrimitives.ReadUInt32LittleEndian(data) != RiffFourCc.RIFF ||
            (int)BinaryPrimitives.ReadUInt32LittleEndian(data.Slice(4)) != data.Length - 8)
            return false;

        var type = BinaryPrimitives.ReadUInt32LittleEndian(data.Slice(8));
        if (type is not (RiffFourCc.EBX or RiffFourCc.EBXS))
            return false;

        var hasAllocationSize = false;
        var offset = RiffHeaderSize;
        while (offset < data.Length)
        {
            if (data.Length - offset < ChunkHeaderSize)
                return false;

            var chunkType = BinaryPrimitives.ReadUInt32LittleEndian(data.Slice(offset));
            var chunkSize = BinaryPrimitives.ReadUInt32LittleEndian(data.Slice(offset + 4));
            offset += ChunkHeaderSize;
            // The declared chunk size must fit in the bytes that remain after its header.
            if (chunkSize > (uint)(data.Length - offset))
                return false;

            var chunk = new Chunk(offset, (int)chunkSize);
            // Chunk types not listed here are skipped.
            switch (chunkType)
            {
                case RiffFourCc.EBXD:
                    // A second EBXD or EFIX chunk is rejected; Chunk.IsPresent tells whether one
                    // was already seen.
                    if (payload.IsPresent)
                        return false;
                    payload = chunk;
                    break;

                case RiffFourCc.EFIX:
                    if (fixup.IsPresent)
                        return false;
                    fixup = chunk;
                    break;

                case RiffFourCc.EBXX:
                    if (hasAllocationSize || !HasValidAllocationCount(data.Slice(offset, (int)chunkSize)))
                        return false;
                    hasAllocationSize = true;
                    break;
            }

            offset = chunk.End;
            // An odd-sized chunk is followed by one pad byte, which must exist: size 5 at offset
            // 20 ends at 25, and the next chunk starts at 26.
            if ((chunkSize & 1) != 0)
            {
                if (offset == data.Length)
                    return false;
                offset++;
            }
        }

        return payload.IsPresent && fixup.IsPresent && hasAllocationSize;
    }

    private static bool HasValidAllocationCount(ReadOnlySpan<byte> data)
    {
        if (data.Length < 8)
            return false;

        var blockCount = BinaryPrimitives.ReadUInt32LittleEndian(data);
        var handleCount = BinaryPrimitives.ReadUInt32LittleEndian(data.Slice(4));
        // The chunk holds two counts, then 16 bytes per block and per handle, so 2 blocks and 1
        // handle need exactly 56 bytes. Widening to ulong keeps large counts from wrapping.
        return 8 + ((ulong)blockCount + handleCount) * 0x10 == (ulong)data.Length;
    }

    private readonly record struct Chunk(int Offset, int Length)
    {
        /// <summary>
        /// A default Chunk has offset 0, while real chunk data starts after the RIFF and chunk
        /// headers, so 0 marks absence.
        /// </summary>
        public bool IsPresent => Offset != 0;
        public int End => Offset + Length;
    }

    /// <summary>
    /// Reads counted tables from the front of a span, shrinking the span after each successful
    /// read.
    /// </summary>
    private ref struct FixupReader
    {
        private ReadOnlySpan<byte> _remaining;

        public FixupReader(ReadOnlySpan<byte> data)
        {
            _remaining = data;
        }

        public readonly int Remaining => _remaining.Length;

        public bool TryReadUInt32(out uint value)
        {
            value = 0;
            if (Remaining < sizeof(uint))
                return false;

            value = BinaryPrimitives.ReadUInt32LittleEndian(_remaining);
            _remaining = _remaining.Slice(sizeof(uint));
            return true;
        }

        public bool TryReadTable(int stride, out ReadOnlySpan<byte> table)
        {
            table = default;
            // Comparing against Remaining / stride rejects oversize counts without multiplying.
            // With 10 bytes left and stride 4, at most 2 entries pass.
            if (!TryReadUInt32(out var count) || count > Remaining / stride)
                return false;

            // This product cannot overflow, because count is at most Remaining / stride.
            var size = (int)count * stride;
            table = _remaining.Slice(0, size);
            _remaining = _remaining.Slice(size);
            return true;
        }
    }
}
