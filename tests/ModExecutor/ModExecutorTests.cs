using System.IO.Hashing;
using System.Runtime.InteropServices;
using Microsoft.IO;
using Modding;
using Modding.TextureQuality;
using Sdk;
using Sdk.Compression;
using Sdk.Games;
using Sdk.Managers;
using Sdk.Reflection;
using Sdk.Resources;
using Sdk.SuperBundles.Toc;
using TalveMex.Project;
using Tests.Sdk;
using Xunit;

namespace Tests.ModExecutor;

/// <summary>
/// Applies mods to a small test game folder through the executor as the editor calls it (the
/// 7-argument constructor and RunAsync), then reads the mod data folder back with 001's
/// AssetManager. The game executable is a small script that records how it was started.
/// </summary>
[Collection("TypeRegistry")]
public sealed class ModExecutorTests : IDisposable
{
    private const string ModData = "FIFAModData";
    private static readonly Guid AddedChunkId = GameFolder.ChunkId(40, GameFolder.ChunkStorageModeBits.CompressedHint);

    private readonly GameFolder _game = GameFolder.CreateDefault();
    private readonly string _work = Directory.CreateTempSubdirectory("modexecutor-").FullName;

    public ModExecutorTests()
    {
        // A patched game: the super bundle's SB bundle and TOC chunks stand in a Patch TOC too,
        // where the mods change them; its CAS bundle stays in Data only.
        string patch = Path.Combine(_game.BasePath, "Patch", "Win32");
        Directory.CreateDirectory(patch);
        MutableSuperBundleToc toc;
        using (var stream = File.OpenRead(_game.TocPath))
            toc = MutableSuperBundleTocReader.Read(stream, _game.GameInfo);
        toc.Bundles.Remove("win32/" + GameFolder.CasBundleName);
        toc.InlineReadBundles.Remove("win32/" + GameFolder.CasBundleName);
        using (var stream = File.Create(Path.Combine(patch, GameFolder.SuperBundleName + ".toc")))
            SuperBundleTocWriter.Write(stream, toc, _game.GameInfo);
        File.Copy(Path.ChangeExtension(_game.TocPath, ".sb"), Path.Combine(patch, GameFolder.SuperBundleName + ".sb"));

        string exe = Path.Combine(_game.BasePath, _game.GameInfo.Name + ".exe");
        File.WriteAllText(exe, "#!/bin/sh\necho \"$@\" > \"$(dirname \"$0\")/launched.txt\"\n");
        if (!OperatingSystem.IsWindows())
            File.SetUnixFileMode(exe, (UnixFileMode)0x1ED);
    }

    public void Dispose()
    {
        _game.Dispose();
        Directory.Delete(_work, true);
    }

    private string LaunchedPath => Path.Combine(_game.BasePath, "launched.txt");

    /// <summary>The arguments the game script was started with; the executor doesn't wait for the game.</summary>
    private async Task<string> LaunchedWithAsync()
    {
        for (int i = 0; i < 100 && !File.Exists(LaunchedPath); i++)
            await Task.Delay(100);
        await Task.Delay(100);
        return File.ReadAllText(LaunchedPath).Trim();
    }

    private byte[] Frame(byte[] data) => Compression.Compress(data, _game.GameInfo, CodecMethod.ZSTD, CompressionLevel.Fastest);

    private static ulong BundleHash(string name) => XxHash3.HashToUInt64(MemoryMarshal.AsBytes(name.ToLowerInvariant().AsSpan()));

    private FileSystem OpenFileSystem(string basePath)
    {
        var fileSystem = new FileSystem(basePath);
        fileSystem.Initialize(GameFolder.InitFsKey, false, Path.Combine(basePath, _game.GameInfo.Name + ".exe"), 0);
        return fileSystem;
    }

    /// <summary>Writes the mod file and reads it as the programs do before applying it.</summary>
    private Mod WriteMod(string fileName, TestModWriter writer)
    {
        string path = Path.Combine(_work, fileName);
        writer.Write(path, _game.GameInfo.Name, _game.Head, 0, fileName);
        return ModReader.Read(path, _game.GameInfo, _game.GameInfo.Name);
    }

    private Task<int> RunAsync(params Mod[] mods) => RunAsync(_game.GameInfo, false, mods);

    private async Task<int> RunAsync(GameInfo gameInfo, bool isSsd, params Mod[] mods)
    {
        using var executor = CreateExecutor(gameInfo, isSsd);
        return await executor.RunAsync(gameInfo.Name, gameInfo.LauncherNames, false, CancellationToken.None, string.Empty, false, null, mods, null);
    }

    private global::Modding.ModExecutor CreateExecutor(GameInfo gameInfo, bool isSsd)
    {
        FileSystem fileSystem = OpenFileSystem(_game.BasePath);
        var resourceManager = new ResourceManager(fileSystem);
        resourceManager.Initialize(gameInfo);
        File.Delete(LaunchedPath);
        return new global::Modding.ModExecutor(new RecyclableMemoryStreamManager(), gameInfo, fileSystem, resourceManager, ModData, Path.Combine(_work, "cache"), AppContext.BaseDirectory)
        {
            IsSSD = isSsd,
        };
    }

    private static async Task<AssetManager> LoadAsync(FileSystem fileSystem, TestGameInfo gameInfo)
    {
        TypeRegistry.Initialize(typeof(FileSystem).Assembly);
        var resourceManager = new ResourceManager(fileSystem);
        resourceManager.Initialize(gameInfo);
        var assets = new AssetManager(gameInfo, resourceManager, fileSystem);
        await assets.InitializeAsync(true, new Dictionary<ulong, string>());
        File.Delete(gameInfo.CachePath);
        return assets;
    }

    private static byte[] Read(Stream? stream)
    {
        Assert.NotNull(stream);
        using var copy = new MemoryStream();
        stream.CopyTo(copy);
        return copy.ToArray();
    }

    private Dictionary<string, byte[]> Snapshot()
    {
        return FileSystem.BuildLayerRootDirectories
            .SelectMany(layer => Directory.EnumerateFiles(Path.Combine(_game.BasePath, layer), "*", SearchOption.AllDirectories))
            .ToDictionary(file => Path.GetRelativePath(_game.BasePath, file), File.ReadAllBytes);
    }

    /// <summary>
    /// Mod one replaces an EBX and a res and adds an initfs file; mod two replaces the same EBX and
    /// adds a chunk in a new bundle. The mod data folder then holds the second mod's EBX, the first
    /// mod's res and initfs file and the new chunk and bundle, while the game's own folder stays as
    /// it was. Both ways of writing the CAS files (SSD and not) are run.
    /// </summary>
    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public async Task TwoMods_AreAppliedInOrder_AndTheGameFolderStaysUnchanged(bool isSsd)
    {
        var original = Snapshot();
        byte[] firstEbx = GameFolder.EbxData(_game.SbEbx[0].Name, out _), secondEbx = GameFolder.EbxData(_game.SbEbx[0].Name, out _);
        byte[] res = GameFolder.Bytes(1800, 103), chunk = GameFolder.Bytes(3000, 104);
        var target = _game.SbRes[0];

        byte[] script = "print('modded')"u8.ToArray();
        Mod first = WriteMod("first.fifamod", new TestModWriter()
            .InitFsFile("Scripts/modded.lua", script)
            .Ebx(_game.SbEbx[0].Name, Frame(firstEbx), firstEbx.Length)
            .Res(target.Name, Frame(res), res.Length, target.ResType, target.ResRid, target.Meta));
        Mod second = WriteMod("second.fifamod", new TestModWriter()
            .AddBundle("added_bundle", BundleHash("added_bundle"), OpenFileSystem(_game.BasePath).GetSuperBundle(GameFolder.SuperBundleName).NameHash)
            .Ebx(_game.SbEbx[0].Name, Frame(secondEbx), secondEbx.Length)
            .Chunk(AddedChunkId, Frame(chunk), (uint)chunk.Length, BundleHash("added_bundle")));

        Keys.InitFsKey = GameFolder.InitFsKey;
        try
        {
            Assert.Equal(0, await RunAsync(_game.GameInfo, isSsd, first, second));
        }
        finally
        {
            Keys.InitFsKey = null;
        }

        string modData = Path.Combine(_game.BasePath, ModData);
        Assert.Equal($"-dataPath {modData}", await LaunchedWithAsync());
        Assert.Equal(original, Snapshot());

        FileSystem moddedFileSystem = OpenFileSystem(modData);
        Assert.Equal(script, moddedFileSystem.GetInitFsFile("Scripts/modded.lua"));
        Assert.Equal(_game.InitFsFiles["Scripts/startup.lua"], moddedFileSystem.GetInitFsFile("Scripts/startup.lua"));

        AssetManager assets = await LoadAsync(moddedFileSystem, new TestGameInfo());
        Assert.Equal(secondEbx, Read(assets.GetEbxStream(assets.GetEbxEntry(_game.SbEbx[0].Name)!)));
        Assert.Equal(_game.SbEbx[1].Data, Read(assets.GetEbxStream(assets.GetEbxEntry(_game.SbEbx[1].Name)!)));
        Assert.Equal(res, Read(assets.GetResStream(assets.GetResEntry(target.Name)!)));
        var addedChunk = assets.GetChunkEntry(AddedChunkId)!;
        Assert.Equal(chunk, Read(assets.GetChunkStream(addedChunk)));
        Assert.Contains(assets.GetBundleId("added_bundle"), addedChunk.BundleIds);
    }

    /// <summary>
    /// An editor project modifies an EBX and a res and adds an EBX and a chunk to the game's SB
    /// bundle; the mod it writes, applied as the editor launches it, puts all four in the mod data.
    /// </summary>
    [Fact]
    public async Task EditorProjectMod_AddsAnEbxAndAChunkToAGameBundle()
    {
        AssetManager assets = await LoadAsync(OpenFileSystem(_game.BasePath), new TestGameInfo());
        TypeRegistry.Initialize(typeof(GameTestAsset).Assembly);
        byte[] res = GameFolder.Bytes(1800, 103), chunk = GameFolder.Bytes(3000, 104);
        assets.ModifyRes(assets.GetResEntry(_game.SbRes[0].Name)!, res);
        var ebx = assets.GetEbxEntry(_game.SbEbx[0].Name)!;
        var partition = assets.GetEbxPartitionToModify(ebx)!;
        ((GameTestAsset)partition.PrimaryInstance!).Name = "renamed";
        assets.ModifyEbx(ebx, partition);
        int bundle = assets.GetBundleId(GameFolder.SbBundleName);
        assets.AddEbx("test/assets/added", GameFolder.CreatePartition("added"), [bundle]);
        Guid chunkId = assets.AddChunk(chunk, bundles: [bundle]).Id;
        string path = Path.Combine(_work, "editor.fifamod");
        new EditorProject(_game.GameInfo, assets, assets.LegacyFileManager, assets.FileSystem).WriteToMod(path, null, null, CancellationToken.None);

        Assert.Equal(0, await RunAsync(ModReader.Read(path, _game.GameInfo, _game.GameInfo.Name)));

        AssetManager modded = await LoadAsync(OpenFileSystem(Path.Combine(_game.BasePath, ModData)), new TestGameInfo());
        TypeRegistry.Initialize(typeof(GameTestAsset).Assembly);
        Assert.Equal(res, Read(modded.GetResStream(modded.GetResEntry(_game.SbRes[0].Name)!)));
        Assert.Equal("renamed", ((GameTestAsset)modded.GetEbxPartition(modded.GetEbxEntry(_game.SbEbx[0].Name)!)!.PrimaryInstance!).Name);
        var added = modded.GetEbxEntry("test/assets/added");
        Assert.NotNull(added);
        Assert.Equal("added", ((GameTestAsset)modded.GetEbxPartition(added)!.PrimaryInstance!).Name);
        Assert.Contains(modded.GetBundleId(GameFolder.SbBundleName), added.BundleIds);
        Assert.Equal(chunk, Read(modded.GetChunkStream(modded.GetChunkEntry(chunkId)!)));
    }

    /// <summary>
    /// A second run with the same mod reuses the installed mod data; the installed manifest names
    /// that one mod. A run with another mod rebuilds the mod data from the saved modding cache. A
    /// run without mods removes the mod data, and the game starts on its own files.
    /// </summary>
    [Fact]
    public async Task SameModsReuseTheModData_OtherModsTheCache_AndNoModsRestoreTheGame()
    {
        byte[] ebx = GameFolder.EbxData(_game.SbEbx[1].Name, out _);
        Mod mod = WriteMod("only.fifamod", new TestModWriter().Ebx(_game.SbEbx[1].Name, Frame(ebx), ebx.Length));
        string modData = Path.Combine(_game.BasePath, ModData);
        string moddedToc = Path.Combine(modData, "Patch", "Win32", GameFolder.SuperBundleName + ".toc");

        Assert.Equal(0, await RunAsync(mod));
        DateTime written = File.GetLastWriteTimeUtc(moddedToc);
        string cache = Assert.Single(Directory.GetFiles(Path.Combine(_work, "cache")));
        DateTime cacheWritten = File.GetLastWriteTimeUtc(cache);
        Assert.True(global::Modding.ModExecutor.IsInstalledManifestSingleMod(modData, "only.fifamod", _game.Head, 0));
        Assert.False(global::Modding.ModExecutor.IsInstalledManifestSingleMod(modData, "other.fifamod", _game.Head, 0));
        Assert.False(global::Modding.ModExecutor.IsInstalledManifestSingleMod(modData, "only.fifamod", _game.Head + 1, 0));

        Assert.Equal(0, await RunAsync(mod));
        Assert.Equal(written, File.GetLastWriteTimeUtc(moddedToc));

        byte[] otherEbx = GameFolder.EbxData(_game.SbEbx[0].Name, out _);
        Mod other = WriteMod("other.fifamod", new TestModWriter().Ebx(_game.SbEbx[0].Name, Frame(otherEbx), otherEbx.Length));
        Assert.Equal(0, await RunAsync(other));
        Assert.True(global::Modding.ModExecutor.IsInstalledManifestSingleMod(modData, "other.fifamod", _game.Head, 0));
        Assert.Equal(cacheWritten, File.GetLastWriteTimeUtc(cache));
        AssetManager assets = await LoadAsync(OpenFileSystem(modData), new TestGameInfo());
        Assert.Equal(otherEbx, Read(assets.GetEbxStream(assets.GetEbxEntry(_game.SbEbx[0].Name)!)));
        Assert.Equal(_game.SbEbx[1].Data, Read(assets.GetEbxStream(assets.GetEbxEntry(_game.SbEbx[1].Name)!)));

        Assert.Equal(0, await RunAsync());
        Assert.False(Directory.Exists(modData));
        Assert.Equal(string.Empty, await LaunchedWithAsync());
    }

    /// <summary>
    /// FC26 has its anti-cheat prepared before a modded start: the executor runs GameSessionHelper
    /// from the tool's folder (here the stand-in beside the tests) and starts the game; the
    /// restore runs it again and clears the pending restore.
    /// </summary>
    [Fact]
    public async Task FC26_PreparesTheAntiCheat_StartsTheGame_AndRestores()
    {
        var fc26 = new FC26GameInfo();
        File.Copy(Path.Combine(_game.BasePath, _game.GameInfo.Name + ".exe"), Path.Combine(_game.BasePath, fc26.Name + ".exe"));
        byte[] ebx = GameFolder.EbxData(_game.SbEbx[1].Name, out _);
        string path = Path.Combine(_work, "fc26.fifamod");
        new TestModWriter().Ebx(_game.SbEbx[1].Name, Frame(ebx), ebx.Length).Write(path, fc26.Name, _game.Head, 0, "fc26");

        Assert.Equal(0, await RunAsync(fc26, false, ModReader.Read(path, fc26, fc26.Name)));
        Assert.Equal($"-dataPath {Path.Combine(_game.BasePath, ModData)}", await LaunchedWithAsync());
        string pending = Path.Combine(_game.BasePath, "AntiCheatRestore.pending");
        Assert.True(File.Exists(pending));

        global::Modding.ModExecutor.RestoreAntiCheat(_game.BasePath);
        Assert.False(File.Exists(pending));
    }

    /// <summary>
    /// Games using the new mod data method get the mod data swapped in for their own layer
    /// folders, which are kept aside; a relaunch swaps the installed mod data in again, and a run
    /// without mods puts the game's folders back.
    /// </summary>
    [Fact]
    public async Task NewModDataMethod_SwapsTheLayerFolders_AndTheNextRunPutsThemBack()
    {
        var original = Snapshot();
        var gameInfo = new SwappingGameInfo();
        byte[] ebx = GameFolder.EbxData(_game.SbEbx[1].Name, out _);
        Mod mod = WriteMod("only.fifamod", new TestModWriter().Ebx(_game.SbEbx[1].Name, Frame(ebx), ebx.Length));

        Assert.Equal(0, await RunAsync(gameInfo, false, mod));
        Assert.Equal(string.Empty, await LaunchedWithAsync());
        Assert.True(File.Exists(Path.Combine(_game.BasePath, "Patch", "Modding.FET")));
        AssetManager assets = await LoadAsync(OpenFileSystem(_game.BasePath), new TestGameInfo());
        Assert.Equal(ebx, Read(assets.GetEbxStream(assets.GetEbxEntry(_game.SbEbx[1].Name)!)));

        // A relaunch puts the game's folders back, then swaps the installed mod data in again.
        using (var executor = CreateExecutor(gameInfo, false))
            await executor.RunWithExistingModificationsAsync(gameInfo.Name, CancellationToken.None);
        Assert.Equal(string.Empty, await LaunchedWithAsync());
        Assert.True(File.Exists(Path.Combine(_game.BasePath, "Patch", "Modding.FET")));
        Assert.True(Directory.Exists(Path.Combine(_game.BasePath, "original_Patch")));

        Assert.Equal(0, await RunAsync(gameInfo, false));
        Assert.False(Directory.Exists(Path.Combine(_game.BasePath, "original_Patch")));
        Assert.Equal(original, Snapshot());
    }

    /// <summary>The test game, using the new mod data method.</summary>
    private sealed class SwappingGameInfo : FIFAGameInfo
    {
        private readonly TestGameInfo _game = new();

        public override string Name => _game.Name;
        public override Version FrostbiteVersion => _game.FrostbiteVersion;
        public override Version OodleVersion => _game.OodleVersion;
        public override CodecMethod EbxCodecMethod => CodecMethod.ZSTD;
        public override CodecMethod ResCodecMethod => CodecMethod.ZSTD;
        public override CodecMethod ChunkCodecMethod => CodecMethod.ZSTD;
        public override CodecMethod LegacyCodecMethod => CodecMethod.ZSTD;
        public override bool UsesNewModDataMethod => true;
    }

    /// <summary>
    /// A texture in a quality set whose chosen preset allows 64x64 is applied with its two
    /// larger mips skipped: the header's base mip and the chunk's logical range move on, while
    /// the mip data the game streams stays as the mod has it.
    /// </summary>
    [Fact]
    public async Task TextureQuality_SkipsTheMipsOverThePresetLimit()
    {
        var target = _game.SbRes[1];
        Guid chunkId = _game.SbChunks[0].Id;
        using var texture = new Texture(TextureType.TT_2d, "R8G8B8A8_UNORM", 256, 256);
        texture.CalculateMipmapData(9, 4, false, 0, _game.GameInfo);
        texture.StreamingChunkId = chunkId;
        byte[] header = texture.ToStream().ToArray();
        byte[] mips = GameFolder.Bytes((int)texture.LogicalSize, 106);

        var writer = new TestModWriter
        {
            TextureQuality = new TextureQualitySettings
            {
                Groups =
                [
                    new TextureQualityGroup
                    {
                        Name = "Textures",
                        Sets = [new TextureQualitySet { Name = "All" }],
                        Presets = [new TextureQualityPreset { Name = "Low", Limits = [new(64, 64)] }],
                    },
                ],
            },
        };
        Mod mod = WriteMod("texture.fifamod", writer
            .Res(target.Name, Frame(header), header.Length, target.ResType, target.ResRid, target.Meta)
            .TextureQualityOfLastRes(1, 256, 256)
            .Chunk(chunkId, Frame(mips), (uint)mips.Length));

        Assert.Equal(0, await RunAsync(mod));

        AssetManager assets = await LoadAsync(OpenFileSystem(Path.Combine(_game.BasePath, ModData)), new TestGameInfo());
        using var applied = new Texture(_game.GameInfo, new MemoryStream(Read(assets.GetResStream(assets.GetResEntry(target.Name)!))), null!);
        Assert.Equal(2, applied.MipmapBaseIndex);
        var chunk = assets.GetChunkEntry(chunkId)!;
        Assert.Equal(texture.MipmapSizes[0] + texture.MipmapSizes[1], chunk.LogicalOffset);
        Assert.Equal(texture.LogicalSize - chunk.LogicalOffset, chunk.LogicalSize);

        // The bundle holds the chunk's blocks from the one the base mip starts in.
        byte[] streamed = Read(assets.GetChunkStream(chunk));
        Assert.Equal(mips[^(int)chunk.LogicalSize..], streamed[^(int)chunk.LogicalSize..]);
    }

    [Fact]
    public void ModForAnotherGame_IsRefused()
    {
        string path = Path.Combine(_work, "other.fifamod");
        new TestModWriter().Ebx(_game.SbEbx[0].Name, Frame([1, 2, 3]), 3).Write(path, "OtherGame", _game.Head, 0, "other");
        Assert.Throws<InvalidDataException>(() => ModReader.Read(path, _game.GameInfo, _game.GameInfo.Name));
    }
}
