/*
 * Builds preview triangle meshes from a mesh set's raw vertex and index bytes, returning one
 * geometry array per LOD with one slot per subset. Create picks each LOD's byte source, uses
 * VertexLayout to find where every attribute sits for a subset, decodes positions, UVs and tangent
 * frames, copies and bounds-checks the indices, and falls back to GenerateNormals when no stored
 * normals are used. GenerateTangents is a separate entry point that rebuilds tangent frames from
 * UVs and already filled normals. MeshVariationDatabaseLookup keeps one sorted catalog of
 * variation database assets per asset manager for prefix searches, and drops it whenever a
 * relevant catalog change arrives.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Collections.Specialized;
using System.Threading;
using System.Buffers.Binary;
using Editor.Lib.Utilities;
using HelixToolkit;
using HelixToolkit.SharpDX;
using Sdk.Assets;
using Sdk.Managers;
using Sdk.Resources;

namespace TalveMex.Controls.Tabs.Mesh_Editor;

internal static class MeshPreview
{
    /// <summary>
    /// Returns lods[lod][subset]; a slot stays null when its subset is skipped because it has no
    /// material name, has zero primitives, or is depth-only while its LOD has other drawable
    /// subsets. recalculateNormals ignores every stored normal and tangent frame, and originalData
    /// is passed through to the chunk stream request.
    /// </summary>
    internal static MeshGeometry3D[][] Create(AssetManager assets, MeshSet meshSet,
        bool recalculateNormals = false, bool originalData = false)
    {
        var lods = new MeshGeometry3D[meshSet.Lods.Count][];

        for (var lodIndex = 0; lodIndex < lods.Length; lodIndex++)
        {
            var lod = meshSet.Lods[lodIndex];
            // A LOD with an empty chunk id keeps its data inline; otherwise the chunk stream's
            // buffer replaces the inline span, and the stream is disposed at the end of each LOD
            // iteration.
            using var chunk = lod.DataChunkId == Guid.Empty
                ? null
                : assets.GetChunkStream(assets.GetChunkEntry(lod.DataChunkId), originalData);
            var data = lod.GetInlineDataSpan();

            if (chunk != null)
            {
                chunk.TryGetBuffer(out var buffer);
                data = buffer.AsSpan();
            }

            // Converts bits to bytes, so a 16-bit index unit gives 2 and a 32-bit one gives 4; the
            // index read below treats every size other than 2 as 32-bit.
            var indexSize = lod.IndexUnitSize / 8;
            var subsets = new MeshGeometry3D[lod.Subsets.Count];
            lods[lodIndex] = subsets;

            // Depth-only subsets are dropped only when at least one drawable subset is not
            // depth-only, so a LOD made entirely of z-only or shadow subsets still previews
            // something.
            var hasCategoryInformation = false;
            for (var subsetIndex = 0; subsetIndex < subsets.Length; subsetIndex++)
            {
                var subset = lod.Subsets[subsetIndex];
                if (!string.IsNullOrEmpty(subset.MaterialName) && subset.PrimitiveCount != 0 &&
                    !IsDepthOnly(lod, subsetIndex))
                {
                    hasCategoryInformation = true;
                    break;
                }
            }

            for (var subsetIndex = 0; subsetIndex < subsets.Length; subsetIndex++)
            {
                var subset = lod.Subsets[subsetIndex];
                if (string.IsNullOrEmpty(subset.MaterialName) || subset.PrimitiveCount == 0 ||
                    hasCategoryInformation && IsDepthOnly(lod, subsetIndex))
                {
                    continue;
                }

                // Any subset that is not a triangle list aborts the whole Create call, not just
                // that subset.
                if (subset.PrimitiveType != PrimitiveType.TriangleList)
                {
                    throw new NotSupportedException($"Unsupported preview topology: {subset.PrimitiveType}.");
                }

                // The checked casts raise OverflowException instead of wrapping on oversized
                // counts; for example, 10 primitives need 30 indices.
                var vertexCount = checked((int)subset.VertexCount);
                var indexCount = checked((int)subset.PrimitiveCount * 3);
                var layout = new VertexLayout(subset);
                // A stored source counts only when recalculation is off and the layout carries the
                // data directly or through packed tangent space. Without a source, Tangents and
                // BiTangents stay null.
                var offlineNormals = !recalculateNormals && (layout.Normal.Exists || layout.TangentSpace.Exists);
                var offlineTangents = !recalculateNormals &&
                    (layout.Tangent.Exists || layout.TangentSpace.Exists || layout.SignContainsTangent);
                var offlineBitangents = !recalculateNormals &&
                    (layout.Bitangent.Exists || layout.TangentSpace.Exists || layout.Sign.Exists);
                var geometry = new MeshGeometry3D
                {
                    Positions = new Vector3Collection(vertexCount),
                    TextureCoordinates = layout.Uv.Exists ? new Vector2Collection(vertexCount) : null,
                    Indices = new IntCollection(indexCount),
                    Normals = new Vector3Collection(vertexCount),
                    Tangents = offlineTangents ? new Vector3Collection(vertexCount) : null,
                    BiTangents = offlineBitangents ? new Vector3Collection(vertexCount) : null
                };

                for (var vertex = 0; vertex < vertexCount; vertex++)
                {
                    geometry.Positions.Add(ReadVector3(data, layout.Position, vertex));

                    if (layout.Uv.Exists)
                    {
                        var uv = data.Slice(layout.Uv.Offset + vertex * layout.Uv.Stride);
                        var value = layout.Uv.Half
                            ? new Vector2(ReadHalf(uv), ReadHalf(uv[2..]))
                            : new Vector2(BinaryPrimitives.ReadSingleLittleEndian(uv),
                                BinaryPrimitives.ReadSingleLittleEndian(uv[4..]));
                        // Radiosity UVs have their V flipped, so a V of 0.25 becomes 0.75.
                        if (layout.RadiosityUv)
                        {
                            value.Y = 1 - value.Y;
                        }

                        geometry.TextureCoordinates.Add(value);
                    }

                    var normal = Vector3.Zero;
                    var tangent = Vector3.Zero;
                    var bitangent = Vector3.Zero;
                    if (!recalculateNormals)
                    {
                        if (layout.TangentSpace.Exists)
                        {
                            var tangentSpace = data.Slice(layout.TangentSpace.Offset +
                                vertex * layout.TangentSpace.Stride);
                            // The four packed components are scaled to 0..1 before unpacking: a
                            // UByte4N byte of 255 and a UShort4N value of 65535 both become 1. The
                            // unpack helper then writes all three axes through its ref arguments.
                            var packed = layout.TangentSpace.Format == VertexElementFormat.UByte4N
                                ? new Vector4(tangentSpace[0], tangentSpace[1], tangentSpace[2], tangentSpace[3]) / 255
                                : new Vector4(BinaryPrimitives.ReadUInt16LittleEndian(tangentSpace),
                                    BinaryPrimitives.ReadUInt16LittleEndian(tangentSpace[2..]),
                                    BinaryPrimitives.ReadUInt16LittleEndian(tangentSpace[4..]),
                                    BinaryPrimitives.ReadUInt16LittleEndian(tangentSpace[6..])) / ushort.MaxValue;
                            TangentSpaceCompression.UnpackAxisAngleFrostbite(packed,
                                ref tangent, ref bitangent, ref normal);
                        }
                        else
                        {
                            if (layout.Normal.Exists)
                            {
                                normal = ReadVector3(data, layout.Normal, vertex);
                            }

                            if (layout.Tangent.Exists)
                            {
                                tangent = ReadVector3(data, layout.Tangent, vertex);
                            }

                            if (layout.Bitangent.Exists)
                            {
                                bitangent = ReadVector3(data, layout.Bitangent, vertex);
                            }

                            if (layout.Sign.Exists)
                            {
                                var sign = data.Slice(layout.Sign.Offset + vertex * layout.Sign.Stride);
                                // A four-component sign element holds the tangent in its first
                                // three components and the sign in the fourth, so the read skips 6
                                // bytes of halves or 12 bytes of floats to reach the sign.
                                if (layout.SignContainsTangent)
                                {
                                    tangent = ReadVector3(data, layout.Sign, vertex);
                                    sign = sign[(layout.Sign.Half ? 6 : 12)..];
                                }

                                var bitangentSign = layout.Sign.Half
                                    ? ReadHalf(sign)
                                    : BinaryPrimitives.ReadSingleLittleEndian(sign);
                                // This replaces any bitangent read from a Binormal element above
                                // with the normal-tangent cross product scaled by the sign, so a
                                // sign of -1 flips its direction.
                                bitangent = Vector3.Cross(normal, tangent) * bitangentSign;
                            }
                        }
                    }

                    // A normal is appended for every vertex, even a zero one, because
                    // GenerateNormals overwrites Normals by index and needs the full count.
                    geometry.Normals.Add(normal.LengthSquared() > 0 ? Vector3.Normalize(normal) : normal);
                    if (offlineTangents)
                    {
                        geometry.Tangents.Add(tangent);
                    }

                    if (offlineBitangents)
                    {
                        geometry.BiTangents.Add(bitangent);
                    }
                }

                // Index data follows the LOD's VertexDataSize bytes of vertex data, and StartIndex
                // counts indices, not bytes. For example, 4800 vertex bytes, StartIndex 30 and
                // 2-byte indices give a slice starting at byte 4860 that spans 60 bytes for 10
                // triangles.
                var indexOffset = checked((int)(lod.VertexDataSize + (ulong)subset.StartIndex * (uint)indexSize));
                var indices = data.Slice(indexOffset, checked(indexCount * indexSize));
                for (var index = 0; index < indexCount; index++)
                {
                    var vertexIndex = indexSize == sizeof(ushort)
                        ? BinaryPrimitives.ReadUInt16LittleEndian(indices)
                        : checked((int)BinaryPrimitives.ReadUInt32LittleEndian(indices));
                    // Indices are local to the subset, so any value not below VertexCount is
                    // rejected; this is also what lets GenerateNormals index Positions directly.
                    if ((uint)vertexIndex >= subset.VertexCount)
                    {
                        throw new InvalidDataException("Preview index is outside its subset's vertex buffer.");
                    }

                    geometry.Indices.Add(vertexIndex);
                    indices = indices[indexSize..];
                }

                // This also runs when recalculateNormals is set, replacing the zero normals
                // appended above.
                if (!offlineNormals)
                {
                    GenerateNormals(geometry);
                }

                subsets[subsetIndex] = geometry;
            }
        }

        return lods;
    }

    /// <summary>
    /// A subset counts as depth-only when it is listed in the z-only or shadow category and in none
    /// of the opaque, transparent or transparent-decal categories.
    /// </summary>
    private static bool IsDepthOnly(Mesh lod, int subsetIndex)
    {
        return (InCategory(lod, subsetIndex, MeshSubsetCategory.MeshSubsetCategory_ZOnly) ||
            InCategory(lod, subsetIndex, MeshSubsetCategory.MeshSubsetCategory_Shadow)) &&
            !InCategory(lod, subsetIndex, MeshSubsetCategory.MeshSubsetCategory_Opaque) &&
            !InCategory(lod, subsetIndex, MeshSubsetCategory.MeshSubsetCategory_Transparent) &&
            !InCategory(lod, subsetIndex, MeshSubsetCategory.MeshSubsetCategory_TransparentDecal);
    }

    /// <summary>
    /// A category whose index is past the end of the LOD's category list counts as empty. The
    /// subset index is narrowed to a byte before the lookup.
    /// </summary>
    private static bool InCategory(Mesh lod, int subsetIndex, MeshSubsetCategory category)
    {
        return (int)category < lod.CategorySubsetIndices.Count &&
            lod.CategorySubsetIndices[(int)category].Contains((byte)subsetIndex);
    }

    /// <summary>
    /// Reads three components starting at Offset + vertex * Stride, as halves 2 bytes apart or as
    /// floats 4 bytes apart; a fourth component in a four-wide format is not read.
    /// </summary>
    private static Vector3 ReadVector3(ReadOnlySpan<byte> data, in Attribute attribute, int vertex)
    {
        var value = data.Slice(attribute.Offset + vertex * attribute.Stride);
        return attribute.Half
            ? new Vector3(ReadHalf(value), ReadHalf(value[2..]), ReadHalf(value[4..]))
            : new Vector3(BinaryPrimitives.ReadSingleLittleEndian(value),
                BinaryPrimitives.ReadSingleLittleEndian(value[4..]),
                BinaryPrimitives.ReadSingleLittleEndian(value[8..]));
    }

    private static float ReadHalf(ReadOnlySpan<byte> data)
    {
        return (float)BitConverter.UInt16BitsToHalf(BinaryPrimitives.ReadUInt16LittleEndian(data));
    }

    /// <summary>
    /// Each vertex first sums the unnormalized cross products of its own triangles, so larger
    /// triangles weigh more. It then adds the sums of other vertices at exactly the same position
    /// whose own normalized sum lies within about 60 degrees of its own (dot above 0.5), which
    /// keeps hard edges where vertices are split.
    /// </summary>
    private static void GenerateNormals(MeshGeometry3D geometry)
    {
        var positions = geometry.Positions;
        var normals = geometry.Normals;
        var indices = geometry.Indices;
        var count = positions.Count;
        var normalSums = new Vector3[count];

        for (var i = 0; i < indices.Count; i += 3)
        {
            var a = indices[i];
            var b = indices[i + 1];
            var c = indices[i + 2];

            var triangleNormal = Vector3.Cross(positions[b] - positions[a], positions[c] - positions[a]);
            normalSums[a] += triangleNormal;
            normalSums[b] += triangleNormal;
            normalSums[c] += triangleNormal;
        }

        var smoothedNormals = new Vector3[count];

        // Vertices with an identical position are linked into a ring through uniquePositionCycle,
        // and each newcomer is inserted right after the first vertex seen there. For vertices 0, 3
        // and 7 at one point, the ring becomes 0 to 7 to 3 to 0, while a lone vertex points to
        // itself.
        var uniqueVertexByPosition = new Dictionary<Vector3, int>(count);
        var uniquePositionCycle = new int[count];
        for (var vertex = 0; vertex < count; vertex++)
        {
            smoothedNormals[vertex] = normalSums[vertex].LengthSquared() > 0f
                ? Vector3.Normalize(normalSums[vertex])
                : Vector3.Zero;

            if (uniqueVertexByPosition.TryGetValue(positions[vertex], out var previous))
            {
                uniquePositionCycle[vertex] = uniquePositionCycle[previous];
                uniquePositionCycle[previous] = vertex;
            }
            else
            {
                uniqueVertexByPosition.TryAdd(positions[vertex], vertex);
                uniquePositionCycle[vertex] = vertex;
            }
        }

        for (var vertex = 0; vertex < count; vertex++)
        {
            var smoothed = normalSums[vertex];

            // The walk stops when it returns to this vertex. The angle test uses normalized sums,
            // but the raw sums are what get added, so area weighting carries over.
            for (var candidate = uniquePositionCycle[vertex]; candidate != vertex; candidate = uniquePositionCycle[candidate])
            {
                if (Vector3.Dot(smoothedNormals[vertex], smoothedNormals[candidate]) > 0.5f)
                {
                    smoothed += normalSums[candidate];
                }
            }

            // A vertex used by no triangle, or whose sums cancel out, gets UnitY instead of a zero
            // normal.
            normals[vertex] = smoothed.LengthSquared() > 0f
                ? Vector3.Normalize(smoothed)
                : Vector3.UnitY;
        }
    }

    /// <summary>
    /// Rebuilds per-vertex tangents and bitangents from UV gradients and replaces both collections
    /// on the geometry. It reads TextureCoordinates and Normals by vertex index, so both must hold
    /// an entry for every position.
    /// </summary>
    internal static void GenerateTangents(MeshGeometry3D geometry)
    {
        var positions = geometry.Positions;
        var normals = geometry.Normals;
        var uvs = geometry.TextureCoordinates;
        var indices = geometry.Indices;
        var count = positions.Count;
        var tangents = new Vector3Collection(count);
        var bitangents = new Vector3Collection(count);

        for (var vertex = 0; vertex < count; vertex++)
        {
            tangents.Add(Vector3.Zero);
            bitangents.Add(Vector3.Zero);
        }

        for (var index = 0; index < indices.Count; index += 3)
        {
            var a = indices[index];
            var b = indices[index + 1];
            var c = indices[index + 2];

            var edge0 = positions[b] - positions[a];
            var edge1 = positions[c] - positions[a];
            var deltaUv0 = uvs[b] - uvs[a];
            var deltaUv1 = uvs[c] - uvs[a];

            // The code multiplies by the sign of the UV determinant instead of dividing by it,
            // which keeps only the direction; only the direction survives the normalizations
            // below. A zero determinant, from degenerate UVs, falls back to the triangle's edges.
            var uvDeterminant = deltaUv0.X * deltaUv1.Y - deltaUv0.Y * deltaUv1.X;
            var handedness = uvDeterminant < 0f ? -1f : 1f;

            var tangent = uvDeterminant == 0f ? edge1 :
                (edge0 * deltaUv1.Y - edge1 * deltaUv0.Y) * handedness;
            var bitangent = uvDeterminant == 0f ? -edge0 :
                (edge0 * deltaUv1.X - edge1 * deltaUv0.X) * handedness;

            for (var corner = 0; corner < 3; corner++)
            {
                var vertex = indices[index + corner];
                var normal = normals[vertex];

                // Each corner projects the face direction onto the plane of its own vertex normal
                // and adds it as a unit vector, so every triangle contributes the same weight
                // whatever its size.
                var tangentProjection = tangent - normal * Vector3.Dot(normal, tangent);
                if (tangentProjection.LengthSquared() > 0f)
                {
                    tangents[vertex] += Vector3.Normalize(tangentProjection);
                }

                var bitangentProjection = bitangent - normal * Vector3.Dot(normal, bitangent);
                if (bitangentProjection.LengthSquared() > 0f)
                {
                    bitangents[vertex] += Vector3.Normalize(bitangentProjection);
                }
            }
        }

        for (var vertex = 0; vertex < count; vertex++)
        {
            var normal = normals[vertex];

            var tangentProjection = tangents[vertex] - normal * Vector3.Dot(normal, tangents[vertex]);
            var tangentLengthSquared = tangentProjection.LengthSquared();
            // A tangent that cancels to zero or becomes non-finite is replaced by a vector
            // perpendicular to the normal. That vector is built against UnitY, or against UnitX
            // when the normal is nearly parallel to UnitY.
            if (tangentLengthSquared <= 0f || !float.IsFinite(tangentLengthSquared))
            {
                tangentProjection = Vector3.Cross(normal, MathF.Abs(normal.Y) < 0.9f ?
                    Vector3.UnitY : Vector3.UnitX);
            }

            tangents[vertex] = Vector3.Normalize(tangentProjection);

            var bitangentProjection = bitangents[vertex] - normal * Vector3.Dot(normal, bitangents[vertex]);
            var bitangentLengthSquared = bitangentProjection.LengthSquared();
            // The bitangent falls back to the tangent-normal cross product under the same
            // conditions; otherwise it is only made perpendicular to the normal, not to the
            // tangent.
            bitangents[vertex] = bitangentLengthSquared > 0f && float.IsFinite(bitangentLengthSquared)
                ? Vector3.Normalize(bitangentProjection)
                : Vector3.Cross(tangents[vertex], normal);
        }

        geometry.Tangents = tangents;
        geometry.BiTangents = bitangents;
    }

    /// <summary>
    /// Offset is the byte position of the first vertex's element within the LOD data, and Stride is
    /// the step to the next vertex. A default instance has stride 0, so it reads as absent.
    /// </summary>
    private readonly struct Attribute(int offset, int stride, VertexElementFormat format)
    {
        internal int Offset { get; } = offset;
        internal int Stride { get; } = stride;
        internal VertexElementFormat Format { get; } = format;
        internal bool Half { get; } = format is VertexElementFormat.Half or VertexElementFormat.Half2 or
            VertexElementFormat.Half3 or VertexElementFormat.Half4;
        internal bool Exists => Stride != 0;
    }

    /// <summary>
    /// Finds each attribute of a subset from its first geometry declaration, and throws for any
    /// format the preview readers cannot decode.
    /// </summary>
    private readonly struct VertexLayout
    {
        internal readonly Attribute Position;
        internal readonly Attribute Uv;
        internal readonly Attribute Normal;
        internal readonly Attribute Tangent;
        internal readonly Attribute Bitangent;
        internal readonly Attribute TangentSpace;
        internal readonly Attribute Sign;
        internal readonly bool RadiosityUv;
        internal bool SignContainsTangent => Sign.Format is VertexElementFormat.Float4 or VertexElementFormat.Half4;

        internal VertexLayout(MeshSubset subset)
        {
            // Streams are stored one after another in the subset's vertex data, each block holding
            // Stride bytes for every vertex; stream keeps the summed strides of the earlier
            // streams.
            var declaration = subset.GeometryDeclarationDescriptors[0];
            var stream = 0;
            foreach (var descriptor in declaration.Streams)
            {
                if (descriptor.Stride == 0)
                {
                    continue;
                }

                var offset = 0;
                foreach (var element in declaration.Elements)
                {
                    if (element.Usage == VertexElementUsage.Null)
                    {
                        continue;
                    }

                    // Elements run back to back across all streams, so an element belongs to this
                    // stream only when its running offset minus the earlier strides falls in
                    // 0..Stride-1; the uint cast makes an earlier stream's negative result fail
                    // the test. Example with 100 vertices, streams of stride 16 and 8, and
                    // elements of 12, 4 and 8 bytes: the third element starts at 16, misses stream
                    // 0, and lands in stream 1 at VertexOffset + 16 * 100 + 0.
                    var elementOffset = offset - stream;
                    offset += element.Size;
                    if ((uint)elementOffset < descriptor.Stride)
                    {
                        var attribute = new Attribute(checked((int)subset.VertexOffset +
                            stream * (int)subset.VertexCount + elementOffset), descriptor.Stride, element.Format);
                        switch (element.Usage)
                        {
                            case VertexElementUsage.Pos:
                                Position = attribute;
                                break;
                            case >= VertexElementUsage.TexCoord0 and <= VertexElementUsage.TexCoord7:
                            case VertexElementUsage.RadiosityTexCoord:
                                // Only the first texture-coordinate element found becomes the UV,
                                // and later sets are ignored.
                                if (!Uv.Exists)
                                {
                                    Uv = attribute;
                                    RadiosityUv = element.Usage == VertexElementUsage.RadiosityTexCoord;
                                }

                                break;
                            case VertexElementUsage.Normal:
                                Normal = attribute;
                                break;
                            case VertexElementUsage.Tangent:
                                Tangent = attribute;
                                break;
                            case VertexElementUsage.Binormal:
                                Bitangent = attribute;
                                break;
                            case VertexElementUsage.TangentSpace:
                                TangentSpace = attribute;
                                break;
                            case VertexElementUsage.Tangent_BinormalSign:
                                Sign = attribute;
                                break;
                        }
                    }
                }

                stream += descriptor.Stride;
            }

            // Position is the only attribute the layout requires.
            if (!Position.Exists)
            {
                throw new InvalidDataException("Preview subset has no position attribute.");
            }

            ValidateVector(Position);
            if (Normal.Exists)
            {
                ValidateVector(Normal);
            }

            if (Tangent.Exists)
            {
                ValidateVector(Tangent);
            }

            if (Bitangent.Exists)
            {
                ValidateVector(Bitangent);
            }

            if (Uv.Exists && Uv.Format is not (VertexElementFormat.Float2 or VertexElementFormat.Float3 or
                VertexElementFormat.Half2 or VertexElementFormat.Half3))
            {
                throw new NotSupportedException($"Unsupported preview UV format: {Uv.Format}.");
            }

            if (TangentSpace.Exists && TangentSpace.Format is not
                (VertexElementFormat.UByte4N or VertexElementFormat.UShort4N))
            {
                throw new NotSupportedException($"Unsupported preview tangent-space format: {TangentSpace.Format}.");
            }

            if (Sign.Exists && Sign.Format is not
                (VertexElementFormat.Float or VertexElementFormat.Float4 or
                VertexElementFormat.Half or VertexElementFormat.Half4))
            {
                throw new NotSupportedException($"Unsupported preview tangent/binormal-sign format: {Sign.Format}.");
            }
        }

        private static void ValidateVector(in Attribute attribute)
        {
            if (attribute.Format is not (VertexElementFormat.Float3 or VertexElementFormat.Float4 or
                VertexElementFormat.Half3 or VertexElementFormat.Half4))
            {
                throw new NotSupportedException($"Unsupported preview vector format: {attribute.Format}.");
            }
        }
    }
}

/// <summary>
/// Catalogs MeshVariationDatabase assets once, provide zero-allocation query.
/// </summary>
internal sealed class MeshVariationDatabaseLookup
{
    /// <summary>
    /// A single lock guards the table and every instance's cached entries, including the reset done
    /// in CatalogChanged.
    /// </summary>
    private static readonly Lock _lock = new();
    /// <summary>
    /// The table attaches one lookup to each asset manager, created on first Find, without keeping
    /// the manager alive itself.
    /// </summary>
    private static readonly ConditionalWeakTable<AssetManager, MeshVariationDatabaseLookup> _lookups = [];

    /// <summary>
    /// Stays null until the first query and becomes null again after a relevant catalog change;
    /// once built, it is sorted by folder path, ignoring case.
    /// </summary>
    private Entry[]? _entries;

    /// <summary>
    /// Because Find creates a lookup only when the table has none, each manager gets a single
    /// subscription.
    /// </summary>
    private MeshVariationDatabaseLookup(AssetManager assets)
    {
        assets.ObservableEbxEntries.CollectionChanged += CatalogChanged;
    }

    /// <summary>
    /// Finds the earliest-enumerated <see cref="EbxAssetEntry"/> whose folder path starts with the given <paramref name="prefix"/>.
    /// </summary>
    internal static EbxAssetEntry? Find(AssetManager assets, ReadOnlySpan<char> prefix)
    {
        lock (_lock)
        {
            if (!_lookups.TryGetValue(assets, out var lookup))
            {
                lookup = new MeshVariationDatabaseLookup(assets);
                _lookups.Add(assets, lookup);
            }

            return lookup.FindEntry(assets, prefix);
        }
    }

    private EbxAssetEntry? FindEntry(AssetManager assets, ReadOnlySpan<char> prefix)
    {
        // The entries are rebuilt lazily, and each asset keeps its enumeration position from
        // before the sort, since the sort need not preserve that order.
        if (_entries == null)
        {
            _entries = assets
                .EnumerateEbx("MeshVariationDatabase")
                .Select((asset, order) => new Entry(asset, order))
                .ToArray();

            Array.Sort(_entries, static (a, b) =>
                a.PathSpan.CompareTo(b.PathSpan, StringComparison.OrdinalIgnoreCase));
        }

        // A binary search finds the first entry whose folder path is not less than the prefix,
        // ignoring case. Every path that starts with the prefix sorts at or after that point, and
        // all such paths sit together.
        var lower = 0;
        var upper = _entries.Length;
        while (lower < upper)
        {
            var middle = lower + ((upper - lower) / 2);
            if (_entries[middle].PathSpan.CompareTo(prefix, StringComparison.OrdinalIgnoreCase) < 0)
            {
                lower = middle + 1;
            }
            else
            {
                upper = middle;
            }
        }

        EbxAssetEntry? match = null;
        var matchOrder = int.MaxValue;
        // Within the matching run, the smallest enumeration order wins, which restores the
        // earliest-enumerated result the sort discarded; an empty prefix matches every entry.
        while (lower < _entries.Length && _entries[lower].PathSpan.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
        {
            var entry = _entries[lower++];
            if (entry.Order < matchOrder)
            {
                match = entry.Asset;
                matchOrder = entry.Order;
            }
        }

        return match;
    }

    private void CatalogChanged(object? sender, NotifyCollectionChangedEventArgs args)
    {
        // Only a reset, or an add or remove that touches a MeshVariationDatabase entry, clears the
        // cache; the next Find rebuilds it.
        if (args.Action != NotifyCollectionChangedAction.Reset &&
            !ContainsDatabase(args.NewItems) && !ContainsDatabase(args.OldItems))
        {
            return;
        }

        lock (_lock)
        {
            _entries = null;
        }
    }

    /// <summary>
    /// A null item list counts as containing no database.
    /// </summary>
    private static bool ContainsDatabase(System.Collections.IList? items)
    {
        if (items is null)
        {
            return false;
        }

        for (var i = 0; i < items.Count; i++)
        {
            if (((EbxAssetEntry)items[i]!).Type == "MeshVariationDatabase")
            {
                return true;
            }
        }

        return false;
    }

    private readonly struct Entry(EbxAssetEntry asset, int order)
    {
        /// <summary>
        /// The folder path is the name up to its last slash, so a/b/c gives a/b; a name without a
        /// slash gets an empty path, which only an empty prefix matches.
        /// </summary>
        private readonly int _pathLength = Math.Max(asset.Name.LastIndexOf('/'), 0);

        internal EbxAssetEntry Asset { get; } = asset;
        internal int Order { get; } = order;
        internal ReadOnlySpan<char> PathSpan => Asset.Name.AsSpan(0, _pathLength);
    }
}
