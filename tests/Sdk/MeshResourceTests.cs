using System.Buffers.Binary;
using System.Text;
using Sdk;
using Sdk.Assets;
using Sdk.Games;
using Sdk.IO;
using Sdk.Managers;
using Sdk.Reflection;
using Sdk.Resources;
using Xunit;

namespace Tests.Sdk;

/// <summary>Mesh set and atlas texture resources: read, edited and written back as the editor does.</summary>
[Collection("TypeRegistry")]
public sealed class MeshResourceTests
{
    public static TheoryData<string> Games => new() { "FIFA21", "FIFA22", "FIFA23", "FC24", "FC25", "FC26", "FC27" };

    private static GameInfo Game(string name) => name switch
    {
        "FIFA21" => new FIFA21GameInfo(),
        "FIFA22" => new FIFA22GameInfo(),
        "FIFA23" => new FIFA23GameInfo(),
        "FC24" => new FC24GameInfo(),
        "FC25" => new FC25GameInfo(),
        "FC26" => new FC26GameInfo(),
        _ => new FC27GameInfo(),
    };

    /// <summary>
    /// A subset read from a record of zeros whose material name pointer leads to <paramref name="material"/>;
    /// this reads as an empty subset in every version's layout.
    /// </summary>
    private static MeshSubset Subset(GameInfo game, string material, int index, uint vertexCount, ushort[] bones)
    {
        var record = new byte[512];
        BinaryPrimitives.WriteInt64LittleEndian(record.AsSpan(8), 400);
        Encoding.ASCII.GetBytes(material).CopyTo(record, 400);
        var subset = new MeshSubset(game, new FileReader(new MemoryStream(record)), 0, index)
        {
            VertexCount = vertexCount,
            PrimitiveCount = vertexCount / 3,
        };
        subset.SetBones(bones);
        return subset;
    }

    private static MeshSet BuildMeshSet(AssetManager assets, out Guid chunkId)
    {
        GameInfo game = assets.GameInfo;
        var meshSet = new MeshSet(assets, null!, null!, true) { Type = MeshType.Skinned, BoneCount = 3 };
        meshSet.SetNameInfo("content/test/mesh", 0xAABBCCDD);
        meshSet.BoundingBox = new AxisAlignedBox { Min = new Vec3 { X = -1 }, Max = new Vec3 { Y = 2 } };
        meshSet.SetCullBoxes([0, 2], [new AxisAlignedBox { Max = new Vec3 { Z = 1 } }, new AxisAlignedBox { Min = new Vec3 { X = -5 } }]);

        var lod0 = new Mesh { Name = "content/test/mesh_lod0", Flags = MeshLayoutFlags.IsBaseLod, IndexUnitSize = 32, VertexDataSize = 24, IndexDataSize = 12 };
        lod0.Subsets.Add(Subset(game, "skin", 0, 6, [0, 1]));
        lod0.Subsets.Add(Subset(game, "hair", 1, 3, [2]));
        lod0.Subsets[1].BonesPerVertex = 4;
        lod0.SubsetPartIndices.Add([0b101]);
        lod0.SubsetPartIndices.Add([0b010]);
        lod0.CategorySubsetIndices[(int)MeshSubsetCategory.MeshSubsetCategory_Opaque] = [0];
        lod0.CategorySubsetIndices[(int)MeshSubsetCategory.MeshSubsetCategory_Shadow] = [0, 1];
        lod0.SetInlineData(Enumerable.Range(1, 36).Select(i => (byte)i).ToArray());

        chunkId = Guid.NewGuid();
        var lod1 = new Mesh { Name = "content/test/mesh_lod1", DataChunkId = chunkId, VertexDataSize = 300, IndexDataSize = 60 };
        lod1.Subsets.Add(Subset(game, "skin", 0, 3, [1]));

        meshSet.Lods.Add(lod0);
        meshSet.Lods.Add(lod1);
        return meshSet;
    }

    [Theory]
    [MemberData(nameof(Games))]
    public void MeshSetReadsBackItsLevelsSubsetsAndBuffers(string gameName)
    {
        var assets = new AssetManager(Game(gameName), null!, null!);
        MeshSet source = BuildMeshSet(assets, out Guid chunkId);
        byte[] resource = source.ToStream().ToArray();

        var meshSet = new MeshSet(assets, new MemoryStream(resource), source.Meta, parseBuffers: true);

        Assert.Equal((MeshType.Skinned, 3, "content/test/mesh", 0xAABBCCDDu), (meshSet.Type, (int)meshSet.BoneCount, meshSet.Name, meshSet.NameHash));
        Assert.Equal(-1f, meshSet.BoundingBox.Min.X);
        Assert.Equal([(ushort)0, (ushort)2], meshSet.CullBoxBones);
        Assert.Equal(-5f, meshSet.CullBoxes[1].Min.X);
        Assert.Equal(2, meshSet.Lods.Count);

        Mesh lod0 = meshSet.Lods[0];
        Assert.Equal(["skin", "hair"], lod0.Subsets.Select(s => s.MaterialName));
        Assert.Equal([(ushort)0, (ushort)1], lod0.Subsets[0].BoneIndices);
        Assert.Equal([(ushort)2], lod0.Subsets[1].BoneIndices);
        Assert.Equal([6u, 3u], lod0.Subsets.Select(s => s.VertexCount));
        Assert.Equal([(byte)0, (byte)4], lod0.Subsets.Select(s => s.BonesPerVertex));
        Assert.Equal((32, 24u, 12u, MeshLayoutFlags.IsBaseLod), ((int)lod0.IndexUnitSize, lod0.VertexDataSize, lod0.IndexDataSize, lod0.Flags));
        Assert.Equal(Enumerable.Range(1, 36).Select(i => (byte)i).ToArray(), lod0.GetInlineDataSpan().ToArray());
        Assert.Equal([new byte[] { 0b101 }, new byte[] { 0b010 }], lod0.SubsetPartIndices);
        Assert.True(lod0.IsSubsetInCategory(lod0.Subsets[0], MeshSubsetCategory.MeshSubsetCategory_Opaque));
        Assert.False(lod0.IsSubsetInCategory(lod0.Subsets[1], MeshSubsetCategory.MeshSubsetCategory_Opaque));
        Assert.True(lod0.IsSubsetInCategory(lod0.Subsets[1], MeshSubsetCategory.MeshSubsetCategory_Shadow));

        Mesh lod1 = meshSet.Lods[1];
        Assert.Equal((chunkId, 16, 0, "content/test/mesh_lod1"), (lod1.DataChunkId, (int)lod1.IndexUnitSize, lod1.InlineDataLength, lod1.Name));
        Assert.Equal([(ushort)1], lod1.Subsets[0].BoneIndices);

        // Written again unchanged, the resource and its meta come out the same.
        Assert.Equal(resource, meshSet.ToStream(assets.GameInfo).ToArray());
        Assert.Equal(source.Meta, meshSet.Meta);

        // Without the buffers, the levels are there but their inline data is not read.
        var headersOnly = new MeshSet(assets, new MemoryStream(resource), source.Meta, parseBuffers: false);
        Assert.Equal((2, 0), (headersOnly.Lods.Count, headersOnly.Lods[0].InlineDataLength));
    }

    [Theory]
    [InlineData("lodCount")]
    [InlineData("truncated")]
    [InlineData("inlineData")]
    public void DamagedMeshSetIsRefused(string damage)
    {
        var assets = new AssetManager(new FC26GameInfo(), null!, null!);
        MeshSet source = BuildMeshSet(assets, out _);
        byte[] resource = source.ToStream().ToArray();
        uint relocationTableOffset = BinaryPrimitives.ReadUInt32LittleEndian(source.Meta);
        // The first level record follows the 144-byte header; its inline data offset is its fifth word.
        switch (damage)
        {
            case "lodCount":
                resource[101] = 8;
                break;
            case "truncated":
                resource = resource[..(int)(relocationTableOffset / 2)];
                break;
            case "inlineData":
                BinaryPrimitives.WriteUInt32LittleEndian(resource.AsSpan(144 + 16), (uint)resource.Length - 8);
                break;
        }

        Assert.Throws<InvalidDataException>(() => new MeshSet(assets, new MemoryStream(resource), source.Meta, true));
    }

    [Fact]
    public async Task AtlasTextureTakesNewPixelsAndKeepsTheRestOfItsHeader()
    {
        using var folder = GameFolder.CreateDefault();
        TypeRegistry.Initialize(typeof(GameTestAsset).Assembly);
        var fileSystem = new FileSystem(folder.BasePath);
        fileSystem.Initialize(GameFolder.InitFsKey, true, Path.Combine(folder.BasePath, "game.exe"), 0);
        var resourceManager = new ResourceManager(fileSystem);
        resourceManager.Initialize(folder.GameInfo);
        var assets = new AssetManager(folder.GameInfo, resourceManager, fileSystem);
        await assets.InitializeAsync(false, folder.LegacyHashNameMapping);
        ChunkAssetEntryPair chunks = new(assets.AddChunk(Enumerable.Repeat((byte)7, 32).ToArray()), assets.AddChunk(Enumerable.Repeat((byte)9, 16).ToArray()));

        var header = new MemoryStream();
        var writer = new BinaryWriter(header);
        writer.Write(5u);
        writer.Write((ushort)8);
        writer.Write((ushort)8);
        writer.Write((ushort)0);
        writer.Write((ushort)AtlasTextureFlags.PerFrameBorder);
        writer.Write(0x12345678u);
        writer.Write(chunks.Old.Id.ToByteArray());
        writer.Write(32u);
        writer.Write(new byte[14 * 4]);
        writer.Write(new byte[] { 0xEE, 0xFF });
        header.Position = 0;

        using var original = new AtlasTexture(header, assets);
        Assert.Equal(Enumerable.Repeat((byte)7, 32), original.Data.ToArray());

        // The import: a copy pointed at the new pixels, with its mip sizes replaced.
        using var imported = new AtlasTexture(original);
        imported.SetData(4, 4, chunks.New.Id, assets);
        imported.Header.MipmapSizes[0] = 16;

        using var reread = new AtlasTexture(imported.ToStream(), assets);
        Assert.Equal((4, 4, chunks.New.Id, 16u), ((int)reread.Header.Width, (int)reread.Header.Height, reread.Header.ChunkId, reread.Header.MipmapSizes[0]));
        Assert.Equal((AtlasTextureFlags.PerFrameBorder, 0x12345678u), (reread.Header.Flags, reread.Header.NameHash));
        Assert.Equal(Enumerable.Repeat((byte)9, 16), reread.Data.ToArray());
        Assert.Equal([0xEE, 0xFF], reread.ToStream().ToArray()[^2..]);
    }

    [Theory]
    [InlineData("FC25", 0x6FFFFEE5UL)]
    [InlineData("FC26", 0xA4D2D06FFFFEE5UL)]
    public void DuplicatedTextureHashesItsNewNameForItsVersion(string gameName, ulong expected)
    {
        using var texture = new Texture(TextureType.TT_2d, "BC1_UNORM", 4, 4);
        texture.UpdateResourceNameHash(Game(gameName), "content/test/texture");
        Assert.Equal(expected, texture.ResourceNameHash);
    }

    private readonly record struct ChunkAssetEntryPair(ChunkAssetEntry Old, ChunkAssetEntry New);
}
