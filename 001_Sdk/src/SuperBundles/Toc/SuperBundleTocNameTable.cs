/*
 * Holds the helper types the TOC readers share: the name table, the decoded bundle and chunk
 * records, and a cursor over one bundle's load plan. The name table resolves a name offset either
 * through a Huffman decoder or by reading a null-terminated string from the raw names block. The
 * load-plan reader reads the plan header and its per-entry flag bytes up front, then returns
 * entries one at a time, carrying the last CAS file id forward to entries whose flag is 0.
 */
using System;
using System.Buffers;
using System.IO;
using Sdk.Compression.Huffman;
using Sdk.Games;
using Sdk.IO;

namespace Sdk.SuperBundles.Toc;

internal sealed class SuperBundleTocNameTable : IDisposable
{
    /// <summary>
    /// Exactly one of these is set: the decoder for compressed tables, the reader for uncompressed
    /// ones.
    /// </summary>
    private readonly HuffmanDecoder? _huffmanDecoder;
    private readonly FileReader? _namesReader;

    public uint[] Names { get; }
    public int[] DecodeTable { get; }

    private SuperBundleTocNameTable(uint[] names, int[] decodeTable, HuffmanDecoder? huffmanDecoder, FileReader? namesReader)
    {
        Names = names;
        DecodeTable = decodeTable;
        _huffmanDecoder = huffmanDecoder;
        _namesReader = namesReader;
    }

    /// <summary>
    /// The names and decode arrays feed the decoder and are also exposed for callers that store
    /// them.
    /// </summary>
    public static SuperBundleTocNameTable CreateCompressed(uint[] names, int[] decodeTable)
        => new(names, decodeTable, new HuffmanDecoder(decodeTable, names), null);

    public static SuperBundleTocNameTable CreateUncompressed(byte[] namesData)
    {
        var stream = new MemoryStream(namesData, 0, namesData.Length, writable: false, publiclyVisible: true);
        // Names and DecodeTable are empty arrays in this case.
        return new SuperBundleTocNameTable([], [], null, new FileReader(stream, leaveOpen: true));
    }

    public string ReadName(uint nameOffset)
    {
        // The offset goes to the decoder as an int, so values above int.MaxValue throw
        // OverflowException.
        if (_huffmanDecoder is not null)
            return _huffmanDecoder.ReadHuffmanEncodedString(checked((int)nameOffset));

        // Uncompressed offsets are byte positions within the names block.
        _namesReader!.Position = nameOffset;
        return _namesReader.ReadNullTerminatedString();
    }

    public void Dispose() => _namesReader?.Dispose();
}

internal readonly struct SuperBundleTocBundleRecord
{
    public uint NameOffset { get; }
    public uint Size { get; }
    public ulong Offset { get; }
    public SuperBundleTocBundleFlags Flags { get; }

    public SuperBundleTocBundleRecord(uint nameOffset, uint sizeWithFlags, ulong offset)
    {
        // An all-ones size or offset marks a removed bundle record and is rejected.
        if (sizeWithFlags is uint.MaxValue || offset is ulong.MaxValue)
            throw new NotSupportedException("Removed TOC bundle records are not supported.");

        NameOffset = nameOffset;
        // The low 30 bits hold the size and the top two bits the storage flags. Example:
        // 0x4000_0100 gives Size 0x100 and Flags 0x4000_0000.
        Size = sizeWithFlags & 0x3fff_ffff;
        Offset = offset;
        Flags = (SuperBundleTocBundleFlags)(sizeWithFlags & 0xc000_0000);
    }
}

internal readonly struct SuperBundleTocChunkRecord(Guid guid, byte loadPlanFlags, LoadPlanEntry loadPlanEntry)
{
    public Guid Guid { get; } = guid;
    public byte LoadPlanFlags { get; } = loadPlanFlags;
    public LoadPlanEntry LoadPlanEntry { get; } = loadPlanEntry;
}

/// <summary>
/// Dispose returns the rented flags buffer and moves the shared reader to the plan's end; both TOC
/// readers hold this struct in a using variable.
/// </summary>
internal struct SuperBundleTocLoadPlanReader : IDisposable
{
    private readonly FileReader _reader;
    private readonly Version _frostbiteVersion;
    private readonly bool _usesFnv1Catalog;
    private readonly long _startPosition;
    private readonly long _endPosition;
    private byte[]? _flags;
    private int _index;
    /// <summary>
    /// CAS id of the most recent entry that carried one; if the first entry has flag 0 it gets
    /// false, uint.MaxValue and 0.
    /// </summary>
    private bool _inPatch = false;
    private uint _installChunkPersistentIndex = uint.MaxValue;
    private byte _casFileNumber = 0;

    public int EntryCount { get; }
    /// <summary>
    /// Bytes from the plan start through the last flag byte, since the flags array ends the
    /// serialized plan.
    /// </summary>
    public int SerializedLength => checked((int)(_endPosition - _startPosition));

    public SuperBundleTocLoadPlanReader(FileReader reader, Version frostbiteVersion, bool usesFnv1Catalog, ulong bundleOffset)
    {
        _reader = reader;
        _frostbiteVersion = frostbiteVersion;
        _usesFnv1Catalog = usesFnv1Catalog;
        _index = 0;

        var startPosition = checked(SuperBundleTocBinaryReader.TocBodyOffset + (long)bundleOffset);
        _startPosition = startPosition;
        _reader.Position = startPosition;

        var header = LoadPlanHeader.Read(_reader);
        // From V2023_1_2 on, one more 32-bit value follows the header and is read and ignored.
        if (frostbiteVersion >= FrostbiteVersions.V2023_1_2)
            _ = _reader.ReadInt32BigEndian();

        EntryCount = checked((int)header.DecodeCount);
        // Example: DecodeOffset 0x30 with 5 entries ends the plan at start + 0x35.
        _endPosition = checked(startPosition + header.DecodeOffset + EntryCount);

        // The rented array may be longer than EntryCount, so only its first EntryCount bytes are
        // used.
        _flags = ArrayPool<byte>.Shared.Rent(EntryCount);
        try
        {
            _reader.Position = checked(startPosition + header.DecodeOffset);
            _reader.ReadBytes(_flags.AsSpan(0, EntryCount), true);
            _reader.Position = checked(startPosition + header.DataOffset);
        }
        catch
        {
            // If a read fails the buffer is returned here, because no caller ever receives a
            // struct to dispose.
            ArrayPool<byte>.Shared.Return(_flags);
            _flags = null;
            throw;
        }
    }

    public LoadPlanEntry ReadNext()
    {
        // The unsigned compare also rejects a negative index.
        if ((uint)_index >= (uint)EntryCount)
            throw new InvalidOperationException("The superbundle TOC load plan has no more entries.");

        var flags = _flags![_index++];
        // A flag of 0 means the entry reuses the previous CAS id; the patched flag is 0x80 with
        // the FNV-1 catalog and 0x01 otherwise, and 0x84 also counts from V2025_1_1_2 on with
        // FNV-1. Any other value throws.
        var patchedFlags = _usesFnv1Catalog ? (byte)0x80 : (byte)0x01;
        var isPatched = flags == patchedFlags || (_usesFnv1Catalog && _frostbiteVersion >= FrostbiteVersions.V2025_1_1_2 && flags is 0x84);
        if (flags is not 0 && !isPatched)
            throw new InvalidDataException($"Invalid TOC format (unsupported load-plan flag 0x{flags:X2}).");

        if (isPatched)
            (_inPatch, _installChunkPersistentIndex, _casFileNumber) = CasFile.ReadCasFileId(_reader, _frostbiteVersion);

        var offset = _reader.ReadUInt32BigEndian();
        var size = _reader.ReadUInt32BigEndian();
        return new LoadPlanEntry(_inPatch, _installChunkPersistentIndex, _casFileNumber, offset, size);
    }

    public void Dispose()
    {
        if (_flags is null)
            return;

        ArrayPool<byte>.Shared.Return(_flags);
        _flags = null;
        // Leaves the shared reader at the plan end however many entries were read.
        _reader.Position = _endPosition;
    }
}
