using System.Buffers.Binary;
using System.Numerics;
using System.Runtime.InteropServices;

namespace Sdk.Resources;

public sealed partial class TeltaRoBlendsResource
{
    /// <summary>The header offsets of the eleven 64-bit pointers, in relocation-table order.</summary>
    private static ReadOnlySpan<int> PointerSlots => [0x10, 0x18, 0x20, 0x28, 0x30, 0x38, 0x40, 0x48, 0x50, 0x58, 0x60];

    /// <summary>
    /// Builds a version 2 payload: the 112-byte header, the per-LOD vertex counts, the per-stream
    /// tables, the blend lookup sorted by name hash, then the regions, deltas and explicit indices
    /// (each section 16-byte aligned), followed by the relocation table of the header pointers.
    /// One-way blends come first, then two-way blends; each blend has one stream per LOD (two-way
    /// blends two sets), ordered blend by blend.
    /// </summary>
    private static byte[] Serialize(
        VertexElementUsage vertexUsage,
        ReadOnlySpan<uint> vertexCounts,
        ReadOnlySpan<uint> oneWayNames,
        ReadOnlySpan<uint> twoWayNames,
        ReadOnlySpan<StreamData> streams)
    {
        int lodCount = vertexCounts.Length;
        if (lodCount == 0)
            throw new ArgumentException("At least one LOD is required.", nameof(vertexCounts));
        if (oneWayNames.Length > ushort.MaxValue || twoWayNames.Length > ushort.MaxValue)
            throw new ArgumentException("Too many blends.");
        int blendCount = oneWayNames.Length + twoWayNames.Length;
        int streamCount = checked(lodCount * (oneWayNames.Length + twoWayNames.Length * 2));
        if (streams.Length != streamCount)
            throw new ArgumentException($"Expected {streamCount} streams, got {streams.Length}.", nameof(streams));

        // Layout of the data section.
        int offset = HeaderSize;
        int vertexCountsOffset = offset; offset = Align16(offset + lodCount * sizeof(uint));
        int explicitIndexCountsOffset = offset; offset = Align16(offset + streamCount * sizeof(uint));
        int explicitIndicesOffsetsOffset = offset; offset = Align16(offset + streamCount * sizeof(uint));
        int regionCountsOffset = offset; offset = Align16(offset + streamCount * sizeof(uint));
        int regionsOffsetsOffset = offset; offset = Align16(offset + streamCount * sizeof(uint));
        int affectedCountsOffset = offset; offset = Align16(offset + streamCount * sizeof(uint));
        int deltasOffsetsOffset = offset; offset = Align16(offset + streamCount * sizeof(uint));
        int blendLookupOffset = offset; offset = Align16(offset + blendCount * BlendLookupEntry.SerializedSize);

        int totalRegions = 0, totalDeltas = 0, totalIndices = 0;
        foreach (var stream in streams)
        {
            totalRegions += stream.Regions.Length;
            totalIndices += stream.ExplicitIndices.Length;
            totalDeltas += stream.Deltas.Length;
        }
        int regionsBase = offset; offset = Align16(offset + totalRegions * Region.SerializedSize);
        int deltasBase = offset; offset = Align16(offset + totalDeltas * 3 * sizeof(float));
        int indicesBase = offset; offset = Align16(offset + totalIndices * sizeof(uint));
        int dataSize = offset;

        byte[] buffer = new byte[dataSize + ExpectedRelocationSize];
        Span<byte> data = buffer.AsSpan(0, dataSize);
        WriteUInt32(data, 0x00, SupportedVersion);
        WriteUInt32(data, 0x04, (uint)lodCount);
        WriteUInt32(data, 0x08, (byte)vertexUsage);
        BinaryPrimitives.WriteUInt16LittleEndian(data[0x0C..], (ushort)oneWayNames.Length);
        BinaryPrimitives.WriteUInt16LittleEndian(data[0x0E..], (ushort)twoWayNames.Length);
        int[] pointers = [vertexCountsOffset, explicitIndexCountsOffset, explicitIndicesOffsetsOffset, regionCountsOffset,
            regionsOffsetsOffset, affectedCountsOffset, deltasOffsetsOffset, blendLookupOffset, regionsBase, deltasBase, indicesBase];
        for (int i = 0; i < pointers.Length; i++)
        {
            BinaryPrimitives.WriteUInt64LittleEndian(data[PointerSlots[i]..], (ulong)pointers[i]);
            WriteUInt32(buffer, dataSize + i * sizeof(uint), (uint)PointerSlots[i]);
        }

        for (int lod = 0; lod < lodCount; lod++)
        {
            if (vertexCounts[lod] == 0)
                throw new ArgumentException($"LOD {lod} has no vertices.", nameof(vertexCounts));
            WriteUInt32(data, vertexCountsOffset + lod * sizeof(uint), vertexCounts[lod]);
        }

        uint regionCursor = 0, deltaCursor = 0, indexCursor = 0;
        for (int s = 0; s < streamCount; s++)
        {
            var stream = streams[s];
            uint affected = (uint)stream.ExplicitIndices.Length;
            foreach (var region in stream.Regions.Span)
                affected += region.Size;
            if (affected != (uint)stream.Deltas.Length)
                throw new ArgumentException($"Stream {s} has {stream.Deltas.Length} deltas for {affected} affected vertices.", nameof(streams));

            WriteUInt32(data, explicitIndexCountsOffset + s * sizeof(uint), (uint)stream.ExplicitIndices.Length);
            WriteUInt32(data, explicitIndicesOffsetsOffset + s * sizeof(uint), indexCursor);
            WriteUInt32(data, regionCountsOffset + s * sizeof(uint), (uint)stream.Regions.Length);
            WriteUInt32(data, regionsOffsetsOffset + s * sizeof(uint), regionCursor);
            WriteUInt32(data, affectedCountsOffset + s * sizeof(uint), affected);
            WriteUInt32(data, deltasOffsetsOffset + s * sizeof(uint), deltaCursor);

            MemoryMarshal.AsBytes(stream.ExplicitIndices.Span).CopyTo(data[(indicesBase + (int)indexCursor * sizeof(uint))..]);
            MemoryMarshal.AsBytes(stream.Regions.Span).CopyTo(data[(regionsBase + (int)regionCursor * Region.SerializedSize)..]);
            MemoryMarshal.AsBytes(stream.Deltas.Span).CopyTo(data[(deltasBase + (int)deltaCursor * 3 * sizeof(float))..]);
            indexCursor += (uint)stream.ExplicitIndices.Length;
            regionCursor += (uint)stream.Regions.Length;
            deltaCursor += (uint)stream.Deltas.Length;
        }

        var lookup = new BlendLookupEntry[blendCount];
        for (int i = 0; i < oneWayNames.Length; i++)
            lookup[i] = new BlendLookupEntry(oneWayNames[i], i);
        for (int i = 0; i < twoWayNames.Length; i++)
            lookup[oneWayNames.Length + i] = new BlendLookupEntry(twoWayNames[i], oneWayNames.Length + i);
        Array.Sort(lookup, (a, b) => a.NameHash.CompareTo(b.NameHash));
        for (int i = 1; i < lookup.Length; i++)
        {
            if (lookup[i].NameHash == lookup[i - 1].NameHash)
                throw new ArgumentException($"Blend name hash 0x{lookup[i].NameHash:X8} is used twice.");
        }
        MemoryMarshal.AsBytes(lookup.AsSpan()).CopyTo(data[blendLookupOffset..]);

        return buffer;
    }

    private uint ReadUInt32(int offset) => BinaryPrimitives.ReadUInt32LittleEndian(_data.Span[offset..]);

    private ulong ReadUInt64(int offset) => BinaryPrimitives.ReadUInt64LittleEndian(_data.Span[offset..]);

    /// <summary>The <paramref name="count"/> uints that the header pointer at <paramref name="headerOffset"/> points to.</summary>
    private ReadOnlySpan<uint> ReadUInt32Array(int headerOffset, int count)
    {
        int offset = ReadArrayPointer(headerOffset, count, sizeof(uint));
        return MemoryMarshal.Cast<byte, uint>(_data.Span.Slice(offset, count * sizeof(uint)));
    }

    /// <summary>The vertex count of each LOD.</summary>
    public ReadOnlySpan<uint> VertexCounts => MemoryMarshal.Cast<byte, uint>(_data.Span.Slice(_vertexCountsOffset, LodCount * sizeof(uint)));

    /// <summary>The blends by name hash, sorted by hash.</summary>
    public ReadOnlySpan<BlendLookupEntry> BlendLookup =>
        MemoryMarshal.Cast<byte, BlendLookupEntry>(_data.Span.Slice(_blendLookupOffset, (OneWayBlendCount + TwoWayBlendCount) * BlendLookupEntry.SerializedSize));

    private DeltaStream ReadDeltaStream(
        int streamIndex,
        int lodIndex,
        uint explicitIndexCount,
        uint explicitIndicesOffset,
        uint regionCount,
        uint regionsOffset,
        uint affectedVertexCount,
        uint deltasOffset,
        int indicesBase,
        int regionsBase,
        int deltasBase)
    {
        int indices = ResolveElementSlice(indicesBase, explicitIndicesOffset, explicitIndexCount, sizeof(uint));
        int regions = ResolveElementSlice(regionsBase, regionsOffset, regionCount, Region.SerializedSize);
        int deltas = ResolveElementSlice(deltasBase, deltasOffset, affectedVertexCount, 3 * sizeof(float));

        // Every affected vertex has one delta: the explicit indices plus every vertex of every region.
        ulong covered = explicitIndexCount;
        uint vertexCount = VertexCounts[lodIndex];
        foreach (var index in MemoryMarshal.Cast<byte, uint>(_data.Span.Slice(indices, (int)explicitIndexCount * sizeof(uint))))
        {
            if (index >= vertexCount)
                throw new InvalidDataException($"TeltaRoBlendsResource stream {streamIndex} names vertex {index} of a {vertexCount}-vertex LOD.");
        }
        foreach (var region in MemoryMarshal.Cast<byte, Region>(_data.Span.Slice(regions, (int)regionCount * Region.SerializedSize)))
        {
            if ((ulong)region.Index + region.Size > vertexCount)
                throw new InvalidDataException($"TeltaRoBlendsResource stream {streamIndex} has a region past its LOD's {vertexCount} vertices.");
            covered += region.Size;
        }
        if (covered != affectedVertexCount)
            throw new InvalidDataException($"TeltaRoBlendsResource stream {streamIndex} covers {covered} vertices but has {affectedVertexCount} deltas.");

        return new DeltaStream(this, lodIndex, indices, (int)explicitIndexCount, regions, (int)regionCount, deltas, (int)affectedVertexCount);
    }

    /// <summary>The relocation table must list the eleven header pointer slots, in order.</summary>
    private void ValidateRelocationTable()
    {
        ReadOnlySpan<byte> table = _data.Span.Slice((int)DataSize, (int)RelocationSize);
        for (int i = 0; i < RelocatedPointerCount; i++)
        {
            if (BinaryPrimitives.ReadUInt32LittleEndian(table[(i * sizeof(uint))..]) != (uint)PointerSlots[i])
                throw new InvalidDataException("TeltaRoBlendsResource relocation table does not match its header pointers.");
        }
    }

    /// <summary>A copy of the data and relocation sections.</summary>
    public byte[] ToArray() => _data.ToArray();

    public readonly partial struct DeltaStream
    {
        /// <summary>The vertices named one by one, before the regions.</summary>
        public ReadOnlySpan<uint> ExplicitIndices =>
            _owner is null ? default : MemoryMarshal.Cast<byte, uint>(_owner._data.Span.Slice(_indicesByteOffset, ExplicitIndexCount * sizeof(uint)));

        /// <summary>Runs of consecutive vertices.</summary>
        public ReadOnlySpan<Region> Regions =>
            _owner is null ? default : MemoryMarshal.Cast<byte, Region>(_owner._data.Span.Slice(_regionsByteOffset, RegionCount * Region.SerializedSize));

        /// <summary>One delta per affected vertex, in <see cref="AffectedVertices"/> order.</summary>
        public ReadOnlySpan<Vector3> Deltas =>
            _owner is null ? default : MemoryMarshal.Cast<byte, Vector3>(_owner._data.Span.Slice(_deltasByteOffset, AffectedVertexCount * 3 * sizeof(float)));
    }
}
