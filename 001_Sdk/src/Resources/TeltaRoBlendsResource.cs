/*
 * Parses and builds a read-only resource of Vector3 delta streams grouped into blends, stored as a
 * data section followed by a relocation table and described by a 16-byte metadata block. The byte
 * constructor checks the metadata sizes, reads the fixed header, range-checks the header pointers
 * against the data section, rebuilds the blend list from a sorted name-hash lookup, and creates
 * one DeltaStream per stream slot before checking the relocation table. The building constructor
 * serializes its inputs, generates metadata and then goes through that same parse path, so built
 * and loaded instances are validated alike. Blend and DeltaStream values keep a reference to their
 * owner and read from its shared buffer.
 */
using System.Buffers.Binary;
using System.IO;
using System.Numerics;
using System.Runtime.InteropServices;

namespace Sdk.Resources;

/// <summary>
/// One immutable TeltaRoBlendsResource split into Frostbite NoCache data and relocation sections.
/// </summary>
public sealed partial class TeltaRoBlendsResource
{
    public const uint SupportedVersion = 2;
    public const int MetadataSize = 16;
    /// <summary>
    /// The header ends at 0x70, and the byte constructor requires DataSize to be at least this, so
    /// every fixed header read from 0x00 up to the pointer at 0x60 stays inside the data section.
    /// </summary>
    public const int HeaderSize = 112;
    public const int ComponentsPerDelta = 3;
    public const int RelocatedPointerCount = 11;
    /// <summary>
    /// 11 entries of 4 bytes give 44 bytes; CreateMetadata assumes exactly this size when it splits
    /// serialized output into data and relocation sections.
    /// </summary>
    public const int ExpectedRelocationSize = RelocatedPointerCount * sizeof(uint);

    /// <summary>
    /// Holds the data section followed directly by the relocation section; every byte offset kept
    /// by this class indexes into it.
    /// </summary>
    private readonly ReadOnlyMemory<byte> _data;
    private readonly int _vertexCountsOffset;
    private readonly int _blendLookupOffset;
    /// <summary>
    /// Streams are laid out blend by blend, each block ordered by LOD; Blend.StreamStart gives the
    /// mapping.
    /// </summary>
    private readonly DeltaStream[] _streams;
    private readonly Blend[] _blends;

    public uint DataSize { get; }
    public uint RelocationSize { get; }
    public ulong ContentKey { get; }
    public uint Version { get; }
    public int LodCount { get; }
    public VertexElementUsage VertexUsage { get; }
    public int OneWayBlendCount { get; }
    public int TwoWayBlendCount { get; }
    public int BlendCount => _blends.Length;
    public int StreamCount => _streams.Length;
    public ReadOnlySpan<DeltaStream> Streams => _streams;
    public ReadOnlySpan<Blend> Blends => _blends;

    /// <summary>
    /// The serialized bytes are re-parsed through the byte constructor, so built input gets the
    /// same checks as loaded data.
    /// </summary>
    public TeltaRoBlendsResource(
        VertexElementUsage vertexUsage,
        ReadOnlySpan<uint> vertexCounts,
        ReadOnlySpan<uint> oneWayNames,
        ReadOnlySpan<uint> twoWayNames,
        ReadOnlySpan<StreamData> streams,
        Version frostbiteVersion)
        : this(Serialize(vertexUsage, vertexCounts, oneWayNames, twoWayNames, streams), frostbiteVersion)
    {
    }

    /// <summary>
    /// Wraps a serialized TeltaRoBlendsResource v2 payload with generated metadata.
    /// The content key is written only for Frostbite 2025.1.1.2 or later.
    /// </summary>
    private TeltaRoBlendsResource(byte[] data, Version frostbiteVersion)
        : this(data, CreateMetadata(data, frostbiteVersion))
    {
    }

    /// <summary>
    /// Metadata layout: DataSize at 0, RelocationSize at 4 and ContentKey at 8, all little-endian.
    /// </summary>
    public TeltaRoBlendsResource(ReadOnlyMemory<byte> data, ReadOnlySpan<byte> meta)
    {
        if (meta.Length != MetadataSize)
        {
            throw new InvalidDataException($"TeltaRoBlendsResource metadata must be {MetadataSize} bytes, but was {meta.Length}.");
        }

        DataSize = BinaryPrimitives.ReadUInt32LittleEndian(meta);
        RelocationSize = BinaryPrimitives.ReadUInt32LittleEndian(meta[4..]);
        ContentKey = BinaryPrimitives.ReadUInt64LittleEndian(meta[8..]);
        // The sum is taken in ulong so two large uint sizes cannot wrap to a matching length.
        // Because the total must equal data.Length, DataSize also fits in an int, which the later
        // pointer casts rely on.
        if (DataSize + (ulong)RelocationSize != (ulong)data.Length || DataSize < HeaderSize)
        {
            throw new InvalidDataException("TeltaRoBlendsResource metadata sizes do not match its serialized sections.");
        }
        if (RelocationSize != ExpectedRelocationSize)
        {
            throw new InvalidDataException($"TeltaRoBlendsResource relocation table must be {ExpectedRelocationSize} bytes, but was {RelocationSize}.");
        }

        _data = data;
        Version = ReadUInt32(0x00);
        if (Version != SupportedVersion)
        {
            throw new NotSupportedException($"TeltaRoBlendsResource version {Version} is not supported.");
        }

        uint lodCount = ReadUInt32(0x04);
        // Zero LODs are rejected, and so are counts above int.MaxValue, before the int cast.
        if (lodCount is 0 or > int.MaxValue)
        {
            throw new InvalidDataException($"TeltaRoBlendsResource has invalid LOD count {lodCount}.");
        }
        LodCount = (int)lodCount;

        uint vertexUsage = ReadUInt32(0x08);
        // Values above 255 are rejected before narrowing to a byte, so the cast cannot drop high
        // bits.
        if (vertexUsage > byte.MaxValue)
        {
            throw new InvalidDataException($"TeltaRoBlendsResource has invalid vertex usage {vertexUsage}.");
        }
        VertexUsage = (VertexElementUsage)(byte)vertexUsage;
        OneWayBlendCount = BinaryPrimitives.ReadUInt16LittleEndian(_data.Span[0x0C..]);
        TwoWayBlendCount = BinaryPrimitives.ReadUInt16LittleEndian(_data.Span[0x0E..]);
        int blendCount = OneWayBlendCount + TwoWayBlendCount;
        // Each one-way blend owns one stream per LOD and each two-way blend owns two. For 3 LODs,
        // 2 one-way and 1 two-way blends this is 3 * (2 + 2) = 12. checked makes an overflowing
        // product throw.
        int streamCount = checked(LodCount * (OneWayBlendCount + (TwoWayBlendCount * 2)));

        // Array pointers are checked to hold their full element count inside the data section
        // before any element is read.
        _vertexCountsOffset = ReadArrayPointer(0x10, LodCount, sizeof(uint));
        ReadOnlySpan<uint> explicitIndexCounts = ReadUInt32Array(0x18, streamCount);
        ReadOnlySpan<uint> explicitIndicesOffsets = ReadUInt32Array(0x20, streamCount);
        ReadOnlySpan<uint> regionCounts = ReadUInt32Array(0x28, streamCount);
        ReadOnlySpan<uint> regionsOffsets = ReadUInt32Array(0x30, streamCount);
        ReadOnlySpan<uint> affectedVertexCounts = ReadUInt32Array(0x38, streamCount);
        ReadOnlySpan<uint> deltasOffsets = ReadUInt32Array(0x40, streamCount);
        _blendLookupOffset = ReadArrayPointer(0x48, blendCount, sizeof(uint) * 2);
        // These bases are only checked to lie within the data section here; ResolveElementSlice
        // checks a whole slice measured from a base.
        int regionsBase = ReadPointer(0x50);
        int deltasBase = ReadPointer(0x58);
        int indicesBase = ReadPointer(0x60);

        ReadOnlySpan<uint> vertexCounts = VertexCounts;
        for (int lod = 0; lod < LodCount; lod++)
        {
            if (vertexCounts[lod] == 0)
            {
                throw new InvalidDataException($"TeltaRoBlendsResource LOD {lod} has no vertices.");
            }
        }

        _blends = new Blend[blendCount];
        ReadOnlySpan<BlendLookupEntry> blendLookup = BlendLookup;
        // Hashes must rise strictly, so a repeated name hash is rejected as well as a descending
        // one; previousNameHash is not compared for the first entry.
        uint previousNameHash = 0;
        for (int lookupIndex = 0; lookupIndex < blendCount; lookupIndex++)
        {
            (uint nameHash, int blendIndex) = blendLookup[lookupIndex];
            if (lookupIndex != 0 && nameHash <= previousNameHash)
            {
                throw new InvalidDataException("TeltaRoBlendsResource blend-name hashes are not strictly sorted.");
            }
            // The uint cast also rejects negative indices. A default Blend has a null Owner, so a
            // non-null Owner means the slot was already taken. With blendCount entries, all in
            // range and none repeated, every slot ends up filled. Example: entries (0x10, 1) and
            // (0x20, 0) put hash 0x20 in slot 0 and 0x10 in slot 1; a further entry naming 1
            // throws.
            if ((uint)blendIndex >= (uint)blendCount || _blends[blendIndex].Owner != null)
            {
                throw new InvalidDataException("TeltaRoBlendsResource blend indices are not a permutation.");
            }
            _blends[blendIndex] = new Blend(this, blendIndex, nameHash);
            previousNameHash = nameHash;
        }

        _streams = new DeltaStream[streamCount];
        for (int streamIndex = 0; streamIndex < streamCount; streamIndex++)
        {
            // streamIndex % LodCount gives the LOD because every blend's block starts at a
            // multiple of LodCount and lists its LODs in order.
            _streams[streamIndex] = ReadDeltaStream(
                streamIndex,
                streamIndex % LodCount,
                explicitIndexCounts[streamIndex],
                explicitIndicesOffsets[streamIndex],
                regionCounts[streamIndex],
                regionsOffsets[streamIndex],
                affectedVertexCounts[streamIndex],
                deltasOffsets[streamIndex],
                indicesBase,
                regionsBase,
                deltasBase);
        }

        ValidateRelocationTable();
    }

    /// <summary>
    /// Creates the 16-byte NoCache metadata section.
    /// </summary>
    public byte[] CreateMetadata()
    {
        byte[] meta = new byte[MetadataSize];
        BinaryPrimitives.WriteUInt32LittleEndian(meta, DataSize);
        BinaryPrimitives.WriteUInt32LittleEndian(meta.AsSpan(4), RelocationSize);
        BinaryPrimitives.WriteUInt64LittleEndian(meta.AsSpan(8), ContentKey);
        return meta;
    }

    /// <summary>
    /// Returns a read-only stream backed by this instance's serialized data section.
    /// No count known while constructing the resource can be changed by callers.
    /// </summary>
    public MemoryStream ToStream()
    {
        // For array-backed memory the stream wraps that array segment without copying; writable
        // false blocks writes, while publiclyVisible allows GetBuffer. Otherwise the bytes are
        // copied through ToArray.
        if (MemoryMarshal.TryGetArray(_data, out ArraySegment<byte> segment))
        {
            return new MemoryStream(segment.Array!, segment.Offset, segment.Count, writable: false, publiclyVisible: true);
        }

        byte[] data = ToArray();
        return new MemoryStream(data, index: 0, data.Length, writable: false, publiclyVisible: true);
    }

    /// <summary>
    /// DataSize is the whole serialized length minus the 44-byte relocation table. If data were
    /// shorter than 44 bytes, the unchecked subtraction wraps to a large value and the byte
    /// constructor's size check then rejects it. The content key is MurmurHash3.Hash128X64Low64
    /// over all of data, relocation bytes included; below V2025_1_1_2 it stays zero.
    /// </summary>
    private static byte[] CreateMetadata(byte[] data, Version frostbiteVersion)
    {
        byte[] meta = new byte[MetadataSize];
        BinaryPrimitives.WriteUInt32LittleEndian(meta, unchecked((uint)(data.Length - ExpectedRelocationSize)));
        BinaryPrimitives.WriteUInt32LittleEndian(meta.AsSpan(4), ExpectedRelocationSize);
        if (frostbiteVersion >= Sdk.Games.FrostbiteVersions.V2025_1_1_2)
        {
            BinaryPrimitives.WriteUInt64LittleEndian(meta.AsSpan(8), Sdk.Hash.MurmurHash3.Hash128X64Low64(data));
        }
        return meta;
    }

    /// <summary>
    /// Rounds up to a multiple of 16: 17 becomes 32 and 16 stays 16; checked throws if value + 15
    /// overflows.
    /// </summary>
    private static int Align16(int value) => checked(value + 15) & ~15;

    private static void WriteUInt32(Span<byte> data, int offset, uint value) =>
        BinaryPrimitives.WriteUInt32LittleEndian(data[offset..], value);

    /// <summary>
    /// Header pointers are 64-bit offsets into the data section. A pointer equal to DataSize is
    /// allowed and marks an empty range at the end. The int cast holds because DataSize fits in an
    /// int.
    /// </summary>
    private int ReadPointer(int headerOffset)
    {
        ulong pointer = ReadUInt64(headerOffset);
        if (pointer > DataSize)
        {
            throw new InvalidDataException($"TeltaRoBlendsResource pointer 0x{pointer:X} at header offset 0x{headerOffset:X} is outside its data section.");
        }
        return (int)pointer;
    }

    /// <summary>
    /// The byte length is computed in ulong, so a large count cannot overflow before the range
    /// check.
    /// </summary>
    private int ReadArrayPointer(int headerOffset, int elementCount, int elementSize)
    {
        int offset = ReadPointer(headerOffset);
        ValidateDataRange((ulong)offset, (ulong)elementCount * (uint)elementSize);
        return offset;
    }

    /// <summary>
    /// elementOffset counts elements, not bytes, from basePointer. Example: base 0x80, offset 3,
    /// count 2, size 12 gives bytes 0xA4 to 0xBC, which must end within DataSize.
    /// </summary>
    private int ResolveElementSlice(int basePointer, uint elementOffset, uint elementCount, int elementSize)
    {
        ulong byteOffset = (ulong)basePointer + ((ulong)elementOffset * (uint)elementSize);
        ulong byteLength = (ulong)elementCount * (uint)elementSize;
        ValidateDataRange(byteOffset, byteLength);
        return (int)byteOffset;
    }

    private void ValidateDataRange(ulong offset, ulong length)
    {
        // offset is tested first so DataSize - offset cannot underflow, and comparing length with
        // the remaining space avoids forming offset + length. Example: DataSize 0x100, offset 0xF0
        // and length 0x20 throw because only 0x10 bytes remain.
        if (offset > DataSize || length > DataSize - offset)
        {
            throw new InvalidDataException($"TeltaRoBlendsResource range 0x{offset:X}+0x{length:X} is outside its 0x{DataSize:X} data section.");
        }
    }

    public readonly struct Blend
    {
        /// <summary>
        /// Null only in a default Blend; the byte constructor relies on this to detect unfilled
        /// slots.
        /// </summary>
        internal readonly TeltaRoBlendsResource Owner;

        internal Blend(TeltaRoBlendsResource owner, int index, uint nameHash)
        {
            Owner = owner;
            Index = index;
            NameHash = nameHash;
        }

        public int Index { get; }
        public uint NameHash { get; }
        public bool IsTwoWay => Index >= Owner.OneWayBlendCount;
        /// <summary>
        /// Each earlier one-way blend takes LodCount streams and each earlier two-way blend twice
        /// that. With 2 one-way blends and 3 LODs, blend 1 starts at 3, blend 2 at (2 + 0) * 3 = 6,
        /// and a blend 3 would start at (3 + 1) * 3 = 12.
        /// </summary>
        private int StreamStart => (Index + Math.Max(0, Index - Owner.OneWayBlendCount)) * Owner.LodCount;
        /// <summary>
        /// Returns LodCount streams from StreamStart, one per LOD in order, so for a two-way blend
        /// it covers the first half of its 2 * LodCount block.
        /// </summary>
        public ReadOnlySpan<DeltaStream> Delta => Owner._streams.AsSpan(StreamStart, Owner.LodCount);
    }

    public readonly partial struct DeltaStream
    {
        /// <summary>
        /// Byte positions within the owner's data section.
        /// </summary>
        private readonly TeltaRoBlendsResource _owner;
        private readonly int _indicesByteOffset;
        private readonly int _regionsByteOffset;
        private readonly int _deltasByteOffset;

        internal DeltaStream(
            TeltaRoBlendsResource owner,
            int lodIndex,
            int indicesByteOffset,
            int explicitIndexCount,
            int regionsByteOffset,
            int regionCount,
            int deltasByteOffset,
            int affectedVertexCount)
        {
            _owner = owner;
            LodIndex = lodIndex;
            _indicesByteOffset = indicesByteOffset;
            ExplicitIndexCount = explicitIndexCount;
            _regionsByteOffset = regionsByteOffset;
            RegionCount = regionCount;
            _deltasByteOffset = deltasByteOffset;
            AffectedVertexCount = affectedVertexCount;
        }

        public int LodIndex { get; }

        public int ExplicitIndexCount { get; }

        public int RegionCount { get; }

        public int AffectedVertexCount { get; }

        /// <summary>
        /// Yields ExplicitIndices first and then every vertex covered by Regions, without
        /// allocating.
        /// </summary>
        public AffectedVertexEnumerable AffectedVertices => new(ExplicitIndices, Regions);
    }

    /// <summary>
    /// Input for the building constructor: one stream's explicit indices, regions and per-vertex
    /// deltas.
    /// </summary>
    public readonly struct StreamData
    {
        public StreamData(
            ReadOnlyMemory<uint> explicitIndices,
            ReadOnlyMemory<Region> regions,
            ReadOnlyMemory<Vector3> deltas)
        {
            ExplicitIndices = explicitIndices;
            Regions = regions;
            Deltas = deltas;
        }

        public ReadOnlyMemory<uint> ExplicitIndices { get; }
        public ReadOnlyMemory<Region> Regions { get; }
        public ReadOnlyMemory<Vector3> Deltas { get; }
    }

    /// <summary>
    /// Sequential layout with 4-byte packing gives two consecutive uints, matching the 8-byte
    /// SerializedSize.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = sizeof(uint))]
    public readonly struct Region
    {
        internal const int SerializedSize = sizeof(uint) * 2;

        private readonly uint _index;
        private readonly uint _size;

        public Region(uint index, uint size)
        {
            _index = index;
            _size = size;
        }

        public uint Index => _index;
        public uint Size => _size;
    }

    /// <summary>
    /// Same 8-byte layout: a name hash followed by the blend's index.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = sizeof(uint))]
    public readonly record struct BlendLookupEntry(uint NameHash, int BlendIndex)
    {
        internal const int SerializedSize = sizeof(uint) * 2;
    }

    /// <summary>
    /// A ref struct because it holds spans; foreach works through GetEnumerator, but it cannot be
    /// stored on the heap.
    /// </summary>
    public readonly ref struct AffectedVertexEnumerable
    {
        private readonly ReadOnlySpan<uint> _explicitIndices;
        private readonly ReadOnlySpan<Region> _regions;

        internal AffectedVertexEnumerable(ReadOnlySpan<uint> explicitIndices, ReadOnlySpan<Region> regions)
        {
            _explicitIndices = explicitIndices;
            _regions = regions;
        }

        public Enumerator GetEnumerator() => new(_explicitIndices, _regions);

        public ref struct Enumerator
        {
            private readonly ReadOnlySpan<uint> _explicitIndices;
            private readonly ReadOnlySpan<Region> _regions;
            /// <summary>
            /// Progress state: the number of explicit indices returned, the current region, and how
            /// far into that region.
            /// </summary>
            private int _explicitPosition;
            private int _regionPosition;
            private uint _regionOffset;

            internal Enumerator(ReadOnlySpan<uint> explicitIndices, ReadOnlySpan<Region> regions)
            {
                _explicitIndices = explicitIndices;
                _regions = regions;
            }

            public uint Current { get; private set; }

            /// <summary>
            /// Moves to the next affected vertex: the explicit indices first, then every vertex of
            /// each region in turn.
            /// </summary>
            public bool MoveNext()
            {
                if (_explicitPosition < _explicitIndices.Length)
                {
                    Current = _explicitIndices[_explicitPosition++];
                    return true;
                }

                // Example: explicit [7] and regions (10, 2), (20, 0), (30, 1) yield 7, 10, 11, 30;
                // the zero-size region is passed over by this loop.
                while (_regionPosition < _regions.Length)
                {
                    Region region = _regions[_regionPosition];
                    if (_regionOffset < region.Size)
                    {
                        Current = region.Index + _regionOffset++;
                        return true;
                    }

                    // Resetting the offset makes the next region start at its own Index.
                    _regionPosition++;
                    _regionOffset = 0;
                }

                return false;
            }
        }
    }
}
