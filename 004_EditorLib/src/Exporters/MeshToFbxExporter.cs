using System.Numerics;
using Editor.Lib.Fbx;
using Editor.Lib.Importers;
using Sdk.Managers;
using Sdk.Resources;

namespace Editor.Lib.Exporters;

/// <summary>
/// Writes mesh sets to an FBX file: one group node per mesh set scaled to the chosen unit, one
/// `_lod&lt;N&gt;` group per LOD holding a mesh node per subset named after its material (the names
/// the importers match), UVs with V flipped, normals, tangents, colours and, for skinned meshes, a
/// skin with one cluster per bone plus a bind pose.
/// </summary>
public sealed class MeshToFbxExporter
{
    /// <summary>
    /// Reads LOD data chunks from the original game data instead of the modified data.
    /// </summary>
    public bool ExportOriginalData { get; set; }

    public MeshShadingMode ShadingMode { get; set; } = MeshShadingMode.Preserve;

    /// <param name="version">The FBX year, e.g. "2020".</param>
    /// <param name="scale">A <see cref="MeshExportScale"/> name; game units are meters.</param>
    /// <param name="skeleton">The skeleton asset whose bones skinned meshes are weighted to; empty for rigid meshes.</param>
    /// <param name="format">"binary" or "ascii".</param>
    public void Export(AssetManager assetManager, string path, string version, string scale, bool flattenHierarchy,
        string skeleton, string format, string appTitle, string appVersion, MeshSet[] meshSets)
    {
        ArgumentNullException.ThrowIfNull(assetManager);
        ArgumentNullException.ThrowIfNull(meshSets);
        float unit = scale switch
        {
            nameof(MeshExportScale.Millimeters) => 1000f,
            nameof(MeshExportScale.Centimeters) => 100f,
            nameof(MeshExportScale.Kilometers) => 0.001f,
            _ => 1f,
        };

        using var operationScope = FbxManager.OperationLock.EnterScope();
        using var manager = new FbxManager();
        var settings = new FbxIOSettings(manager, "IOSRoot");
        manager.SetIOSettings(settings);
        var scene = new FbxScene(manager, "");
        scene.SetApplication(appTitle, appVersion);

        var skeletonData = string.IsNullOrEmpty(skeleton) ? null : FbxSkeletonData.Load(assetManager, skeleton);
        FbxPose? bindPose = null;
        for (int setIndex = 0; setIndex < meshSets.Length; setIndex++)
        {
            MeshSet meshSet = meshSets[setIndex];
            string setName = meshSets.Length == 1 ? "Mesh" : $"Mesh{setIndex}";
            var top = new FbxNode(scene, setName);
            top.LclScaling = new Vector3(unit);
            scene.RootNode.AddChild(top);
            Matrix4x4 topGlobal = Matrix4x4.CreateScale(unit);

            FbxNode[]? bones = null;
            if (meshSet.Type == MeshType.Skinned)
            {
                bindPose ??= new FbxPose(scene, "BindPose") { IsBindPose = true };
                bones = CreateBones(scene, top, topGlobal, skeletonData, MaxBoneIndex(meshSet) + 1, bindPose);
            }

            for (int lodIndex = 0; lodIndex < meshSet.Lods.Count; lodIndex++)
            {
                Mesh lod = meshSet.Lods[lodIndex];
                byte[] data = MeshVertexData.LodData(assetManager, lod, ExportOriginalData);
                FbxNode parent = top;
                if (!flattenHierarchy)
                {
                    parent = new FbxNode(scene, $"{setName}_lod{lodIndex}");
                    top.AddChild(parent);
                }
                foreach (MeshSubset subset in lod.Subsets)
                {
                    if (subset.PrimitiveCount == 0 || subset.VertexCount == 0)
                        continue;
                    string nodeName = flattenHierarchy ? $"{subset.MaterialName}:{setName}_lod{lodIndex}" : subset.MaterialName;
                    var node = new FbxNode(scene, nodeName);
                    parent.AddChild(node);
                    ExportSubset(scene, node, lod, subset, data, bones, topGlobal, bindPose);
                }
            }
        }
        if (bindPose is not null)
            scene.AddPose(bindPose);

        using var exporter = new FbxExporter(manager, "");
        int fileFormat = manager.FindWriterIDByDescription(format == "binary" ? "FBX binary (*.fbx)" : "FBX ascii (*.fbx)");
        if (!exporter.Initialize(path, fileFormat, settings))
            throw new IOException("Could not write FBX: " + exporter.Status.ErrorString);
        exporter.SetFileExportVersion($"FBX{version}00");
        if (!exporter.Export(scene, false))
            throw new IOException("Could not write FBX: " + exporter.Status.ErrorString);
    }

    private unsafe void ExportSubset(FbxScene scene, FbxNode node, Mesh lod, MeshSubset subset, byte[] data,
        FbxNode[]? bones, Matrix4x4 meshGlobal, FbxPose? bindPose)
    {
        var mesh = new FbxMesh(scene, subset.MaterialName);
        node.SetNodeAttribute(mesh);
        int vertexCount = (int)subset.VertexCount;
        int vertexBase = checked((int)subset.VertexOffset);
        var layout = MeshVertexData.Layout(subset);
        Vector4 Value(MeshVertexData.Slot slot, int vertex) =>
            MeshVertexData.Read(data.AsSpan(vertexBase + slot.Start + vertex * slot.Stride), slot.Format);

        var positionSlot = layout.FirstOrDefault(s => s.Usage == VertexElementUsage.Position);
        if (positionSlot.Stride == 0)
            throw new InvalidDataException($"Subset '{subset.MaterialName}' has no positions.");
        var positions = new Vector3[vertexCount];
        mesh.InitControlPoints(vertexCount);
        var controlPoints = (double*)mesh.GetControlPoints();
        for (int i = 0; i < vertexCount; i++)
        {
            positions[i] = Value(positionSlot, i).AsVector3();
            controlPoints[i * 4] = positions[i].X;
            controlPoints[i * 4 + 1] = positions[i].Y;
            controlPoints[i * 4 + 2] = positions[i].Z;
            controlPoints[i * 4 + 3] = 1;
        }

        int[] indices = MeshImportGeometry.ReadIndices(lod, subset, data);
        for (int i = 0; i + 2 < indices.Length; i += 3)
        {
            mesh.BeginPolygon();
            mesh.AddPolygon(indices[i]);
            mesh.AddPolygon(indices[i + 1]);
            mesh.AddPolygon(indices[i + 2]);
            mesh.EndPolygon();
        }

        foreach (var slot in layout.Where(s => s.Usage is >= VertexElementUsage.TexCoord0 and <= VertexElementUsage.TexCoord7))
        {
            var uv = mesh.CreateElementUV($"UV{slot.Usage - VertexElementUsage.TexCoord0}");
            uv.MappingMode = EMappingMode.eByControlPoint;
            uv.ReferenceMode = EReferenceMode.eDirect;
            var values = uv.DirectArray;
            for (int i = 0; i < vertexCount; i++)
            {
                var value = Value(slot, i);
                values.Add(new Vector2(value.X, 1 - value.Y));
            }
        }

        var normalSlot = layout.FirstOrDefault(s => s.Usage == VertexElementUsage.Normal);
        if (ShadingMode == MeshShadingMode.RecalculateNormals)
            AddByControlPoint(mesh.CreateElementNormal(), RecalculateNormals(positions, indices));
        else if (normalSlot.Stride != 0)
            AddByControlPoint(mesh.CreateElementNormal(), Enumerable.Range(0, vertexCount).Select(i => Value(normalSlot, i) with { W = 0 }).ToArray());

        var tangentSlot = layout.FirstOrDefault(s => s.Usage == VertexElementUsage.Tangent);
        if (ShadingMode == MeshShadingMode.Preserve && tangentSlot.Stride != 0)
            AddByControlPoint(mesh.CreateElementTangent(), Enumerable.Range(0, vertexCount).Select(i => Value(tangentSlot, i)).ToArray());

        var colorSlot = layout.FirstOrDefault(s => s.Usage == VertexElementUsage.Color0);
        if (colorSlot.Stride != 0)
            AddByControlPoint(mesh.CreateElementVertexColor(), Enumerable.Range(0, vertexCount).Select(i => Value(colorSlot, i)).ToArray());

        if (bones is null)
            return;
        var weights = new Dictionary<int, List<(int Vertex, float Weight)>>();
        foreach (var (indexUsage, weightUsage) in new[] { (VertexElementUsage.BoneIndices, VertexElementUsage.BoneWeights), (VertexElementUsage.BoneIndices2, VertexElementUsage.BoneWeights2) })
        {
            var indexSlot = layout.FirstOrDefault(s => s.Usage == indexUsage);
            var weightSlot = layout.FirstOrDefault(s => s.Usage == weightUsage);
            if (indexSlot.Stride == 0)
                continue;
            for (int i = 0; i < vertexCount; i++)
            {
                Vector4 boneIndex = Value(indexSlot, i);
                // A vertex with no weight element follows its first bone alone.
                Vector4 boneWeight = weightSlot.Stride == 0 ? Vector4.UnitX : Value(weightSlot, i);
                for (int k = 0; k < 4; k++)
                {
                    if (boneWeight[k] <= 0)
                        continue;
                    int local = (int)boneIndex[k];
                    int bone = subset.BoneIndices.Length > 0 ? subset.BoneIndices[local] : local;
                    if (!weights.TryGetValue(bone, out var list))
                        weights[bone] = list = [];
                    list.Add((i, boneWeight[k]));
                }
            }
        }
        var skin = new FbxSkin(scene, subset.MaterialName);
        foreach (var (bone, list) in weights.OrderBy(p => p.Key))
        {
            var cluster = new FbxCluster(scene, bones[bone].Name) { Link = bones[bone], LinkMode = FbxCluster.ELinkMode.eNormalize };
            foreach (var (vertex, weight) in list)
                cluster.AddControlPointIndex(vertex, weight);
            cluster.SetTransformMatrix(meshGlobal);
            using (var boneGlobal = new FbxMatrix(bones[bone].EvaluateGlobalTransform(null, FbxNode.EPivotSet.eSourcePivot, false, false)))
                cluster.SetTransformLinkMatrix(boneGlobal.ToSharpDX());
            skin.AddCluster(cluster);
        }
        mesh.AddDeformer(skin);
        bindPose?.Add(node, meshGlobal);
    }

    private static void AddByControlPoint(FbxLayerElement element, Vector4[] values)
    {
        element.MappingMode = EMappingMode.eByControlPoint;
        element.ReferenceMode = EReferenceMode.eDirect;
        var direct = element.DirectArray;
        foreach (var value in values)
            direct.Add(value);
    }

    /// <summary>
    /// Area-weighted vertex normals from the triangles.
    /// </summary>
    private static Vector4[] RecalculateNormals(Vector3[] positions, int[] indices)
    {
        var normals = new Vector3[positions.Length];
        for (int i = 0; i + 2 < indices.Length; i += 3)
        {
            Vector3 a = positions[indices[i]], b = positions[indices[i + 1]], c = positions[indices[i + 2]];
            Vector3 face = Vector3.Cross(b - a, c - a);
            normals[indices[i]] += face;
            normals[indices[i + 1]] += face;
            normals[indices[i + 2]] += face;
        }
        return normals.Select(n => n == Vector3.Zero ? Vector4.UnitY : new Vector4(Vector3.Normalize(n), 0)).ToArray();
    }

    private static int MaxBoneIndex(MeshSet meshSet)
    {
        int max = Math.Max(0, meshSet.BoneCount - 1);
        foreach (Mesh lod in meshSet.Lods)
            foreach (MeshSubset subset in lod.Subsets)
                foreach (ushort bone in subset.BoneIndices)
                    max = Math.Max(max, bone);
        return max;
    }

    /// <summary>
    /// Bone nodes in the skeleton's hierarchy and bind pose; without a skeleton, unparented bones
    /// named Bone&lt;N&gt; at the origin.
    /// </summary>
    private static FbxNode[] CreateBones(FbxScene scene, FbxNode top, Matrix4x4 topGlobal, FbxSkeletonData? skeleton, int minimumCount, FbxPose bindPose)
    {
        int count = Math.Max(minimumCount, skeleton?.Names.Length ?? 0);
        var nodes = new FbxNode[count];
        var globals = new Matrix4x4[count];
        for (int i = 0; i < count; i++)
        {
            bool known = skeleton is not null && i < skeleton.Names.Length;
            string name = known ? skeleton!.Names[i] : $"Bone{i}";
            int parent = known ? skeleton!.Parents[i] : -1;
            Matrix4x4 model = known ? skeleton!.ModelPose[i] : Matrix4x4.Identity;
            var node = new FbxNode(scene, name);
            node.SetNodeAttribute(new FbxSkeleton(scene, name) { SkeletonType = parent < 0 ? FbxSkeleton.EType.eRoot : FbxSkeleton.EType.eLimbNode });
            Matrix4x4 local = model;
            if (parent >= 0 && parent < i && Matrix4x4.Invert(skeleton!.ModelPose[parent], out var inverseParent))
                local = model * inverseParent;
            Matrix4x4.Decompose(local, out Vector3 scaling, out Quaternion rotation, out Vector3 translation);
            node.LclTranslation = translation;
            node.LclRotation = ToEulerXyzDegrees(Matrix4x4.CreateFromQuaternion(rotation));
            node.LclScaling = scaling;
            (parent >= 0 && parent < i ? nodes[parent] : top).AddChild(node);
            nodes[i] = node;
            globals[i] = model * topGlobal;
            bindPose.Add(node, globals[i]);
        }
        return nodes;
    }

    /// <summary>
    /// Angles (X applied first) of a rotation matrix R = Rx * Ry * Rz in row-vector form.
    /// </summary>
    private static Vector3 ToEulerXyzDegrees(Matrix4x4 r)
    {
        float y = MathF.Asin(Math.Clamp(-r.M13, -1f, 1f));
        float x, z;
        if (MathF.Abs(r.M13) < 0.99999f)
        {
            x = MathF.Atan2(r.M23, r.M33);
            z = MathF.Atan2(r.M12, r.M11);
        }
        else
        {
            // Gimbal lock: only x + z (or x - z) is defined, so z is taken as zero.
            x = MathF.Atan2(-r.M32, r.M22);
            z = 0;
        }
        return new Vector3(x, y, z) * (180f / MathF.PI);
    }
}
