using Xunit;
using DirectXTexNet;
using Editor.Lib.Importers;
using Editor.Lib.Utilities;
using Sdk.Reflection;
using Sdk.Resources;
using Tests.Frostbite;
using Tests.Sdk;

namespace Tests.EditorLib;

[Collection("TypeRegistry")]
public sealed class TextureImportTests
{
    /// <summary>An uncompressed DDS import records its mips' sizes in bytes, and the chunk's logical size with them.</summary>
    [Fact]
    public async Task UncompressedImportRecordsMipSizesInBytes()
    {
        const string name = "test/textures/plain";
        Guid chunkId = GameFolder.ChunkId(95, GameFolder.ChunkStorageModeBits.CompressedHint);
        var original = new Texture(TextureType.TT_2d, "R8G8B8A8_UNORM", 16, 16) { StreamingChunkId = chunkId };
        original.CalculateMipmapData(5, 4, false, 0);
        TypeRegistry.Initialize(typeof(GameTestAsset).Assembly);
        using var folder = new GameFolder();
        folder.SbEbx.Add(new GameFolder.Ebx(name, GameFolder.EbxData(name, out _)));
        folder.SbRes.Add(new GameFolder.Res(name, (uint)ResourceType.Texture, 0x1234_5678, GameFolder.Bytes(16, 1), original.ToStream().ToArray()));
        folder.SbChunks.Add(new GameFolder.Chunk(chunkId, GameFolder.Bytes((int)original.LogicalSize, 2)));
        folder.Build();
        var (assets, _, _) = await GameAssetManagerTests.LoadAsync(folder);
        // The import names the pixel format through the game's RenderFormat enum.
        Assert.True(TypeRegistry.Initialize(FrostbiteSdkTests.StagedSdk.Value));

        var res = assets.GetResEntry(name)!;
        using var texture = new Texture(assets.GameInfo, assets.GetResStream(res)!, assets);
        byte[] dds = DirectXTexConverter.ConvertImageToDDS(TextureConversionTests.MakePng(), TextureUtils.ImageFormat.PNG, DXGI_FORMAT.R8G8B8A8_UNORM, TextureType.TT_2d);
        await new TextureImporter(_ => true).ImportDDSAsync(assets, assets.GetEbxEntry(name)!, res, texture, new MemoryStream(dds));

        using var imported = new Texture(assets.GameInfo, assets.GetResStream(res)!, assets);
        Assert.Equal([1024u, 256u, 64u, 16u, 4u], imported.MipmapSizes.Take(5));
        Assert.Equal(1364u, imported.LogicalSize);
        Assert.Equal(1364u, assets.GetChunkEntry(chunkId)!.Modification!.LogicalSize);
    }
}
