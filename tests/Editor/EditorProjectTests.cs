using Modding;
using Sdk;
using Sdk.Assets;
using Sdk.Compression;
using Sdk.Managers;
using Sdk.Reflection;
using Sdk.Resources;
using TalveMex.Project;
using TalveMex.Utilities;
using Tests.Frostbite;
using Tests.Sdk;
using Xunit;

namespace Tests.Editor;

/// <summary>
/// The editor's project jobs on a small test game folder: modified assets written to a mod by
/// EditorProject.WriteToMod (ModWriter) and read back by 003's ModReader, and a project saved and
/// loaded back into a freshly loaded game.
/// </summary>
[Collection("TypeRegistry")]
public sealed class EditorProjectTests : IDisposable
{
    private readonly string _directory = Directory.CreateTempSubdirectory("editor-tests").FullName;

    public void Dispose() => Directory.Delete(_directory, recursive: true);

    private static async Task<(AssetManager Assets, FileSystem FileSystem)> LoadAsync(GameFolder folder)
    {
        TypeRegistry.Initialize(typeof(GameTestAsset).Assembly);
        var fileSystem = new FileSystem(folder.BasePath);
        fileSystem.Initialize(GameFolder.InitFsKey, true, Path.Combine(folder.BasePath, "game.exe"), 0);
        var resourceManager = new ResourceManager(fileSystem);
        resourceManager.Initialize(folder.GameInfo);
        var assets = new AssetManager(folder.GameInfo, resourceManager, fileSystem);
        await assets.InitializeAsync(false, folder.LegacyHashNameMapping, _ => { });
        return (assets, fileSystem);
    }

    private static byte[] Read(Stream? stream)
    {
        Assert.NotNull(stream);
        using var copy = new MemoryStream();
        stream.CopyTo(copy);
        return copy.ToArray();
    }

    private static (ResAssetEntry Res, EbxAssetEntry Ebx) Modify(GameFolder folder, AssetManager assets, byte[] resData)
    {
        var res = assets.GetResEntry(folder.SbRes[0].Name)!;
        assets.ModifyRes(res, resData);
        var ebx = assets.GetEbxEntry(folder.SbEbx[0].Name)!;
        var partition = assets.GetEbxPartitionToModify(ebx)!;
        ((GameTestAsset)partition.PrimaryInstance!).Name = "renamed";
        assets.ModifyEbx(ebx, partition);
        return (res, ebx);
    }

    private static EditorProject CreateProject(GameFolder folder, AssetManager assets, FileSystem fileSystem)
    {
        var project = new EditorProject(folder.GameInfo, assets, assets.LegacyFileManager, fileSystem);
        project.ModSettings.Title = "Test Mod";
        project.ModSettings.Author = "Tester";
        project.ModSettings.Version = "1.0";
        return project;
    }

    [Fact]
    public async Task ModifiedAssetsWrittenToModReadBackByModReader()
    {
        using var folder = GameFolder.CreateDefault();
        var (assets, fileSystem) = await LoadAsync(folder);
        var (res, ebx) = Modify(folder, assets, GameFolder.Bytes(3000, 42));
        var project = CreateProject(folder, assets, fileSystem);

        string path = Path.Combine(_directory, "test" + Mod.FileExtension);
        project.WriteToMod(path, null, null, CancellationToken.None);

        Mod mod = ModReader.Read(path, folder.GameInfo, project.GameName);
        Assert.Equal(("Test Mod", "Tester", "1.0"), (mod.ModDetails.Title, mod.ModDetails.Author, mod.ModDetails.Version));

        // Each payload is stored once in the mod file, at the offset and length the index names.
        byte[] file = File.ReadAllBytes(path);
        ResIndexEntry resIndex = Assert.Single(mod.Res);
        Assert.Equal(res.Name, resIndex.Name, ignoreCase: true);
        Assert.Equal(res.Modification!.Sha1, resIndex.Common.Sha1);
        Assert.Equal(res.Modification.Data, file.AsSpan((int)resIndex.Common.FileOffset, resIndex.Common.Length).ToArray());

        EbxIndexEntry ebxIndex = Assert.Single(mod.Ebx);
        Assert.Equal(ebx.Name, ebxIndex.Name, ignoreCase: true);
        Assert.Equal(ebx.Modification!.Sha1, ebxIndex.Common.Sha1);
        Assert.Equal(ebx.Modification.Data, file.AsSpan((int)ebxIndex.Common.FileOffset, ebxIndex.Common.Length).ToArray());
        Assert.False(File.Exists(path + ".tmp"));
    }

    [Fact]
    public async Task SavedProjectLoadsBackIntoAFreshGame()
    {
        using var folder = GameFolder.CreateDefault();
        byte[] resData = GameFolder.Bytes(3000, 42);
        string path = Path.Combine(_directory, "test." + EditorProject.FileExtension);
        {
            var (assets, fileSystem) = await LoadAsync(folder);
            Modify(folder, assets, resData);
            CreateProject(folder, assets, fileSystem).Save(path);
        }

        Assert.True(EditorProject.IsPathAProject(path));
        Assert.False(EditorProject.IsPathAProject(path + ".bak"));
        Assert.True(EditorProject.IsPathAProject(path + ".bak", allowBackups: true));
        var header = EditorProject.LoadHeader(path, out _);
        Assert.Equal("Test Mod", header.ModSettings.Title);

        var (loaded, loadedFileSystem) = await LoadAsync(folder);
        var project = new EditorProject(folder.GameInfo, loaded, loaded.LegacyFileManager, loadedFileSystem);
        await project.LoadAsync(path);

        Assert.Equal(("Test Mod", "Tester", "1.0"), (project.ModSettings.Title, project.ModSettings.Author, project.ModSettings.Version));
        var res = loaded.GetResEntry(folder.SbRes[0].Name)!;
        Assert.True(res.IsModified);
        Assert.Equal(resData, Read(loaded.GetResStream(res)));
        var ebx = loaded.GetEbxEntry(folder.SbEbx[0].Name)!;
        Assert.True(ebx.IsModified);
        Assert.Equal("renamed", ((GameTestAsset)loaded.GetEbxPartition(ebx)!.PrimaryInstance!).Name);
    }

    /// <summary>
    /// A project in the old format (64-bit magic, oldest supported version 16) lists the EBX and
    /// RES it added by name; loading registers them with the asset manager.
    /// </summary>
    [Fact]
    public async Task OldFormatProjectRegistersItsAddedAssets()
    {
        using var folder = GameFolder.CreateDefault();
        var (assets, fileSystem) = await LoadAsync(folder);
        var partitionGuid = Guid.NewGuid();
        string path = Path.Combine(_directory, "old." + EditorProject.FileExtension);
        using (var writer = new BinaryWriter(File.Create(path)))
        {
            writer.Write(5498700893333637446UL);
            writer.Write(16u);
            writer.Write(folder.GameInfo.Name);
            writer.Write(new byte[32]); // startup timestamp, chunk, resource and winning id counts
            writer.Write(fileSystem.Head);
            // Mod settings: title, author, two category bytes, twelve more strings, no icon or screenshots.
            writer.Write("Old Mod");
            writer.Write("Tester");
            writer.Write((byte)0);
            writer.Write((byte)0);
            for (int i = 0; i < 12; i++)
                writer.Write("");
            writer.Write(0);
            writer.Write(0u);

            writer.Write(0); // bundles
            writer.Write(1);
            writer.Write("added/ebx");
            writer.Write(partitionGuid.ToByteArray());
            writer.Write(1);
            writer.Write("added/res");
            writer.Write(0x1234_5678_9ABCUL);
            writer.Write(0x5678u);
            writer.Write(new byte[16]);
            // Added chunks, modified EBX, RES and chunks, custom handlers.
            for (int i = 0; i < 5; i++)
                writer.Write(0);
        }

        await new EditorProject(folder.GameInfo, assets, assets.LegacyFileManager, fileSystem).LoadAsync(path);

        var ebx = assets.GetEbxEntry("added/ebx");
        Assert.True(ebx?.IsAdded);
        Assert.Same(ebx, assets.GetEbxEntry(partitionGuid));
        var res = assets.GetResEntry("added/res");
        Assert.True(res?.IsAdded);
        Assert.Equal(0x5678u, res!.ResType);
    }

    /// <summary>
    /// Recompression rewrites a modified texture's chunk with its RES header, so the chunk keeps the
    /// header's logical range; a texture before it whose RES is missing does not stop that.
    /// </summary>
    [Fact]
    public async Task RecompressionRewritesTexturesAfterOneWithoutItsRes()
    {
        Guid chunkId = GameFolder.ChunkId(96, GameFolder.ChunkStorageModeBits.CompressedHint);
        var header = new Texture(TextureType.TT_2d, "R8G8B8A8_UNORM", 16, 16) { StreamingChunkId = chunkId, MipmapBaseIndex = 1 };
        header.CalculateMipmapData(5, 4, false, 0);
        TypeRegistry.Initialize(typeof(GameTestAsset).Assembly);
        using var folder = new GameFolder();
        folder.SbEbx.Add(new GameFolder.Ebx("textures/nores", GameFolder.EbxData("textures/nores", out _)));
        folder.SbEbx.Add(new GameFolder.Ebx("textures/plain", GameFolder.EbxData("textures/plain", out _)));
        folder.SbRes.Add(new GameFolder.Res("textures/plain", (uint)ResourceType.Texture, 0x1234_5678, GameFolder.Bytes(16, 1), header.ToStream().ToArray()));
        folder.SbChunks.Add(new GameFolder.Chunk(chunkId, GameFolder.Bytes((int)header.ChunkSize, 2)));
        folder.Build();
        var (assets, _) = await LoadAsync(folder);
        foreach (var ebx in assets.EnumerateEbx().ToArray())
        {
            assets.ModifyEbx(ebx, Read(assets.GetEbxStream(ebx)));
            ebx.Type = "TextureAsset";
        }
        var res = assets.GetResEntry("textures/plain")!;
        using (var texture = new Texture(assets.GameInfo, assets.GetResStream(res)!, assets))
        {
            assets.ModifyChunk(chunkId, assets.GetChunkStream(assets.GetChunkEntry(chunkId)!)!, texture);
            assets.ModifyRes(res, texture.ToStream());
        }
        Assert.True(TypeRegistry.Initialize(FrostbiteSdkTests.StagedSdk.Value));

        var (_, completed) = await AssetRecompression.RecompressModifiedAssetsAsync(assets, CompressionLevel.Best);

        Assert.True(completed);
        var chunk = assets.GetChunkEntry(chunkId)!.Modification!;
        Assert.Equal(CompressionLevel.Best, chunk.CompressionLevel);
        using var rewritten = new Texture(assets.GameInfo, assets.GetResStream(res)!, assets);
        Assert.Equal((1024u, 340u), (rewritten.LogicalOffset, rewritten.LogicalSize));
        Assert.Equal((rewritten.LogicalOffset, rewritten.LogicalSize), (chunk.LogicalOffset, chunk.LogicalSize));
    }

    /// <summary>
    /// The face copy takes the source bundle's res through EnumerateResBundle: a res counts for the
    /// bundles it was added to only when added bundles are included.
    /// </summary>
    [Fact]
    public async Task ResOfABundleCountAddedBundlesOnlyWhenAsked()
    {
        using var folder = GameFolder.CreateDefault();
        var (assets, _) = await LoadAsync(folder);
        Assert.Equal(folder.SbRes.Select(r => r.Name).Order(), assets.EnumerateResBundle(GameFolder.SbBundleName).Select(r => r.Name).Order());
        Assert.Empty(assets.EnumerateResBundle("no/such/bundle"));

        var res = assets.GetResEntry(folder.SbRes[0].Name)!;
        res.AddBundleAssignments([assets.GetBundleId(GameFolder.CasBundleName)]);
        Assert.Contains(res, assets.EnumerateResBundle(GameFolder.CasBundleName, false, false, true, false));
        Assert.DoesNotContain(res, assets.EnumerateResBundle(GameFolder.CasBundleName, false, false, false, false));
    }
}
