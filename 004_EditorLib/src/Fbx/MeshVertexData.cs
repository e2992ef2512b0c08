using System.Buffers.Binary;
using System.Numerics;
using Sdk.Resources;

namespace Editor.Lib.Fbx;

/// <summary>
/// Reads and writes single vertex elements of a mesh subset, laid out as MeshImportGeometry reads
/// positions: declaration 0 lists the elements in order, their sizes add up across the streams, and
/// each stream holds VertexCount vertices of its stride, one stream after another from VertexOffset.
/// </summary>
internal static class MeshVertexData
{
    /// <summary>
    /// Where one element sits: the byte offset of its first vertex from the subset's vertex base and
    /// the stride between vertices.
    /// </summary>
    internal readonly record struct Slot(VertexElementUsage Usage, VertexElementFormat Format, int Start, int Stride);

    internal static List<Slot> Layout(MeshSubset subset)
    {
        var declaration = subset.GeometryDeclarationDescriptors[0];
        var slots = new List<Slot>();
        int position = 0;
        foreach (var element in declaration.Elements)
        {
            if (element.Usage == VertexElementUsage.Unknown)
                continue;
            int local = position;
            int streamStart = 0;
            for (int s = 0; s < declaration.StreamCount; s++)
            {
                int stride = declaration.Streams[s].Stride;
                if (local < stride)
                {
                    slots.Add(new Slot(element.Usage, element.Format, streamStart + local, stride));
                    break;
                }
                local -= stride;
                streamStart += stride * (int)subset.VertexCount;
            }
            position += FormatSize(element.Format);
        }
        return slots;
    }

    /// <summary>
    /// Bytes of all streams of one subset.
    /// </summary>
    internal static int VertexBytes(MeshSubset subset, int vertexCount)
    {
        var declaration = subset.GeometryDeclarationDescriptors[0];
        int size = 0;
        for (int s = 0; s < declaration.StreamCount; s++)
            size += declaration.Streams[s].Stride * vertexCount;
        return size;
    }

    internal static int FormatSize(VertexElementFormat format) => format switch
    {
        VertexElementFormat.Float or VertexElementFormat.Int or VertexElementFormat.UInt or VertexElementFormat.IntN
            or VertexElementFormat.UIntN or VertexElementFormat.Half2 or VertexElementFormat.Byte4 or VertexElementFormat.Byte4N
            or VertexElementFormat.UByte4 or VertexElementFormat.UByte4N or VertexElementFormat.Short2 or VertexElementFormat.Short2N
            or VertexElementFormat.UShort2 or VertexElementFormat.UShort2N or >= VertexElementFormat.Comp3_10_10_10 and <= VertexElementFormat.UComp4N_10_10_10_2 => 4,
        VertexElementFormat.Float2 or VertexElementFormat.Half4 or VertexElementFormat.Short4 or VertexElementFormat.Short4N
            or VertexElementFormat.UShort4 or VertexElementFormat.UShort4N or VertexElementFormat.Int2 or VertexElementFormat.Int2N
            or VertexElementFormat.UInt2 or VertexElementFormat.UInt2N => 8,
        VertexElementFormat.Float3 or VertexElementFormat.Int3 or VertexElementFormat.UInt3 => 12,
        VertexElementFormat.Float4 or VertexElementFormat.Int4 or VertexElementFormat.Int4N or VertexElementFormat.UInt4
            or VertexElementFormat.UInt4N => 16,
        VertexElementFormat.Half3 or VertexElementFormat.Short3 or VertexElementFormat.Short3N => 6,
        VertexElementFormat.Half or VertexElementFormat.Short or VertexElementFormat.ShortN => 2,
        VertexElementFormat.UByteN => 1,
        _ => throw new NotSupportedException($"Vertex format {format} is not supported."),
    };

    private static int Components(VertexElementFormat format) => format switch
    {
        VertexElementFormat.Float or VertexElementFormat.Half or VertexElementFormat.Short or VertexElementFormat.ShortN
            or VertexElementFormat.Int or VertexElementFormat.IntN or VertexElementFormat.UInt or VertexElementFormat.UIntN
            or VertexElementFormat.UByteN => 1,
        VertexElementFormat.Float2 or VertexElementFormat.Half2 or VertexElementFormat.Short2 or VertexElementFormat.Short2N
            or VertexElementFormat.UShort2 or VertexElementFormat.UShort2N or VertexElementFormat.Int2 or VertexElementFormat.Int2N
            or VertexElementFormat.UInt2 or VertexElementFormat.UInt2N => 2,
        VertexElementFormat.Float3 or VertexElementFormat.Half3 or VertexElementFormat.Short3 or VertexElementFormat.Short3N
            or VertexElementFormat.Int3 or VertexElementFormat.UInt3 => 3,
        _ => 4,
    };

    internal static Vector4 Read(ReadOnlySpan<byte> data, VertexElementFormat format)
    {
        Span<float> v = stackalloc float[4];
        v.Clear();
        int n = Components(format);
        switch (format)
        {
            case VertexElementFormat.Float or VertexElementFormat.Float2 or VertexElementFormat.Float3 or VertexElementFormat.Float4:
                for (int i = 0; i < n; i++) v[i] = BinaryPrimitives.ReadSingleLittleEndian(data[(i * 4)..]);
                break;
            case VertexElementFormat.Half or VertexElementFormat.Half2 or VertexElementFormat.Half3 or VertexElementFormat.Half4:
                for (int i = 0; i < n; i++) v[i] = (float)BitConverter.UInt16BitsToHalf(BinaryPrimitives.ReadUInt16LittleEndian(data[(i * 2)..]));
                break;
            case VertexElementFormat.UByte4N or VertexElementFormat.UByteN:
                for (int i = 0; i < n; i++) v[i] = data[i] / 255f;
                break;
            case VertexElementFormat.UByte4:
                for (int i = 0; i < n; i++) v[i] = data[i];
                break;
            case VertexElementFormat.Byte4N:
                for (int i = 0; i < n; i++) v[i] = Math.Max((sbyte)data[i] / 127f, -1f);
                break;
            case VertexElementFormat.Byte4:
                for (int i = 0; i < n; i++) v[i] = (sbyte)data[i];
                break;
            case VertexElementFormat.Short or VertexElementFormat.Short2 or VertexElementFormat.Short3 or VertexElementFormat.Short4:
                for (int i = 0; i < n; i++) v[i] = BinaryPrimitives.ReadInt16LittleEndian(data[(i * 2)..]);
                break;
            case VertexElementFormat.ShortN or VertexElementFormat.Short2N or VertexElementFormat.Short3N or VertexElementFormat.Short4N:
                for (int i = 0; i < n; i++) v[i] = Math.Max(BinaryPrimitives.ReadInt16LittleEndian(data[(i * 2)..]) / 32767f, -1f);
                break;
            case VertexElementFormat.UShort2 or VertexElementFormat.UShort4:
                for (int i = 0; i < n; i++) v[i] = BinaryPrimitives.ReadUInt16LittleEndian(data[(i * 2)..]);
                break;
            case VertexElementFormat.UShort2N or VertexElementFormat.UShort4N:
                for (int i = 0; i < n; i++) v[i] = BinaryPrimitives.ReadUInt16LittleEndian(data[(i * 2)..]) / 65535f;
                break;
            case VertexElementFormat.Int or VertexElementFormat.Int2 or VertexElementFormat.Int3 or VertexElementFormat.Int4:
                for (int i = 0; i < n; i++) v[i] = BinaryPrimitives.ReadInt32LittleEndian(data[(i * 4)..]);
                break;
            case VertexElementFormat.UInt or VertexElementFormat.UInt2 or VertexElementFormat.UInt3 or VertexElementFormat.UInt4:
                for (int i = 0; i < n; i++) v[i] = BinaryPrimitives.ReadUInt32LittleEndian(data[(i * 4)..]);
                break;
            case VertexElementFormat.UComp4N_10_10_10_2 or VertexElementFormat.Comp4N_10_10_10_2:
            {
                uint packed = BinaryPrimitives.ReadUInt32LittleEndian(data);
                bool signed = format == VertexElementFormat.Comp4N_10_10_10_2;
                for (int i = 0; i < 3; i++)
                {
                    uint bits = (packed >> (i * 10)) & 0x3ff;
                    v[i] = signed ? Math.Max(((int)(bits << 22) >> 22) / 511f, -1f) : bits / 1023f;
                }
                uint w = packed >> 30;
                v[3] = signed ? Math.Max(((int)(w << 30) >> 30) / 1f, -1f) : w / 3f;
                break;
            }
            default:
                throw new NotSupportedException($"Vertex format {format} is not supported.");
        }
        return new Vector4(v[0], v[1], v[2], v[3]);
    }

    internal static void Write(Span<byte> data, VertexElementFormat format, Vector4 value)
    {
        Span<float> v = [value.X, value.Y, value.Z, value.W];
        int n = Components(format);
        switch (format)
        {
            case VertexElementFormat.Float or VertexElementFormat.Float2 or VertexElementFormat.Float3 or VertexElementFormat.Float4:
                for (int i = 0; i < n; i++) BinaryPrimitives.WriteSingleLittleEndian(data[(i * 4)..], v[i]);
                break;
            case VertexElementFormat.Half or VertexElementFormat.Half2 or VertexElementFormat.Half3 or VertexElementFormat.Half4:
                for (int i = 0; i < n; i++) BinaryPrimitives.WriteUInt16LittleEndian(data[(i * 2)..], BitConverter.HalfToUInt16Bits((Half)v[i]));
                break;
            case VertexElementFormat.UByte4N or VertexElementFormat.UByteN:
                for (int i = 0; i < n; i++) data[i] = (byte)Math.Clamp(MathF.Round(v[i] * 255f), 0, 255);
                break;
            case VertexElementFormat.UByte4:
                for (int i = 0; i < n; i++) data[i] = (byte)Math.Clamp(MathF.Round(v[i]), 0, 255);
                break;
            case VertexElementFormat.Byte4N:
                for (int i = 0; i < n; i++) data[i] = (byte)(sbyte)Math.Clamp(MathF.Round(v[i] * 127f), -127, 127);
                break;
            case VertexElementFormat.Byte4:
                for (int i = 0; i < n; i++) data[i] = (byte)(sbyte)Math.Clamp(MathF.Round(v[i]), -128, 127);
                break;
            case VertexElementFormat.Short or VertexElementFormat.Short2 or VertexElementFormat.Short3 or VertexElementFormat.Short4:
                for (int i = 0; i < n; i++) BinaryPrimitives.WriteInt16LittleEndian(data[(i * 2)..], (short)Math.Clamp(MathF.Round(v[i]), short.MinValue, short.MaxValue));
                break;
            case VertexElementFormat.ShortN or VertexElementFormat.Short2N or VertexElementFormat.Short3N or VertexElementFormat.Short4N:
                for (int i = 0; i < n; i++) BinaryPrimitives.WriteInt16LittleEndian(data[(i * 2)..], (short)Math.Clamp(MathF.Round(v[i] * 32767f), -32767, 32767));
                break;
            case VertexElementFormat.UShort2 or VertexElementFormat.UShort4:
                for (int i = 0; i < n; i++) BinaryPrimitives.WriteUInt16LittleEndian(data[(i * 2)..], (ushort)Math.Clamp(MathF.Round(v[i]), 0, ushort.MaxValue));
                break;
            case VertexElementFormat.UShort2N or VertexElementFormat.UShort4N:
                for (int i = 0; i < n; i++) BinaryPrimitives.WriteUInt16LittleEndian(data[(i * 2)..], (ushort)Math.Clamp(MathF.Round(v[i] * 65535f), 0, ushort.MaxValue));
                break;
            case VertexElementFormat.Int or VertexElementFormat.Int2 or VertexElementFormat.Int3 or VertexElementFormat.Int4:
                for (int i = 0; i < n; i++) BinaryPrimitives.WriteInt32LittleEndian(data[(i * 4)..], (int)MathF.Round(v[i]));
                break;
            case VertexElementFormat.UInt or VertexElementFormat.UInt2 or VertexElementFormat.UInt3 or VertexElementFormat.UInt4:
                for (int i = 0; i < n; i++) BinaryPrimitives.WriteUInt32LittleEndian(data[(i * 4)..], (uint)Math.Max(0, MathF.Round(v[i])));
                break;
            case VertexElementFormat.UComp4N_10_10_10_2 or VertexElementFormat.Comp4N_10_10_10_2:
            {
                bool signed = format == VertexElementFormat.Comp4N_10_10_10_2;
                uint packed = 0;
                for (int i = 0; i < 3; i++)
                {
                    uint bits = signed
                        ? (uint)(int)Math.Clamp(MathF.Round(v[i] * 511f), -511, 511) & 0x3ff
                        : (uint)Math.Clamp(MathF.Round(v[i] * 1023f), 0, 1023);
                    packed |= bits << (i * 10);
                }
                uint w = signed ? (uint)(int)Math.Clamp(MathF.Round(v[3]), -1, 1) & 3 : (uint)Math.Clamp(MathF.Round(v[3] * 3f), 0, 3);
                BinaryPrimitives.WriteUInt32LittleEndian(data, packed | (w << 30));
                break;
            }
            default:
                throw new NotSupportedException($"Vertex format {format} is not supported.");
        }
    }

    /// <summary>
    /// The subset's LOD data (vertices, then indices): the inline buffer when it holds the whole LOD,
    /// otherwise the LOD's data chunk.
    /// </summary>
    internal static byte[] LodData(Sdk.Managers.AssetManager assetManager, Mesh lod, bool originalData)
    {
        var inline = lod.GetInlineDataSpan();
        if (lod.DataChunkId == Guid.Empty || (ulong)inline.Length >= (ulong)lod.VertexDataSize + lod.IndexDataSize)
            return inline.ToArray();
        var chunkEntry = assetManager.GetChunkEntry(lod.DataChunkId)
            ?? throw new InvalidDataException($"Mesh LOD data chunk {lod.DataChunkId} could not be found.");
        using var chunk = assetManager.GetChunkStream(chunkEntry, originalData);
        return chunk.ToArray();
    }
}
