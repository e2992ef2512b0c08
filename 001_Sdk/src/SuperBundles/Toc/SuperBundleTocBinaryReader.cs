/*
 * Reads the binary sections of a superbundle TOC through one FileReader, which it creates and
 * disposes. Every table position is a header offset added to TocBodyOffset, so callers seek with
 * the SeekTo and MoveTo methods before reading records of that kind back to back. Format details
 * depend on the Frostbite version: from V2022_2_1 on UsesFnv1Catalog is set, which changes how
 * load-plan flags are read, and CAS file ids are read by version as well.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Sdk.Compression.Huffman;
using Sdk.Games;
using Sdk.IO;

namespace Sdk.SuperBundles.Toc;

internal sealed class SuperBundleTocBinaryReader : IDisposable
{
    /// <summary>
    /// Header offsets such as NamesOffset, BundleValueOffset and DataOffset are all measured from
    /// this position.
    /// </summary>
    internal const int TocBodyOffset = 0x22c;

    private readonly FileReader _reader;
    private readonly Version _frostbiteVersion;
    private readonly bool _usesFnv1Catalog;

    public SuperBundleTocHeader Header { get; }
    public bool UsesFnv1Catalog => _usesFnv1Catalog;
    public byte[]? Signature { get; }
    public byte[]? XorKey { get; }

    public SuperBundleTocBinaryReader(Stream stream, GameInfo gameInfo, bool readDeploymentHeader)
    {
        ArgumentNullException.ThrowIfNull(stream);
        ArgumentNullException.ThrowIfNull(gameInfo);

        _reader = new FileReader(stream, leaveOpen: false);
        _frostbiteVersion = gameInfo.FrostbiteVersion;
        _usesFnv1Catalog = _frostbiteVersion >= FrostbiteVersions.V2022_2_1;

        // With the header, two 32-bit values are skipped and a 256-byte signature and a 289-byte
        // key are kept, 553 bytes before Pad(4); without it, the reader jumps to TocBodyOffset and
        // Signature and XorKey stay null.
        if (readDeploymentHeader)
        {
            _ = _reader.ReadUInt32LittleEndian();
            _ = _reader.ReadUInt32LittleEndian();
            Signature = _reader.ReadBytes(256);
            XorKey = _reader.ReadBytes(289);
            _reader.Pad(4);
        }
        else
        {
            _reader.Position = TocBodyOffset;
        }

        Header = SuperBundleTocHeader.Read(_reader);
    }

    public SuperBundleTocNameTable ReadNameTable()
    {
        if (Header.Flags.HasFlag(SuperBundleTocFlags.CompressedStrings))
        {
            // Compressed names consist of a big-endian Huffman-coded block and its decode table,
            // each found through its own header offset and size.
            _reader.Position = (uint)(TocBodyOffset + (int)Header.NamesOffset);
            var compressedNames = HuffmanDecoder.ReadCompressedData(_reader, checked((int)Header.NamesSize), Endian.Big);
            _reader.Position = (uint)(TocBodyOffset + (int)Header.NamesDecodeTableOffset);
            var decodeTable = HuffmanDecoder.ReadHuffmanTable(_reader, checked((int)Header.NamesDecodeTableSize), Endian.Big);
            return SuperBundleTocNameTable.CreateCompressed(compressedNames, decodeTable);
        }

        _reader.Position = (uint)(TocBodyOffset + (int)Header.NamesOffset);
        // Uncompressed names are taken from NamesOffset to the end of the stream; ReadName then
        // treats each name offset as relative to that start.
        return SuperBundleTocNameTable.CreateUncompressed(_reader.ReadBytes(checked((int)(_reader.Length - _reader.Position))));
    }

    public void SeekToBundleRecords()
        => _reader.Position = (uint)(TocBodyOffset + (int)Header.BundleValueOffset);

    public SuperBundleTocBundleRecord ReadBundleRecord()
    {
        // Each record is 16 bytes: name offset, size with flags in the top two bits, and a 64-bit
        // offset that OpenLoadPlan treats as relative to TocBodyOffset.
        var nameOffset = _reader.ReadUInt32BigEndian();
        var sizeWithFlags = _reader.ReadUInt32BigEndian();
        var offset = _reader.ReadUInt64BigEndian();
        return new SuperBundleTocBundleRecord(nameOffset, sizeWithFlags, offset);
    }

    public Dictionary<uint, SuperBundleChunk> ReadChunkRecords(int chunkCount)
    {
        var chunksByOffset = new Dictionary<uint, SuperBundleChunk>(chunkCount);
        if (chunkCount is 0)
            return chunksByOffset;

        // Each record is a GUID plus a 32-bit value; uint.MaxValue marks a removed record and
        // throws. A later record with the same Offset replaces an earlier one in the map.
        _reader.Position = (uint)(TocBodyOffset + (int)Header.ChunkValueOffset);
        for (var chunkIndex = 0; chunkIndex < chunkCount; chunkIndex++)
        {
            var chunk = new SuperBundleChunk(_reader.ReadReversedGuidLittleEndian(), _reader.ReadUInt32BigEndian());
            if (chunk.DecodeAndOffset is uint.MaxValue)
                throw new NotSupportedException($"Removed TOC chunk records are not supported ({chunk.Guid}).");

            chunksByOffset[chunk.Offset] = chunk;
        }

        return chunksByOffset;
    }

    public void SeekToChunkLocations()
        => _reader.Position = (uint)(TocBodyOffset + (int)Header.DataOffset);

    public SuperBundleTocChunkRecord ReadChunkLocation(IReadOnlyDictionary<uint, SuperBundleChunk> chunksByDataOffset)
    {
        // Converts the byte distance from the chunk data area into 4-byte units to get the key.
        // Example: at TocBodyOffset + DataOffset + 24 the key is 6.
        var dataOffset = checked((uint)((_reader.Position - TocBodyOffset - Header.DataOffset) / sizeof(uint)));
        var chunk = chunksByDataOffset[dataOffset];

        var loadPlanEntry = ReadLoadPlanEntry();
        return new SuperBundleTocChunkRecord(chunk.Guid, chunk.LoadPlanFlags, loadPlanEntry);
    }

    public bool MoveToBundleLoadPlans()
    {
        // Load plans follow the names decode table, which holds NamesDecodeTableSize 4-byte
        // values. Example: decode offset 0x1000 and size 0x20 give 0x22c + 0x1000 + 0x80 = 0x10ac.
        // Returns false only when that position equals the stream length.
        _reader.Position = checked(TocBodyOffset + (long)Header.NamesDecodeTableOffset + ((long)Header.NamesDecodeTableSize * sizeof(int)));
        return _reader.Position != _reader.Length;
    }

    /// <summary>
    /// The returned reader shares this FileReader and moves its position.
    /// </summary>
    public SuperBundleTocLoadPlanReader OpenLoadPlan(ulong bundleOffset)
        => new(_reader, _frostbiteVersion, _usesFnv1Catalog, bundleOffset);

    /// <summary>
    /// Only the two storage bits are examined: both set is invalid data, memory-resident alone is
    /// unsupported, inline-read alone gives true, and neither gives false.
    /// </summary>
    public static bool IsInlineReadBundle(SuperBundleTocBundleFlags flags)
        => (flags & SuperBundleTocBundleFlags.All) switch
        {
            SuperBundleTocBundleFlags.All => throw new InvalidDataException("A bundle has both mutually exclusive TOC storage flags set."),
            SuperBundleTocBundleFlags.MemoryResident => throw new NotSupportedException("A bundle uses the unsupported memory-resident TOC layout."),
            SuperBundleTocBundleFlags.InlineRead => true,
            _ => false
        };

    public void Dispose()
    {
        _reader.Dispose();
    }

    private LoadPlanEntry ReadLoadPlanEntry()
    {
        // Chunk locations always carry a full CAS file id, whereas load-plan entries carry one
        // only when their flag calls for it.
        var (inPatch, casId, casFileNumber) = CasFile.ReadCasFileId(_reader, _frostbiteVersion);
        var offset = _reader.ReadUInt32BigEndian();
        var size = _reader.ReadUInt32BigEndian();
        return new LoadPlanEntry(inPatch, casId, casFileNumber, offset, size);
    }
}
