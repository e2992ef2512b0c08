using System.Buffers.Binary;
using System.Numerics;
using Editor.Lib.Fbx;
using Editor.Lib.Importers.FBX;
using Editor.Lib.Utilities;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Games;
using Sdk.Managers;
using Sdk.Resources;

namespace Editor.Lib.Importers;

/// <summary>
/// Replaces a mesh set's geometry with the meshes of an FBX file. Meshes are matched to LODs by a
/// `_lod&lt;N&gt;` marker in their own or an ancestor's name and to subsets by material name (as
/// <see cref="Exporters.MeshToFbxExporter"/> names them); subsets without a mesh in the file keep
/// their geometry. Every subset keeps its vertex layout.
/// </summary>
public sealed class FBXImporter(AssetManager assetManager)
{
    private readonly AssetManager _assetManager = assetManager ?? throw new ArgumentNullException(nameof(assetManager));

    /// <summary>
    /// Takes out the unit scale an exported file carries on its nodes, so a node's global transform
    /// maps its control points back to game units (meters); rotation and translation stay.
    /// </summary>
    public static Matrix4x4 NormalizeImportTransform(Matrix4x4 transform)
    {
        float scale = new Vector3(transform.M11, transform.M12, transform.M13).Length();
        return scale <= 0 || !float.IsFinite(scale) ? transform : transform * Matrix4x4.CreateScale(1f / scale);
    }

    public void ImportFBX(GameInfo gameInfo, string fbxPath, MeshSet meshSet, EbxAssetEntry entry,
        MeshImportSettings importSettings, MeshImportContext? context = null, EbxPartition? partition = null)
    {
        ArgumentNullException.ThrowIfNull(meshSet);
        ArgumentNullException.ThrowIfNull(entry);
        context?.ValidateOwner(_assetManager);

        FbxSkeletonData? skeleton = null;
        if (meshSet.Type == MeshType.Skinned)
        {
            if (string.IsNullOrEmpty(importSettings?.SkeletonAsset))
                throw new FBXImportMissingSkeletonException();
            skeleton = FbxSkeletonData.Load(_assetManager, importSettings.SkeletonAsset)
                ?? throw new FBXImportMissingSkeletonException($"The skeleton '{importSettings.SkeletonAsset}' doesn't exist.");
            if (meshSet.BoneCount != 0 && meshSet.BoneCount != skeleton.Names.Length)
                throw new FBXImportWrongSkeletonException(entry.Name, meshSet.BoneCount, skeleton.Name, skeleton.Names.Length);
        }

        using var operationScope = FbxManager.OperationLock.EnterScope();
        using var manager = new FbxManager();
        var settings = new FbxIOSettings(manager, "IOSRoot");
        manager.SetIOSettings(settings);
        var scene = new FbxScene(manager, "");
        using (var importer = new FbxImporter(manager, ""))
        {
            if (!importer.Initialize(fbxPath, -1, settings) || !importer.IsFBX())
                throw new InvalidDataException("Could not read FBX: " + importer.Status.ErrorString);
            _ = settings.SetBoolProp("Import|AdvOptGrp|FileFormat|Fbx|Material", false);
            _ = settings.SetBoolProp("Import|AdvOptGrp|FileFormat|Fbx|Texture", false);
            if (!importer.Import(scene, false))
                throw new InvalidDataException("Could not read FBX: " + importer.Status.ErrorString);
        }

        var nodes = new FbxNode?[meshSet.Lods.Count][];
        for (int i = 0; i < nodes.Length; i++)
            nodes[i] = new FbxNode?[meshSet.Lods[i].Subsets.Count];
        bool anyLod = false;
        bool anyMesh = false;
        Match(scene.RootNode, -1);
        if (!anyLod)
            throw new FBXImportInvalidLodCountException();
        if (!anyMesh)
            throw new FBXImportNoMeshesFoundException();
        if (nodes.Length > 0 && nodes[0].All(n => n is null))
            throw new FBXImportNoMeshesFoundException(0);

        // Read every mesh before anything changes, so a refused file leaves the mesh set as it was.
        var imported = new SubsetGeometry?[nodes.Length][];
        for (int lod = 0; lod < nodes.Length; lod++)
        {
            imported[lod] = new SubsetGeometry?[nodes[lod].Length];
            for (int subset = 0; subset < nodes[lod].Length; subset++)
                if (nodes[lod][subset] is { } node)
                    imported[lod][subset] = ReadMesh(node, meshSet.Lods[lod].Subsets[subset], skeleton);
        }

        context?.RegisterMesh(entry, meshSet, partition);
        var sections = new MeshBounds.SectionGeometry?[meshSet.Lods.Count][];
        for (int lodIndex = 0; lodIndex < meshSet.Lods.Count; lodIndex++)
        {
            Mesh lod = meshSet.Lods[lodIndex];
            byte[] buffer = RebuildLod(lod, MeshVertexData.LodData(_assetManager, lod, false), imported[lodIndex], out sections[lodIndex]);
            if (lod.DataChunkId != Guid.Empty)
            {
                _assetManager.ModifyChunk(lod.DataChunkId, buffer);
                if (_assetManager.GetChunkEntry(lod.DataChunkId) is { } chunkEntry)
                    entry.AddLinkedAsset(chunkEntry);
            }
            else
                lod.SetInlineData(buffer);
            context?.CaptureLod(entry, lod, lodIndex, buffer);
        }

        MeshBounds.Recalculate(meshSet, sections,
            skeleton is null ? null : new MeshBounds.Skeleton(skeleton.Parents, skeleton.LocalTranslations),
            _assetManager.FrostbiteVersion);

        var resEntry = _assetManager.GetResEntry(entry.Name)
            ?? throw new InvalidDataException($"The mesh set resource of '{entry.Name}' could not be found.");
        using (var resStream = meshSet.ToStream())
            _assetManager.ModifyRes(resEntry, resStream, meshSet.Meta);
        entry.AddLinkedAsset(resEntry);

        void Match(FbxNode node, int lod)
        {
            var name = node.Name.AsSpan();
            int marker = name.LastIndexOf("_lod".AsSpan(), StringComparison.OrdinalIgnoreCase);
            if (marker >= 0)
            {
                var rest = name[(marker + 4)..];
                if (rest.StartsWith(".")) rest = rest[1..];
                int digits = 0;
                while (digits < rest.Length && char.IsAsciiDigit(rest[digits])) digits++;
                if (!int.TryParse(rest[..digits], out lod)) lod = -1;
                anyLod |= lod >= 0;
            }
            if (node.GetNodeAttribute(FbxNodeAttribute.EType.eMesh) != null && (uint)lod < (uint)nodes.Length)
            {
                var subsets = meshSet.Lods[lod].Subsets;
                for (int subset = 0; subset < subsets.Count; subset++)
                {
                    string material = subsets[subset].MaterialName;
                    if (nodes[lod][subset] is null
                        && (name.Equals(material.AsSpan(), StringComparison.OrdinalIgnoreCase)
                            || name.StartsWith(string.Concat(material, ":").AsSpan(), StringComparison.OrdinalIgnoreCase)
                            || name.EndsWith(string.Concat(":", material).AsSpan(), StringComparison.OrdinalIgnoreCase)))
                    {
                        nodes[lod][subset] = node;
                        anyMesh = true;
                        break;
                    }
                }
            }
            foreach (var child in node.Children)
                Match(child, lod);
        }
    }

    /// <summary>
    /// One imported subset: a vertex per distinct combination of control point and corner values,
    /// and the triangles over them.
    /// </summary>
    private sealed class SubsetGeometry
    {
        public List<Vector3> Positions { get; } = [];
        public List<Vector4> Normals { get; } = [];
        public List<Vector4> Tangents { get; } = [];
        public List<Vector4> Colors { get; } = [];
        public List<Vector2>[] TexCoords { get; } = Enumerable.Range(0, 8).Select(_ => new List<Vector2>()).ToArray();
        public List<(int Bone, float Weight)[]> Bones { get; } = [];
        public List<int> Indices { get; } = [];
    }

    private static unsafe SubsetGeometry ReadMesh(FbxNode node, MeshSubset subset, FbxSkeletonData? skeleton)
    {
        var mesh = new FbxMesh(node.GetNodeAttribute(FbxNodeAttribute.EType.eMesh));
        if (!mesh.IsTriangleMesh())
            throw new FBXImportUnimplementDataTypeException(
                $"'{node.Name}' has faces that aren't triangles. Triangulate the mesh before importing it.");

        int controlPointCount = mesh.ControlPointsCount;
        int[] corners = mesh.GetPolygonVertices();
        using var transform = new FbxMatrix(node.EvaluateGlobalTransform(null, FbxNode.EPivotSet.eSourcePivot, false, false));
        Matrix4x4 matrix = NormalizeImportTransform(transform.ToSharpDX());
        var controlPoints = (double*)mesh.GetControlPoints();

        var uvSets = new FbxLayerElement?[8];
        for (int i = 0; i < uvSets.Length; i++)
            uvSets[i] = mesh.GetElementUV(i, FbxLayerElement.EType.eUnknown);
        var normals = mesh.GetElementNormal(0);
        var tangents = mesh.GetElementTangent(0);
        var colors = mesh.GetElementVertexColor(0);

        (int Bone, float Weight)[][]? weights = null;
        if (skeleton is not null)
        {
            var skin = mesh.GetDeformerCount(FbxDeformer.EDeformerType.eSkin) > 0 ? mesh.GetSkin(0) : null;
            if (skin is null || skin.ClusterCount == 0)
                throw new FBXImportMissingBonesException($"'{node.Name}' has no skin, which this skinned mesh needs.");
            var perPoint = new List<(int, float)>[controlPointCount];
            var unknown = new Dictionary<string, int>();
            for (int c = 0; c < skin.ClusterCount; c++)
            {
                var cluster = skin.GetCluster(c);
                string boneName = cluster.Link?.Name ?? string.Empty;
                int bone = Array.FindIndex(skeleton.Names, n => n.Equals(boneName, StringComparison.OrdinalIgnoreCase));
                int[] points = cluster.GetControlPointIndices();
                double[] pointWeights = cluster.GetControlPointWeights();
                if (bone < 0)
                {
                    if (points.Length != 0)
                        unknown[boneName] = points.Length;
                    continue;
                }
                for (int i = 0; i < points.Length; i++)
                    if ((uint)points[i] < (uint)controlPointCount && pointWeights[i] > 0)
                        (perPoint[points[i]] ??= []).Add((bone, (float)pointWeights[i]));
            }
            if (unknown.Count != 0)
                throw new FBXImportUnknownBonesException(
                    $"'{node.Name}' is weighted to bones the skeleton doesn't have: {string.Join(", ", unknown.Keys)}.");
            weights = new (int, float)[controlPointCount][];
            for (int i = 0; i < controlPointCount; i++)
                weights[i] = NormalizeWeights(perPoint[i], subset.BonesPerVertex == 0 ? 4 : subset.BonesPerVertex);
        }

        var geometry = new SubsetGeometry();
        var lookup = new Dictionary<string, int>();
        Span<Vector2> uv = stackalloc Vector2[8];
        for (int corner = 0; corner < corners.Length; corner++)
        {
            int point = corners[corner];
            if ((uint)point >= (uint)controlPointCount)
                throw new InvalidDataException($"'{node.Name}' references a missing control point.");
            var position = Vector3.Transform(new Vector3((float)controlPoints[point * 4], (float)controlPoints[point * 4 + 1], (float)controlPoints[point * 4 + 2]), matrix);
            Vector4 normal = normals is null ? Vector4.Zero : Vector4.Transform(ValueAt(normals, point, corner, node) with { W = 0 }, matrix);
            if (normal != Vector4.Zero)
                normal = Vector4.Normalize(normal);
            Vector4 tangent = tangents is null ? Vector4.Zero : ValueAt(tangents, point, corner, node);
            Vector4 color = colors is null ? Vector4.One : ValueAt(colors, point, corner, node);
            uv.Clear();
            for (int i = 0; i < 8; i++)
                if (uvSets[i] is { } set)
                {
                    var value = ValueAt(set, point, corner, node);
                    uv[i] = new Vector2(value.X, 1 - value.Y);
                }
            string key = string.Create(System.Globalization.CultureInfo.InvariantCulture,
                $"{point}|{normal}|{tangent}|{color}|{uv[0]}|{uv[1]}|{uv[2]}|{uv[3]}|{uv[4]}|{uv[5]}|{uv[6]}|{uv[7]}");
            if (!lookup.TryGetValue(key, out int vertex))
            {
                vertex = geometry.Positions.Count;
                lookup.Add(key, vertex);
                geometry.Positions.Add(position);
                geometry.Normals.Add(normal with { W = 0 });
                geometry.Tangents.Add(tangent);
                geometry.Colors.Add(color);
                for (int i = 0; i < 8; i++)
                    geometry.TexCoords[i].Add(uv[i]);
                geometry.Bones.Add(weights?[point] ?? []);
            }
            geometry.Indices.Add(vertex);
        }
        return geometry;
    }

    /// <summary>
    /// A layer element's value for one polygon corner, by control point or by corner.
    /// </summary>
    private static Vector4 ValueAt(FbxLayerElement element, int point, int corner, FbxNode node)
    {
        int index = element.MappingMode switch
        {
            EMappingMode.eByControlPoint => point,
            EMappingMode.eByPolygonVertex => corner,
            EMappingMode.eByPolygon => corner / 3,
            EMappingMode.eAllSame => 0,
            _ => throw new FBXImportUnimplementDataTypeException($"'{node.Name}' has a layer element mapped by edges."),
        };
        if (element.ReferenceMode != EReferenceMode.eDirect)
            element.IndexArray.GetAt(index, out index);
        var direct = element.DirectArray;
        if ((uint)index >= (uint)direct.Count)
            throw new InvalidDataException($"'{node.Name}' has a layer element that references a missing value.");
        if (direct.ElementType == FbxLayerElementArray.EElementType.Vector2)
        {
            direct.GetAt(index, out Vector2 uv);
            return new Vector4(uv, 0, 0);
        }
        direct.GetAt(index, out Vector4 value);
        return value;
    }

    /// <summary>
    /// Keeps the strongest weights (up to the subset's bones per vertex) and scales them to sum to
    /// one.
    /// </summary>
    private static (int Bone, float Weight)[] NormalizeWeights(List<(int Bone, float Weight)>? weights, int maximum)
    {
        if (weights is null || weights.Count == 0)
            return [];
        var kept = weights.GroupBy(w => w.Bone).Select(g => (Bone: g.Key, Weight: g.Sum(w => w.Weight)))
            .OrderByDescending(w => w.Weight).Take(maximum).ToArray();
        float total = kept.Sum(w => w.Weight);
        for (int i = 0; i < kept.Length; i++)
            kept[i].Weight /= total;
        return kept;
    }

    /// <summary>
    /// Lays the LOD out again subset by subset: vertex streams first, then all indices. Imported
    /// subsets are written in their own vertex layout; the others are copied.
    /// </summary>
    private static byte[] RebuildLod(Mesh lod, byte[] original, SubsetGeometry?[] imported, out MeshBounds.SectionGeometry?[] sections)
    {
        int indexSize = lod.IndexUnitSize / 8;
        var vertexData = new MemoryStream();
        var indexData = new MemoryStream();
        sections = new MeshBounds.SectionGeometry?[lod.Subsets.Count];
        Span<byte> indexBytes = stackalloc byte[4];
        for (int s = 0; s < lod.Subsets.Count; s++)
        {
            MeshSubset subset = lod.Subsets[s];
            var geometry = imported[s];
            int[] indices;
            byte[] vertices;
            if (geometry is null)
            {
                vertices = original.AsSpan(checked((int)subset.VertexOffset), MeshVertexData.VertexBytes(subset, (int)subset.VertexCount)).ToArray();
                indices = subset.PrimitiveCount == 0 ? [] : MeshImportGeometry.ReadIndices(lod, subset, original);
            }
            else
            {
                vertices = WriteVertices(subset, geometry);
                indices = geometry.Indices.ToArray();
                subset.VertexCount = (uint)geometry.Positions.Count;
                subset.PrimitiveCount = (uint)(indices.Length / 3);
            }
            sections[s] = Section(subset, vertices, indices);
            if (indexSize == 2 && subset.VertexCount > ushort.MaxValue + 1u)
                throw new InvalidDataException($"Subset '{subset.MaterialName}' has {subset.VertexCount:N0} vertices, more than 16-bit indices can address.");

            subset.VertexOffset = (uint)vertexData.Length;
            subset.StartIndex = (uint)(indexData.Length / indexSize);
            vertexData.Write(vertices);
            foreach (int index in indices)
            {
                if (indexSize == 2)
                    BinaryPrimitives.WriteUInt16LittleEndian(indexBytes, (ushort)index);
                else
                    BinaryPrimitives.WriteUInt32LittleEndian(indexBytes, (uint)index);
                indexData.Write(indexBytes[..indexSize]);
            }
        }
        lod.VertexDataSize = (uint)vertexData.Length;
        lod.IndexDataSize = (uint)indexData.Length;
        indexData.Position = 0;
        indexData.CopyTo(vertexData);
        return vertexData.ToArray();
    }

    /// <summary>
    /// What MeshBounds needs of a subset, read back from its vertex bytes.
    /// </summary>
    private static MeshBounds.SectionGeometry Section(MeshSubset subset, byte[] vertices, int[] indices)
    {
        var layout = MeshVertexData.Layout(subset);
        bool skinned = layout.Any(slot => slot.Usage == VertexElementUsage.BoneIndices);
        var section = new MeshBounds.SectionGeometry(8, skinned);
        int count = (int)subset.VertexCount;
        section.Reserve(count, indices.Length);
        for (int v = 0; v < count; v++)
        {
            Vector2[] uv = new Vector2[8];
            Vector4 bones = Vector4.Zero, weights = Vector4.Zero;
            foreach (var slot in layout)
            {
                var value = MeshVertexData.Read(vertices.AsSpan(slot.Start + v * slot.Stride), slot.Format);
                if (slot.Usage == VertexElementUsage.Position)
                    section.Positions.Add(value.AsVector3());
                else if (slot.Usage is >= VertexElementUsage.TexCoord0 and <= VertexElementUsage.TexCoord7)
                    uv[slot.Usage - VertexElementUsage.TexCoord0] = new Vector2(value.X, value.Y);
                else if (slot.Usage == VertexElementUsage.BoneIndices)
                    bones = value;
                else if (slot.Usage == VertexElementUsage.BoneWeights)
                    weights = slot.Format == VertexElementFormat.UByte4N ? value * 255f : value;
            }
            for (int i = 0; i < 8; i++)
                section.TexCoords[i].Add(uv[i]);
            section.Bones?.Add([(ushort)bones.X, (ushort)bones.Y, (ushort)bones.Z, (ushort)bones.W]);
            section.Weights?.Add([(byte)weights.X, (byte)weights.Y, (byte)weights.Z, (byte)weights.W]);
        }
        section.Indices.AddRange(indices);
        return section;
    }

    private static byte[] WriteVertices(MeshSubset subset, SubsetGeometry geometry)
    {
        int count = geometry.Positions.Count;
        // Slot starts depend on the vertex count, so the layout is taken again for the new count.
        uint originalCount = subset.VertexCount;
        subset.VertexCount = (uint)count;
        var layout = MeshVertexData.Layout(subset);
        subset.VertexCount = originalCount;
        var vertices = new byte[MeshVertexData.VertexBytes(subset, count)];

        ushort[]? palette = null;
        if (subset.BoneIndices.Length > 0 && geometry.Bones.Any(b => b.Length > 0))
        {
            palette = geometry.Bones.SelectMany(b => b).Select(b => (ushort)b.Bone).Distinct().Order().ToArray();
            subset.SetBones(palette);
        }

        for (int v = 0; v < count; v++)
        {
            var bones = geometry.Bones[v];
            foreach (var slot in layout)
            {
                Vector4 value;
                switch (slot.Usage)
                {
                    case VertexElementUsage.Position: value = new Vector4(geometry.Positions[v], 1); break;
                    case VertexElementUsage.Normal: value = geometry.Normals[v]; break;
                    case VertexElementUsage.Tangent: value = geometry.Tangents[v]; break;
                    case VertexElementUsage.Color0: value = geometry.Colors[v]; break;
                    case >= VertexElementUsage.TexCoord0 and <= VertexElementUsage.TexCoord7:
                        value = new Vector4(geometry.TexCoords[slot.Usage - VertexElementUsage.TexCoord0][v], 0, 0);
                        break;
                    case VertexElementUsage.BoneIndices or VertexElementUsage.BoneIndices2:
                    {
                        int first = slot.Usage == VertexElementUsage.BoneIndices ? 0 : 4;
                        value = Vector4.Zero;
                        for (int k = 0; k < 4 && first + k < bones.Length; k++)
                            value[k] = palette is null ? bones[first + k].Bone : Array.BinarySearch(palette, (ushort)bones[first + k].Bone);
                        break;
                    }
                    case VertexElementUsage.BoneWeights or VertexElementUsage.BoneWeights2:
                    {
                        int first = slot.Usage == VertexElementUsage.BoneWeights ? 0 : 4;
                        value = Vector4.Zero;
                        for (int k = 0; k < 4 && first + k < bones.Length; k++)
                            value[k] = bones[first + k].Weight;
                        if (slot.Format == VertexElementFormat.UByte4N && first == 0 && bones.Length > 0)
                            value[0] += 1f - RoundedSum(bones);
                        break;
                    }
                    default:
                        throw new FBXImportUnimplementDataTypeException(slot.Usage);
                }
                MeshVertexData.Write(vertices.AsSpan(slot.Start + v * slot.Stride), slot.Format, value);
            }
        }
        return vertices;
    }

    /// <summary>
    /// The sum of the weights after rounding to bytes, so the first weight can take up the rest and
    /// the stored weights add up to 255.
    /// </summary>
    private static float RoundedSum((int Bone, float Weight)[] bones) =>
        bones.Take(4).Sum(b => MathF.Round(b.Weight * 255f)) / 255f;
}
