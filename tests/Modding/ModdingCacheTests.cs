using Modding;
using Sdk;
using Tests.Sdk;
using Xunit;

namespace Tests.Modding;

public sealed class ModdingCacheTests : IDisposable
{
    private readonly string _folder = Directory.CreateTempSubdirectory("moddingcache").FullName;

    public void Dispose() => Directory.Delete(_folder, recursive: true);

    internal static ModdingCache SampleCache() => new(10, 20, 30,
    [
        new ModdingCache.SuperBundleData("win32/globals", 0x1234, InPatch: true, IsTarget: true, 7,
            [Guid.NewGuid(), Guid.NewGuid()],
            [new ModdingCache.BundleData("win32/sb_bundle", 0xAAUL, [1, 2, 3], [4], [Guid.NewGuid()])],
            [new ModdingCache.BundleData("win32/cas_bundle", 0xBBUL, [], [5, 6], [])]),
        new ModdingCache.SuperBundleData("win32/empty", 0x5678, InPatch: false, IsTarget: false, 0, [], [], []),
    ]);

    /// <summary>Serialized form of everything a cache holds, for comparing two caches.</summary>
    internal static string Describe(ModdingCache cache)
    {
        static string Bundles(IReadOnlyList<ModdingCache.BundleData> bundles) => string.Join(";", bundles.Select(b =>
            $"{b.Name}|{b.Hash}|{string.Join(",", b.EbxEntryHashes)}|{string.Join(",", b.ResEntryHashes)}|{string.Join(",", b.ChunkIds)}"));

        return $"{cache.BaseVersion}/{cache.HeadVersion}/{cache.ExeChangelist}\n" + string.Join("\n", cache.SuperBundles.Select(s =>
            $"{s.Name}|{s.Hash}|{s.InPatch}|{s.IsTarget}|{s.InstallChunkPersistentIndex}|{string.Join(",", s.Chunks)}|[{Bundles(s.SbBundles)}]|[{Bundles(s.CasBundles)}]"));
    }

    [Fact]
    public async Task CacheGeneratedFromAGameFolderSavesAndLoadsBackEqual()
    {
        using GameFolder folder = GameFolder.CreateDefault();
        FileSystem fileSystem = new(folder.BasePath);
        fileSystem.Initialize(GameFolder.InitFsKey, true, Path.Combine(folder.BasePath, "game.exe"), 0);

        ModdingCache cache = await new ModdingCacheGenerator(fileSystem, folder.GameInfo).CreateCacheAsync(CancellationToken.None);

        Assert.Equal(folder.Head, cache.HeadVersion);
        // The folder has no patch, so its data TOC is the one mods are written against.
        ModdingCache.SuperBundleData target = Assert.Single(cache.SuperBundles, s => s.IsTarget);
        Assert.False(target.InPatch);
        Assert.All(folder.TocChunks, chunk => Assert.Contains(chunk.Id, target.Chunks));
        ModdingCache.BundleData casBundle = Assert.Single(target.CasBundles);
        Assert.Equal("win32/" + GameFolder.CasBundleName, casBundle.Name);
        Assert.Equal(folder.CasBundleEbx.Count, casBundle.EbxEntryHashes.Length);

        string path = Path.Combine(_folder, ModdingCache.FileName);
        cache.Save(path);
        ModdingCache? loaded = ModdingCache.TryLoad(path, fileSystem.Base, fileSystem.Head, fileSystem.ExeChangelist);

        Assert.NotNull(loaded);
        Assert.Equal(Describe(cache), Describe(loaded));
    }

    [Theory]
    [InlineData(11u, 20u, 30u)]
    [InlineData(10u, 21u, 30u)]
    [InlineData(10u, 20u, 31u)]
    public void CacheOfAnotherGameStateIsNotLoaded(uint baseVersion, uint head, uint exeChangelist)
    {
        string path = Path.Combine(_folder, ModdingCache.FileName);
        SampleCache().Save(path);

        Assert.Null(ModdingCache.TryLoad(path, baseVersion, head, exeChangelist));
    }

    [Fact]
    public void DamagedOrMissingCacheIsNotLoaded()
    {
        string path = Path.Combine(_folder, ModdingCache.FileName);
        Assert.Null(ModdingCache.TryLoad(path, 10, 20, 30));

        SampleCache().Save(path);
        byte[] bytes = File.ReadAllBytes(path);
        File.WriteAllBytes(path, bytes[..^5]);
        Assert.Null(ModdingCache.TryLoad(path, 10, 20, 30));

        bytes[4] = ModdingCache.Version + 1;
        File.WriteAllBytes(path, bytes);
        Assert.Null(ModdingCache.TryLoad(path, 10, 20, 30));
    }
}
