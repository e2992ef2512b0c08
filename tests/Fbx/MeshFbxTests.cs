using System.Buffers.Binary;
using System.Numerics;
using System.Text;
using Editor.Lib.Exporters;
using Editor.Lib.Fbx;
using Editor.Lib.Importers;
using Editor.Lib.Importers.FBX;
using Sdk;
using Sdk.Assets;
using Sdk.Games;
using Sdk.Ebx;
using Sdk.IO;
using Sdk.Managers;
using Sdk.Resources;
using Tests.Sdk;
using Xunit;

namespace Tests.Fbx;

/// <summary>
/// The mesh asset's EBX instance as MeshImporter reads it: the name of its mesh set resource and
/// its compute deformer.
/// </summary>
public sealed class FbxTestMeshAsset : IEbxInstance
{
    public EbxInstanceId InstanceId { get; set; }
    public string Name { get; set; } = string.Empty;
    public PointerRef ComputeDeformer { get; set; }
}

public struct FbxTestVec3
{
    public float x, y, z;
}

public struct FbxTestTransform
{
    public FbxTestVec3 right, up, forward, trans;
}

/// <summary>
/// The skeleton asset's EBX instance: bone names, parents and poses.
/// </summary>
public sealed class FbxTestSkeletonAsset : IEbxInstance
{
    public EbxInstanceId InstanceId { get; set; }
    public List<string> BoneNames { get; set; } = ["Root", "Spine", "Head"];
    public List<int> Hierarchy { get; set; } = [-1, 0, 1];
    public List<FbxTestTransform> ModelPose { get; set; } = [Pose(0), Pose(1), Pose(2)];
    public List<FbxTestTransform> LocalPose { get; set; } = [Pose(0), Pose(1), Pose(1)];

    private static FbxTestTransform Pose(float height) => new()
    {
        right = new FbxTestVec3 { x = 1 },
        up = new FbxTestVec3 { y = 1 },
        forward = new FbxTestVec3 { z = 1 },
        trans = new FbxTestVec3 { y = height },
    };
}

/// <summary>
/// Exports a small mesh set to FBX the way EbxExporter does and imports the file back through
/// MeshImporter.ImportAsync, as the editor's mesh import does.
/// </summary>
[Collection("TypeRegistry")]
public sealed class MeshFbxTests
{
    private const string MeshName = "content/test/fbxtest_mesh";
    private const string SkeletonName = "content/test/fbxtest_skeleton";

    [Theory]
    [InlineData(false, "binary")]
    [InlineData(false, "ascii")]
    [InlineData(true, "binary")]
    [InlineData(true, "ascii")]
    public async Task ExportedMeshImportsBackUnchanged(bool skinned, string format)
    {
        using var folder = GameFolder.CreateDefault();
        var assets = await CreateAssetsAsync(folder);
        var (entry, meshSet, lodData) = AddMesh(assets, MeshName, skinned);
        string path = Path.Combine(Path.GetTempPath(), $"fbxtest-{Guid.NewGuid():N}.fbx");
        try
        {
            new MeshToFbxExporter().Export(assets, path, "2020", nameof(MeshExportScale.Centimeters), false,
                skinned ? SkeletonName : string.Empty, format, "Tests", "1.0", [meshSet]);

            // Cleared here and in the resource, so only what the import writes can make the data match again.
            meshSet.Lods[0].SetInlineData(new byte[lodData.Length]);
            assets.ModifyRes(MeshName, meshSet.ToStream(), meshSet.Meta);
            await MeshImporter.ImportAsync(assets, entry, meshSet, path,
                new MeshImportSettings { SkeletonAsset = skinned ? SkeletonName : string.Empty });

            // Positions, UVs, normals, bone indices and weights of every vertex, then the indices,
            // in the mesh set and in the resource the import wrote.
            foreach (MeshSet result in new[] { meshSet, MeshSetLoader.LoadMeshSet(assets, entry) })
            {
                Assert.Equal(Convert.ToHexString(lodData), Convert.ToHexString(result.Lods[0].GetInlineDataSpan()));
                Assert.Equal(new uint[] { 4, 3 }, result.Lods[0].Subsets.Select(s => s.VertexCount));
                Assert.Equal(new uint[] { 2, 1 }, result.Lods[0].Subsets.Select(s => s.PrimitiveCount));
            }
        }
        finally
        {
            File.Delete(path);
        }
    }

    [Fact]
    public async Task MeshThatIsNotTriangulatedIsRefused()
    {
        using var folder = GameFolder.CreateDefault();
        var assets = await CreateAssetsAsync(folder);
        var (entry, meshSet, _) = AddMesh(assets, MeshName, false);
        string path = Path.Combine(Path.GetTempPath(), $"fbxtest-{Guid.NewGuid():N}.fbx");
        // One quad for subset "matA" of LOD 0.
        File.WriteAllText(path, """
            ; FBX 7.4.0 project file
            Objects:  {
            	Model: 1, "Model::Mesh_lod0", "Null" {
            	}
            	Model: 2, "Model::matA", "Mesh" {
            	}
            	Geometry: 3, "Geometry::matA", "Mesh" {
            		Vertices: *12 {
            			a: 0,0,0,1,0,0,0,1,0,1,1,0
            		}
            		PolygonVertexIndex: *4 {
            			a: 0,1,3,-3
            		}
            	}
            }
            Connections:  {
            	C: "OO",1,0
            	C: "OO",2,1
            	C: "OO",3,2
            }
            """);
        try
        {
            await Assert.ThrowsAsync<FBXImportUnimplementDataTypeException>(() =>
                MeshImporter.ImportAsync(assets, entry, meshSet, path, new MeshImportSettings()));
        }
        finally
        {
            File.Delete(path);
        }
    }

    [Fact]
    public async Task SkinnedMeshFromFileWithoutSkinIsRefused()
    {
        using var folder = GameFolder.CreateDefault();
        var assets = await CreateAssetsAsync(folder);
        var (_, rigid, _) = AddMesh(assets, "content/test/fbxtest_rigid_mesh", false);
        var (entry, skinned, _) = AddMesh(assets, MeshName, true);
        string path = Path.Combine(Path.GetTempPath(), $"fbxtest-{Guid.NewGuid():N}.fbx");
        try
        {
            new MeshToFbxExporter().Export(assets, path, "2020", nameof(MeshExportScale.Meters), false, string.Empty,
                "binary", "Tests", "1.0", [rigid]);

            await Assert.ThrowsAsync<FBXImportMissingBonesException>(() =>
                MeshImporter.ImportAsync(assets, entry, skinned, path, new MeshImportSettings { SkeletonAsset = SkeletonName }));
        }
        finally
        {
            File.Delete(path);
        }
    }

    /// <summary>
    /// Loads the test game folder as the editor does and adds the skeleton to it.
    /// </summary>
    private static async Task<AssetManager> CreateAssetsAsync(GameFolder folder)
    {
        var fileSystem = new FileSystem(folder.BasePath);
        fileSystem.Initialize(GameFolder.InitFsKey, true, Path.Combine(folder.BasePath, "game.exe"), 0);
        var resourceManager = new ResourceManager(fileSystem);
        resourceManager.Initialize(folder.GameInfo);
        var assets = new AssetManager(folder.GameInfo, resourceManager, fileSystem);
        await assets.InitializeAsync(false, folder.LegacyHashNameMapping);
        Add(assets, SkeletonName, new FbxTestSkeletonAsset());
        return assets;
    }

    /// <summary>
    /// Adds a mesh asset with its mesh set resource (written by the mesh set itself) and loads the
    /// mesh set back the way the editor's mesh export does.
    /// </summary>
    private static (EbxAssetEntry Entry, MeshSet MeshSet, byte[] LodData) AddMesh(AssetManager assets, string name, bool skinned)
    {
        var entry = Add(assets, name, new FbxTestMeshAsset { Name = name });
        var (source, lodData) = BuildMeshSet(assets, skinned);
        using (var resource = source.ToStream(assets.GameInfo))
            assets.AddRes(name, ResourceType.MeshSet, source.Meta, resource);
        return (entry, MeshSetLoader.LoadMeshSet(assets, assets.GetEbxPartition(entry)!.PrimaryInstance), lodData);
    }

    private static EbxAssetEntry Add(AssetManager assets, string name, IEbxInstance instance)
    {
        var entry = new EbxAssetEntry
        {
            Name = name,
            PartitionGuid = Guid.NewGuid(),
            Type = instance.GetType().Name,
            Modification = new EbxAssetModification { Partition = new EbxPartition(instance) },
        };
        assets.AddEbx(entry);
        return entry;
    }

    /// <summary>
    /// One LOD with two subsets in one vertex stream: a quad ("matA", 4 vertices, 2 triangles) and a
    /// triangle ("matB"). Each vertex has a Float3 position, a Half2 UV and a Float3 normal; skinned
    /// vertices add UByte4 bone indices into the subset's bones and UByte4N weights.
    /// </summary>
    private static (MeshSet MeshSet, byte[] LodData) BuildMeshSet(AssetManager assets, bool skinned)
    {
        GameInfo gameInfo = assets.GameInfo;
        var meshSet = new MeshSet(assets, null!, null!, true)
        {
            Type = skinned ? MeshType.Skinned : MeshType.Rigid,
            BoneCount = (ushort)(skinned ? 3 : 0),
        };
        var lod = new Mesh { IndexUnitSize = 16 };
        var subsets = new (string Material, int Vertices, int[] Indices, ushort[] Bones)[]
        {
            ("matA", 4, [0, 1, 2, 2, 1, 3], skinned ? [0, 2] : []),
            ("matB", 3, [0, 1, 2], skinned ? [1] : []),
        };
        int stride = skinned ? 36 : 28;
        var vertices = new List<byte>();
        var indices = new List<byte>();
        foreach (var (material, vertexCount, subsetIndices, bones) in subsets)
        {
            var record = SubsetRecord(material, (uint)vertexCount, (uint)subsetIndices.Length / 3, bones, skinned);
            var subset = new MeshSubset(gameInfo, new FileReader(new MemoryStream(record)), 0, lod.Subsets.Count)
            {
                VertexOffset = (uint)vertices.Count,
                StartIndex = (uint)indices.Count / 2,
            };
            lod.Subsets.Add(subset);
            lod.SubsetPartIndices.Add(new byte[8]);
            for (int v = 0; v < vertexCount; v++)
            {
                var vertex = new byte[stride];
                BinaryPrimitives.WriteSingleLittleEndian(vertex, v % 2);
                BinaryPrimitives.WriteSingleLittleEndian(vertex.AsSpan(4), v / 2 + (material == "matB" ? 5 : 0));
                BinaryPrimitives.WriteSingleLittleEndian(vertex.AsSpan(8), 0.5f * v);
                BinaryPrimitives.WriteUInt16LittleEndian(vertex.AsSpan(12), BitConverter.HalfToUInt16Bits((Half)(0.25f * v)));
                BinaryPrimitives.WriteUInt16LittleEndian(vertex.AsSpan(14), BitConverter.HalfToUInt16Bits((Half)(1 - 0.125f * v)));
                BinaryPrimitives.WriteSingleLittleEndian(vertex.AsSpan(24), 1f);
                if (skinned)
                {
                    // Two bones with 155 + v and 100 - v of 255, or the subset's one bone alone.
                    vertex[29] = (byte)(bones.Length > 1 ? 1 : 0);
                    vertex[32] = (byte)(bones.Length > 1 ? 155 + v : 255);
                    vertex[33] = (byte)(bones.Length > 1 ? 100 - v : 0);
                }
                vertices.AddRange(vertex);
            }
            foreach (int index in subsetIndices)
                indices.AddRange(BitConverter.GetBytes((ushort)index));
        }
        lod.VertexDataSize = (uint)vertices.Count;
        lod.IndexDataSize = (uint)indices.Count;
        byte[] data = [.. vertices, .. indices];
        lod.SetInlineData(data.ToArray());
        meshSet.Lods.Add(lod);
        return (meshSet, data);
    }

    /// <summary>
    /// A mesh subset record as the resource stores it for this game's Frostbite version (2024.1.2):
    /// counts, two vertex declarations, the bounding box, then the bone list and material name.
    /// </summary>
    private static byte[] SubsetRecord(string material, uint vertexCount, uint primitiveCount, ushort[] bones, bool skinned)
    {
        var output = new MemoryStream();
        var writer = new BinaryWriter(output);
        void Pad(int alignment)
        {
            while (output.Length % alignment != 0)
                writer.Write((byte)0);
        }
        writer.Write(0L); // declarations pointer
        writer.Write(0L); // material name pointer, set below
        writer.Write(0L); // bone list pointer, set below
        writer.Write((ushort)bones.Length);
        writer.Write((ushort)0); // flags
        writer.Write((ushort)0); // material index
        writer.Write((byte)0); // vertex stride
        writer.Write((byte)PrimitiveType.TriangleList);
        writer.Write(primitiveCount);
        writer.Write(0u); // start index
        writer.Write(0u); // vertex offset
        writer.Write(vertexCount);
        writer.Write(0u);
        writer.Write(new byte[20]);
        writer.Write(0u); // light map UV mapping
        writer.Write(new byte[6 * 4]); // texture coordinates per meter

        var elements = new List<(VertexElementUsage Usage, VertexElementFormat Format, byte Size)>
        {
            (VertexElementUsage.Position, VertexElementFormat.Float3, 12),
            (VertexElementUsage.TexCoord0, VertexElementFormat.Half2, 4),
            (VertexElementUsage.Normal, VertexElementFormat.Float3, 12),
        };
        if (skinned)
        {
            elements.Add((VertexElementUsage.BoneIndices, VertexElementFormat.UByte4, 4));
            elements.Add((VertexElementUsage.BoneWeights, VertexElementFormat.UByte4N, 4));
        }
        for (int declaration = 0; declaration < 2; declaration++)
        {
            byte offset = 0;
            for (int i = 0; i < 16; i++)
            {
                if (i < elements.Count)
                {
                    writer.Write((byte)elements[i].Usage);
                    writer.Write((byte)elements[i].Format);
                    writer.Write(offset);
                    writer.Write((byte)0);
                    offset += elements[i].Size;
                }
                else
                    writer.Write(0);
            }
            for (int i = 0; i < 16; i++)
            {
                writer.Write(i == 0 ? offset : (byte)0);
                writer.Write((byte)0);
            }
            writer.Write((byte)elements.Count);
            writer.Write((byte)1);
            Pad(4);
        }
        writer.Write(0UL); // shader expression key
        writer.Write(0u); // start index copy
        writer.Write(0u); // material name hash
        writer.Write(new byte[2]);
        writer.Write((byte)(skinned ? 4 : 0)); // bones per vertex
        writer.Write((byte)0);
        writer.Write(0f); // surface area
        writer.Write(new byte[12]);
        writer.Write(new byte[32]); // bounding box
        Pad(16);
        long bonesPosition = output.Length;
        foreach (ushort bone in bones)
            writer.Write(bone);
        long namePosition = output.Length;
        writer.Write(Encoding.UTF8.GetBytes(material));
        writer.Write((byte)0);
        writer.Flush();

        byte[] record = output.ToArray();
        BinaryPrimitives.WriteInt64LittleEndian(record.AsSpan(8), namePosition);
        BinaryPrimitives.WriteInt64LittleEndian(record.AsSpan(16), bones.Length > 0 ? bonesPosition : 0);
        return record;
    }
}
