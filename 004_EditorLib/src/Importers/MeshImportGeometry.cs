/*
 * Extracts one subset's positions and, on request, its triangle-list indices from a raw LOD buffer
 * that holds vertex data followed by index data. Read finds the position element's byte offset in
 * the logical vertex declaration, maps that offset onto the physical vertex streams and decodes
 * half or float positions. GetIndexData locates the index bytes, and ReadIndices decodes and
 * range-checks them. ContentEquals compares two results by their array contents.
 */
using System.Buffers.Binary;
using Sdk.Resources;

namespace Editor.Lib.Importers;

internal readonly record struct MeshImportGeometry(
    System.Numerics.Vector3[] Positions,
    int[] Indices)
{
    /// <summary>
    /// The record's generated equality compares array references, so contents are compared here
    /// instead; positions are compared as raw bytes, so +0 and −0 differ while identical NaN bit
    /// patterns match.
    /// </summary>
    internal bool ContentEquals(in MeshImportGeometry other)
    {
        return System.MemoryExtensions.SequenceEqual(
                   System.Runtime.InteropServices.MemoryMarshal.AsBytes(
                       System.MemoryExtensions.AsSpan(this.Positions)),
                   System.Runtime.InteropServices.MemoryMarshal.AsBytes(
                       System.MemoryExtensions.AsSpan(other.Positions)))
               && System.MemoryExtensions.SequenceEqual(
                   System.MemoryExtensions.AsSpan(this.Indices), other.Indices);
    }

    internal static MeshImportGeometry Read(Mesh lod, int subsetIndex,
        System.ReadOnlySpan<byte> data, bool readIndices)
    {
        // The unsigned cast also sends negative indices to the throw.
        if ((uint)subsetIndex >= (uint)lod.Subsets.Count)
        {
            throw new System.IO.InvalidDataException(
                "GPU mesh subset is outside the imported LOD.");
        }
        var subset = lod.Subsets[subsetIndex];

        // Declaration 0 is the logical interleaved declaration; streams are strides.
        var declaration = subset.GeometryDeclarationDescriptors[0];
        // Byte offset of the position element inside one logical vertex: the sizes of earlier
        // elements with a known usage are summed, and Unknown entries add nothing.
        int position = 0;
        var positionFormat = VertexElementFormat.None;
        bool foundPosition = false;
        foreach (var element in declaration.Elements)
        {
            if (element.Usage != VertexElementUsage.Unknown)
            {
                if (element.Usage == VertexElementUsage.Position)
                {
                    positionFormat = element.Format;
                    foundPosition = true;
                    break;
                }
                position += element.Size;
            }
        }
        if (!foundPosition)
        {
            throw new System.IO.InvalidDataException("GPU mesh subset has no positions.");
        }
        // Streams lie one after another from VertexOffset, each VertexCount × stride bytes long.
        // With a position offset of 12 and strides 8 and 16, the first stream is skipped (offset
        // becomes 4, base moves by 8 × VertexCount) and the second is chosen with stride 16.
        long streamBase = subset.VertexOffset;
        int stride = 0;
        for (int s = 0; s < declaration.StreamCount; s++)
        {
            stride = declaration.Streams[s].Stride;
            if (position < stride)
            {
                break;
            }
            position -= stride;
            streamBase += (long)stride * subset.VertexCount;
            // Resetting stride means that running out of streams, or having none, leaves 0 and
            // reaches the throw below.
            stride = 0;
        }
        if (stride == 0)
        {
            throw new System.IO.InvalidDataException(
                "GPU mesh positions are outside the vertex streams.");
        }

        bool half = positionFormat == VertexElementFormat.Half4
                    || positionFormat == VertexElementFormat.Half3;
        if (!half && positionFormat != VertexElementFormat.Float4
                  && positionFormat != VertexElementFormat.Float3)
        {
            throw new System.NotSupportedException(
                $"GPU wrapping does not support position format {positionFormat}.");
        }
        var positions = new System.Numerics.Vector3[checked((int)subset.VertexCount)];
        if (positions.Length != 0)
        {
            // Only the bytes up to the last vertex's three components are required: 3 float
            // vertices at stride 16 need 2 × 16 + 12 = 44 bytes. A fourth component is never read.
            var vertices = data.Slice(
                checked((int)(streamBase + position)),
                checked((positions.Length - 1) * stride + (half ? 6 : 12)));
            // A stride of 12 means tightly packed float positions, so the bytes are reinterpreted
            // as Vector3 and copied at once.
            if (!half && stride == 12)
            {
                System.Runtime.InteropServices.MemoryMarshal.Cast<byte,
                    System.Numerics.Vector3>(vertices).CopyTo(positions);
            }
            else if (half)
            {
                for (int i = 0; i < positions.Length; i++)
                {
                    var value = vertices.Slice(i * stride);
                    positions[i] = new System.Numerics.Vector3(
                        ReadHalf(value), ReadHalf(value.Slice(2)), ReadHalf(value.Slice(4)));
                }
            }
            else
            {
                for (int i = 0; i < positions.Length; i++)
                {
                    var value = vertices.Slice(i * stride);
                    positions[i] = new System.Numerics.Vector3(
                        BinaryPrimitives.ReadSingleLittleEndian(value),
                        BinaryPrimitives.ReadSingleLittleEndian(value.Slice(4)),
                        BinaryPrimitives.ReadSingleLittleEndian(value.Slice(8)));
                }
            }
        }
        return new MeshImportGeometry(positions,
            readIndices ? ReadIndices(lod, subset, data) : System.Array.Empty<int>());
    }

    internal static int[] ReadIndices(Mesh lod, MeshSubset subset,
        System.ReadOnlySpan<byte> data)
    {
        var indices = GetIndexData(lod, subset, data);
        // IndexUnitSize is in bits; GetIndexData has already limited it to 16 or 32.
        int size = lod.IndexUnitSize / 8;
        var values = new int[indices.Length / size];
        for (int i = 0; i < values.Length; i++)
        {
            // A 32-bit index above int.MaxValue throws in the checked cast. Each index must
            // address one of the subset's own VertexCount positions, which is the same range Read
            // decodes.
            int v = size == 2
                ? BinaryPrimitives.ReadUInt16LittleEndian(indices.Slice(i * size))
                : checked((int)BinaryPrimitives.ReadUInt32LittleEndian(
                    indices.Slice(i * size)));
            if ((uint)v >= subset.VertexCount)
            {
                throw new System.IO.InvalidDataException(
                    "Mesh triangle references a missing vertex.");
            }
            values[i] = v;
        }
        return values;
    }

    internal static System.ReadOnlySpan<byte> GetIndexData(Mesh lod,
        MeshSubset subset, System.ReadOnlySpan<byte> data)
    {
        if (subset.PrimitiveType != PrimitiveType.TriangleList)
        {
            throw new System.NotSupportedException(
                "Mesh geometry must be a triangle list.");
        }
        int size = lod.IndexUnitSize / 8;
        if (size is not 2 and not 4)
        {
            throw new System.IO.InvalidDataException(
                "Unsupported mesh index format.");
        }
        // Index data follows the LOD's vertex data in the same buffer: VertexDataSize 4096,
        // StartIndex 30 and 2-byte indices start at byte 4156, and 10 triangles span 10 × 3 × 2 =
        // 60 bytes.
        int start = checked((int)(lod.VertexDataSize + (ulong)subset.StartIndex * (uint)size));
        return data.Slice(start, checked((int)subset.PrimitiveCount * 3 * size));
    }

    private static float ReadHalf(System.ReadOnlySpan<byte> value) =>
        (float)System.BitConverter.UInt16BitsToHalf(
            BinaryPrimitives.ReadUInt16LittleEndian(value));
}
