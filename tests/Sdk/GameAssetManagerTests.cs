using Sdk;
using Sdk.Assets;
using Sdk.Legacy;
using Sdk.Managers;
using Sdk.Reflection;
using Sdk.Resources;
using Sdk.SuperBundles.Toc;
using Xunit;

namespace Tests.Sdk;

/// <summary>
/// Tests that set up <see cref="TypeRegistry"/> (a process-wide registry) run one at a time.
/// </summary>
[CollectionDefinition("TypeRegistry", DisableParallelization = true)]
public sealed class TypeRegistryCollection
{
}

/// <summary>
/// Loads a test game folder the way the editor does (new FileSystem, FileSystem.Initialize,
/// ResourceManager.Initialize, new AssetManager, InitializeAsync) and works with its assets.
/// </summary>
[Collection("TypeRegistry")]
public sealed class GameAssetManagerTests
{
    internal static async Task<(AssetManager Assets, List<AssetManager.InitializationStage> Stages, InitializationResult Result)> LoadAsync(GameFolder folder)
    {
        // The test assembly holds the EBX type of the folder and stands in for the game's SDK.
        TypeRegistry.Initialize(typeof(GameTestAsset).Assembly);

        var fileSystem = new FileSystem(folder.BasePath);
        fileSystem.Initialize(GameFolder.InitFsKey, true, Path.Combine(folder.BasePath, "game.exe"), 0);
        var resourceManager = new ResourceManager(fileSystem);
        resourceManager.Initialize(folder.GameInfo);
        var assets = new AssetManager(folder.GameInfo, resourceManager, fileSystem);

        var stages = new List<AssetManager.InitializationStage>();
        var result = await assets.InitializeAsync(false, folder.LegacyHashNameMapping, stages.Add);
        Assert.Equal(folder.Head, result.CurrentHeadVersion);
        return (assets, stages, result);
    }

    private static byte[] Read(Stream? stream)
    {
        Assert.NotNull(stream);
        using var copy = new MemoryStream();
        stream.CopyTo(copy);
        return copy.ToArray();
    }

    private static void AssertFolderContent(GameFolder folder, AssetManager assets)
    {
        Assert.Equal(new[] { GameFolder.SbBundleName, GameFolder.CasBundleName }, assets.EnumerateBundles().Select(b => b.Name));
        Assert.Equal(folder.SbEbx.Concat(folder.CasBundleEbx).Select(e => e.Name).Order(), assets.EnumerateEbx().Select(e => e.Name).Order());
        Assert.Equal(folder.SbRes.Select(r => r.Name).Order(), assets.EnumerateRes().Select(r => r.Name).Order());
        Assert.Equal(folder.SbChunks.Concat(folder.TocChunks).Select(c => c.Id).Order(), assets.EnumerateChunks().Select(c => c.Id).Order());

        foreach (var ebx in folder.SbEbx.Concat(folder.CasBundleEbx))
        {
            var entry = assets.GetEbxEntry(ebx.Name)!;
            Assert.Equal(ebx.Data, Read(assets.GetEbxStream(entry)));
            // Indexing read the type and partition GUID from the partition.
            Assert.Equal(ebx.Name == LegacyFileManager.ChunkFileCollectorEbxName ? "ChunkFileCollector" : nameof(GameTestAsset), entry.Type);
            Assert.Same(entry, assets.GetEbxEntry(entry.PartitionGuid));
            Assert.Equal(ebx.Name, (string)((dynamic)assets.GetEbxPartition(entry)!.PrimaryInstance!).Name);
        }

        foreach (var res in folder.SbRes)
        {
            var entry = assets.GetResEntry(res.ResRid);
            Assert.Same(assets.GetResEntry(res.Name), entry);
            Assert.Equal(res.ResType, entry!.ResType);
            Assert.Equal(res.Meta, entry.GetResMeta().ToArray());
            Assert.Equal(res.Data, Read(assets.GetResStream(entry)));
        }

        foreach (var chunk in folder.SbChunks.Concat(folder.TocChunks))
        {
            var entry = assets.GetChunkEntry(chunk.Id)!;
            Assert.Equal(chunk.Data, Read(assets.GetChunkStream(entry)));
            Assert.Equal(folder.TocChunks.Contains(chunk), entry.IsSuperBundleChunk);
        }

        // Legacy files: named through the mapping, hashed while loading, read from the shared chunk.
        Assert.Equal(folder.LegacyFiles.Select(f => f.Name).Order(), assets.LegacyFileManager.EnumerateAssets(false).Select(e => e.Name).Order());
        foreach (var (name, data) in folder.LegacyFiles)
        {
            var entry = assets.LegacyFileManager.GetAssetEntry(name);
            Assert.Equal(Sha1Hash.Create(data), entry.Sha1);
            Assert.Equal(data, Read(assets.LegacyFileManager.GetAsset(entry)));
        }

        // Chunks in a CAS file that does not exist are left out.
        Assert.All(folder.MissingCasChunkIds, id => Assert.Null(assets.GetChunkEntry(id)));

        // Bundle membership: the SB bundle holds its entries, the CAS bundle its own.
        var sbBundleId = assets.GetBundleId(GameFolder.SbBundleName);
        Assert.Equal(new[] { sbBundleId }, assets.GetEbxEntry(folder.SbEbx[0].Name)!.BundleIds);
        Assert.Equal(new[] { assets.GetBundleId(GameFolder.CasBundleName) }, assets.GetEbxEntry(folder.CasBundleEbx[0].Name)!.BundleIds);
    }

    [Fact]
    public async Task LoadsTheFolderAndReloadsItFromTheCache()
    {
        using var folder = GameFolder.CreateDefault();

        var (assets, stages, _) = await LoadAsync(folder);
        Assert.Contains(AssetManager.InitializationStage.LoadingAssets, stages);
        Assert.True(File.Exists(folder.GameInfo.CachePath));
        AssertFolderContent(folder, assets);

        // The second load reads everything from the cache the first one wrote.
        var (cached, cachedStages, _) = await LoadAsync(folder);
        Assert.Equal(new[] { AssetManager.InitializationStage.ReadingCache }, cachedStages);
        AssertFolderContent(folder, cached);
        var first = folder.SbEbx[1];
        Assert.Equal(assets.GetEbxEntry(first.Name)!.Sha1, cached.GetEbxEntry(first.Name)!.Sha1);
    }

    [Fact]
    public async Task APatchedGameRebuildsTheCacheAndReportsTheChanges()
    {
        using var folder = GameFolder.CreateDefault();
        await LoadAsync(folder);

        folder.Head = GameFolder.DefaultHead + 1;
        folder.WriteLayout();
        var (assets, stages, result) = await LoadAsync(folder);

        Assert.Contains(AssetManager.InitializationStage.LoadingAssets, stages);
        Assert.True(result.CacheInvalidatedDueToPatch);
        Assert.Equal(GameFolder.DefaultHead, result.CacheHeadVersion);
        // Nothing but the head changed: the diff of EBX and legacy files is empty.
        Assert.Empty(result.AddedEbxAssets.Concat(result.ModifiedEbxAssets).Concat(result.RemovedEbxAssets));
        Assert.Empty(result.AddedLegacyAssets.Concat(result.ModifiedLegacyAssets).Concat(result.RemovedLegacyAssets));
        AssertFolderContent(folder, assets);
    }

    [Theory]
    [InlineData(SuperBundleTocFlags.HasBaseBundles | SuperBundleTocFlags.HasBaseChunks)]
    [InlineData((SuperBundleTocFlags)0)]
    public async Task APatchLayerShadowsOrReplacesTheDataLayer(SuperBundleTocFlags flags)
    {
        using var folder = GameFolder.CreateDefault();
        var shadowed = new GameFolder.Chunk(folder.TocChunks[0].Id, GameFolder.Bytes(800, 50));
        var added = new GameFolder.Chunk(GameFolder.ChunkId(51, GameFolder.ChunkStorageModeBits.CompressedHint), GameFolder.Bytes(900, 51));
        folder.Head++;
        folder.AddPatch([shadowed, added], flags);

        var (assets, _, _) = await LoadAsync(folder);

        Assert.Equal(shadowed.Data, Read(assets.GetChunkStream(assets.GetChunkEntry(shadowed.Id)!)));
        Assert.True(assets.GetChunkEntry(added.Id)!.AssetLocation.InPatch);
        Assert.Equal(added.Data, Read(assets.GetChunkStream(assets.GetChunkEntry(added.Id)!)));
        if (flags == 0)
        {
            // The Data TOC is not read: its bundles and chunks are gone.
            Assert.Equal(0, assets.BundleCount);
            Assert.Null(assets.GetChunkEntry(folder.TocChunks[1].Id));
        }
        else
        {
            Assert.Equal(2, assets.BundleCount);
            Assert.NotNull(assets.GetChunkEntry(folder.TocChunks[1].Id));
        }
    }

    [Fact]
    public async Task ModifiesAddsAndRevertsAssets()
    {
        using var folder = GameFolder.CreateDefault();
        var (assets, _, _) = await LoadAsync(folder);
        var modified = new List<object>();
        assets.AssetModified += (_, e) => modified.Add(e.AssetEntry);

        // Modify: the new data is read back, the original stays reachable, revert restores it.
        var res = assets.GetResEntry(folder.SbRes[0].Name)!;
        var newData = GameFolder.Bytes(3000, 42);
        assets.ModifyRes(res, newData);
        Assert.True(res.IsModified);
        Assert.Equal(newData, Read(assets.GetResStream(res)));
        Assert.Equal(folder.SbRes[0].Data, Read(assets.GetResStream(res, originalData: true)));

        var ebx = assets.GetEbxEntry(folder.SbEbx[0].Name)!;
        var partition = assets.GetEbxPartitionToModify(ebx)!;
        ((GameTestAsset)partition.PrimaryInstance!).Name = "renamed";
        assets.ModifyEbx(ebx, partition);
        Assert.Equal(new[] { ebx }, assets.EnumerateEbx(modifiedOnly: true));
        assets.SerializeModifiedEbx(ebx);
        using (var reader = global::Sdk.Ebx.Serialization.BaseEbxPartitionReader.CreateReader(assets.GetEbxStream(ebx)!, assets.FileSystem, folder.GameInfo.FrostbiteVersion))
            Assert.Equal("renamed", ((GameTestAsset)reader.ReadPartition<global::Sdk.Ebx.EbxPartition>().PrimaryInstance!).Name);

        var legacy = assets.LegacyFileManager.GetAssetEntry(folder.LegacyFiles[1].Name);
        var newLegacy = GameFolder.Bytes(250, 46);
        assets.LegacyFileManager.ModifyAsset(legacy, newLegacy);
        Assert.True(legacy.IsModified);
        Assert.Equal(newLegacy, Read(assets.LegacyFileManager.GetAsset(legacy)));
        Assert.Equal(folder.LegacyFiles[1].Data, Read(assets.LegacyFileManager.GetAsset(legacy, originalData: true)));

        // A raw chunk stays raw, a framed one is framed again.
        var rawChunk = assets.GetChunkEntry(folder.SbChunks[1].Id)!;
        var newChunk = GameFolder.Bytes(1200, 43);
        Assert.True(assets.ModifyChunk(rawChunk.Id, newChunk));
        Assert.Equal(newChunk, rawChunk.Modification!.Data);
        Assert.Equal(newChunk, Read(assets.GetChunkStream(rawChunk)));
        Assert.Contains(rawChunk, assets.EnumerateChunks(modifiedOnly: true));

        assets.RevertAsset(res);
        assets.RevertAsset(ebx);
        assets.RevertAsset(rawChunk);
        assets.RevertAsset(legacy);
        Assert.False(res.IsModified);
        Assert.False(legacy.IsModified);
        Assert.Equal(folder.LegacyFiles[1].Data, Read(assets.LegacyFileManager.GetAsset(legacy)));
        Assert.Equal(folder.SbRes[0].Data, Read(assets.GetResStream(res)));
        Assert.Equal(folder.SbChunks[1].Data, Read(assets.GetChunkStream(rawChunk)));
        Assert.DoesNotContain(rawChunk, assets.EnumerateChunks(modifiedOnly: true));
        Assert.Equal(folder.SbEbx[0].Data, Read(assets.GetEbxStream(ebx)));
        Assert.Empty(assets.EnumerateEbx(modifiedOnly: true));

        // Add: a chunk and a res are registered and read back; reverting an added asset removes it.
        var chunkData = GameFolder.Bytes(10000, 44);
        var chunk = assets.AddChunk(chunkData);
        Assert.True(chunk.IsAdded);
        Assert.Same(chunk, assets.GetChunkEntry(chunk.Id));
        Assert.Equal(chunkData, Read(assets.GetChunkStream(chunk)));

        var resData = GameFolder.Bytes(500, 45);
        var added = assets.AddRes("test/added_res", ResourceType.Texture, new byte[16], new MemoryStream(resData), [assets.GetBundleId(GameFolder.SbBundleName)]);
        Assert.Same(added, assets.GetResEntry(added.ResRid));
        Assert.Equal(resData, Read(assets.GetResStream(added)));
        Assert.Throws<ArgumentException>(() => assets.AddRes("test/added_res", ResourceType.Texture, new byte[16], new MemoryStream(resData)));

        var addedPartition = GameFolder.CreatePartition("test/added_ebx");
        var addedEbx = assets.AddEbx("test/added_ebx", addedPartition);
        Assert.Same(addedEbx, assets.GetEbxEntry(addedPartition.PartitionGuid));
        Assert.Equal(GameFolder.EbxData(addedPartition), Read(assets.GetEbxStream(addedEbx)));

        assets.RevertAsset(chunk);
        assets.RevertAsset(added);
        assets.RevertAsset(addedEbx);
        Assert.Null(assets.GetChunkEntry(chunk.Id));
        Assert.Null(assets.GetResEntry("test/added_res"));
        Assert.Null(assets.GetEbxEntry("test/added_ebx"));
        Assert.Contains(res, modified);
        Assert.Contains(chunk, modified);
    }

    [Fact]
    public async Task AddsAndDuplicatesLegacyFiles()
    {
        using var folder = GameFolder.CreateDefault();
        var (assets, _, _) = await LoadAsync(folder);
        var legacyFiles = assets.LegacyFileManager;

        var data = GameFolder.Bytes(333, 60);
        var added = legacyFiles.AddAsset("data/ui/added.dds", data);
        Assert.Same(added, legacyFiles.GetAssetEntry("DATA/UI/ADDED.DDS"));
        Assert.Equal(data, Read(legacyFiles.GetAsset(added)));
        Assert.Throws<ArgumentException>(() => legacyFiles.AddAsset("data/ui/added.dds", data));

        // A duplicate takes the source's current data and goes into the globals super bundle.
        legacyFiles.DuplicateAsset("data/ui/copy.dds", legacyFiles.GetAssetEntry(folder.LegacyFiles[0].Name));
        var copy = legacyFiles.GetAssetEntry("data/ui/copy.dds");
        Assert.Equal(folder.LegacyFiles[0].Data, Read(legacyFiles.GetAsset(copy)));
        Assert.Equal(assets.FileSystem.GetSuperBundle(GameFolder.SuperBundleName).NameHash, copy.Modification.ChunkEntry.Modification!.SuperBundleHash);
        Assert.Equal("DDS", copy.Type);
        Assert.Equal("copy", copy.Filename);

        // A reset reverts everything: modified files get their data back, added ones go.
        var modified = legacyFiles.GetAssetEntry(folder.LegacyFiles[1].Name);
        legacyFiles.ModifyAsset(modified, GameFolder.Bytes(10, 61));
        Assert.True(assets.GetEbxEntry(LegacyFileManager.ChunkFileCollectorEbxName)!.IsIndirectlyModified);
        assets.Reset();
        Assert.False(modified.IsModified);
        Assert.Equal(folder.LegacyFiles[1].Data, Read(legacyFiles.GetAsset(modified)));
        Assert.Null(legacyFiles.GetAssetEntry("data/ui/added.dds"));
        Assert.Null(legacyFiles.GetAssetEntry("data/ui/copy.dds"));
        Assert.False(assets.IsDirty());
    }

    [Fact]
    public async Task AssetsPlacedOnlyInAnEmptiedBundleLeaveIt()
    {
        using var folder = GameFolder.CreateDefault();
        var (assets, _, _) = await LoadAsync(folder);

        var (bundle, bundleId) = assets.AddBundle("Test/NewBundle", global::Sdk.Bundles.BundleType.SharedBundle, GameFolder.SuperBundleName);
        Assert.Equal(("test/newbundle", bundleId), (bundle.Name, assets.GetBundleId("test/newbundle")));
        Assert.Equal(new[] { bundle }, assets.EnumerateAddedBundles());

        // An added res counts for the bundle; an unchanged EBX placed into it does not.
        var res = assets.AddRes("test/bundle_res", ResourceType.Texture, new byte[16], new MemoryStream(new byte[64]), [bundleId]);
        var ebx = assets.GetEbxEntry(folder.SbEbx[1].Name)!;
        assets.AddUnmodifiedAssetToBundle(ebx, [bundleId]);
        Assert.Equal(1, bundle.AssetCount);
        Assert.True(ebx.Modification!.IsBundleAssignmentOnly);
        Assert.Equal(new[] { bundleId }, ebx.AddedBundleIds);
        Assert.Equal(folder.SbEbx[1].Data, Read(assets.GetEbxStream(ebx)));

        // Reverting the res empties the bundle, which drops the EBX's bundle-only assignment.
        assets.RevertAsset(res);
        Assert.Equal(0, bundle.AssetCount);
        Assert.False(ebx.IsModified);
        Assert.Empty(ebx.AddedBundleIds);
    }

    [Fact]
    public async Task ResMetaMustBeSixteenBytes()
    {
        using var folder = GameFolder.CreateDefault();
        var (assets, _, _) = await LoadAsync(folder);

        Assert.Throws<ArgumentException>(() => assets.AddRes("test/bad_meta", ResourceType.Texture, new byte[8], new MemoryStream(new byte[4])));
        Assert.Throws<ArgumentException>(() => assets.ModifyRes(assets.GetResEntry(folder.SbRes[0].Name)!, new byte[4], new byte[8]));
    }
}
