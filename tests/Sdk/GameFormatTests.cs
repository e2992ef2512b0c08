using System.Buffers.Binary;
using System.Text;
using Sdk;
using Sdk.BundleManifests;
using Sdk.BundleRefTable;
using Sdk.ChunkFile;
using Sdk.Games;
using Sdk.Hash;
using Sdk.InitFs;
using Sdk.IO;
using Sdk.SuperBundles;
using Sdk.SuperBundles.Toc;
using Xunit;

namespace Tests.Sdk;

/// <summary>
/// Read/write round trips of the game's container formats, and the checks that refuse broken data.
/// </summary>
[Collection("TypeRegistry")]
public sealed class GameFormatTests
{
    private static readonly GameInfo Game = new TestGameInfo();

    private static MutableSuperBundleToc CreateToc(SuperBundleTocFlags flags)
    {
        var sbBundle = new MutableSuperBundleToc.Bundle { Name = "win32/levels/one", Offset = 0x40, Size = 0x120 };
        var inlineBundle = new MutableSuperBundleToc.Bundle { Name = "win32/added/two", Flags = SuperBundleTocBundleFlags.IsAddedBundle };
        var chunkId = Guid.NewGuid();
        return new MutableSuperBundleToc(
            Enumerable.Range(0, 256).Select(i => (byte)i).ToArray(),
            new byte[289],
            flags,
            new Dictionary<string, MutableSuperBundleToc.Bundle> { [sbBundle.Name] = sbBundle, [inlineBundle.Name] = inlineBundle },
            new Dictionary<Guid, MutableSuperBundleToc.Chunk> { [chunkId] = new(chunkId, true, 3, 7, 0x1000, 0x2000) { LoadPlanFlags = 0 } },
            [],
            [],
            new Dictionary<string, MutableSuperBundleToc.InlineReadBundle>
            {
                [inlineBundle.Name] = new()
                {
                    Bundle = inlineBundle,
                    InPatch = true,
                    InstallChunkPersistentIndex = 2,
                    CasFileNumber = 4,
                    ManifestOffset = 0x500,
                    ManifestSize = 0x80,
                    Entries =
                    [
                        new() { InPatch = true, InstallChunkPersistentIndex = 2, CasFileNumber = 4, Offset = 0x10, Size = 0x20 },
                        new() { InPatch = false, InstallChunkPersistentIndex = 1, CasFileNumber = 9, Offset = 0x30, Size = 0x40 },
                    ],
                },
            });
    }

    [Theory]
    [InlineData((SuperBundleTocFlags)0)]
    [InlineData(SuperBundleTocFlags.CompressedStrings | SuperBundleTocFlags.HasBaseBundles)]
    public void SuperBundleTocRoundTrips(SuperBundleTocFlags flags)
    {
        var toc = CreateToc(flags);
        using var stream = new MemoryStream();
        SuperBundleTocWriter.Write(stream, toc, Game);

        stream.Position = 0;
        var mutable = MutableSuperBundleTocReader.Read(stream, Game);
        Assert.Equal(flags, mutable.Flags);
        Assert.Equal(toc.Signature, mutable.Signature);
        Assert.Equal(toc.Bundles.Keys, mutable.Bundles.Keys);
        var chunk = Assert.Single(mutable.Chunks.Values);
        var expectedChunk = toc.Chunks.Values.Single();
        Assert.Equal((expectedChunk.Guid, true, 3u, (byte)7, 0x1000u, 0x2000u), (chunk.Guid, chunk.InPatch, chunk.InstallChunkPersistentIndex, chunk.CasFileNumber, chunk.Offset, chunk.Size));
        var inline = mutable.InlineReadBundles["win32/added/two"];
        Assert.Equal((true, 2u, (byte)4, 0x500u, 0x80u), (inline.InPatch, inline.InstallChunkPersistentIndex, inline.CasFileNumber, inline.ManifestOffset, inline.ManifestSize));
        Assert.Equal(
            toc.InlineReadBundles["win32/added/two"].Entries.Select(e => (e.InPatch, e.InstallChunkPersistentIndex, e.CasFileNumber, e.Offset, e.Size)),
            inline.Entries.Select(e => (e.InPatch, e.InstallChunkPersistentIndex, e.CasFileNumber, e.Offset, e.Size)));

        // Writing the read model again gives the same bytes (the unchanged load plan is reused).
        using var again = new MemoryStream();
        SuperBundleTocWriter.Write(again, mutable, Game);
        Assert.Equal(stream.ToArray(), again.ToArray());

        stream.Position = 0;
        var readOnly = SuperBundleTocReader.Read(stream, Game);
        var sbBundle = readOnly.Bundles.Single(b => b.Name == "win32/levels/one");
        Assert.Equal((0x40ul, 0x120u), (sbBundle.Offset, sbBundle.Size));
        Assert.Equal(expectedChunk.Guid, Assert.Single(readOnly.Chunks).Id);
        Assert.Equal(2, Assert.Single(readOnly.InlineReadBundles).Entries.Length);
    }

    [Fact]
    public void BundleManifestRoundTripsWithChunkMeta()
    {
        using var folder = new GameFolder();
        var ebx = new GameFolder.Ebx("a/ebx", GameFolder.Bytes(10, 1));
        var res = new GameFolder.Res("a/res", 0xABCDu, 77ul, GameFolder.Bytes(16, 2), GameFolder.Bytes(20, 3));
        var chunk = new GameFolder.Chunk(Guid.NewGuid(), GameFolder.Bytes(30, 4));

        var manifest = BundleManifestReader.Read(folder.BuildManifest([ebx], [res], [chunk], withChunkMeta: true), readChunkMeta: true);

        var readEbx = Assert.Single(manifest.EbxEntries);
        Assert.Equal(("a/ebx", 10u, Sha1Hash.Create(ebx.Data)), (readEbx.Name, readEbx.OriginalSize, readEbx.Sha1));
        var readRes = Assert.Single(manifest.ResEntries);
        Assert.Equal(("a/res", 0xABCDu, 77ul, 20u), (readRes.Name, readRes.ResType, readRes.ResRid, readRes.OriginalSize));
        Assert.Equal(res.Meta, readRes.ResMeta);
        var readChunk = Assert.Single(manifest.ChunkEntries);
        Assert.Equal((chunk.Id, 0u, 30u, Sha1Hash.Create(chunk.Data)), (readChunk.Id, readChunk.LogicalOffset, readChunk.LogicalSize, readChunk.Sha1));
        Assert.Equal(chunk.Id.GetHashCode(), ((global::Sdk.DbObject.DbObject)Assert.Single(manifest.ChunkMeta!.Items)).GetValue<int>("h32"));
    }

    [Fact]
    public void BundleManifestWithWrongMagicOrCountsIsRefused()
    {
        using var folder = new GameFolder();
        var manifest = folder.BuildManifest([new GameFolder.Ebx("a", [1])], [], [], withChunkMeta: false);

        var badMagic = manifest.ToArray();
        badMagic[0] ^= 0xFF;
        Assert.Throws<InvalidDataException>(() => BundleManifestReader.Read(badMagic));

        // The entry count must equal the sum of the EBX, res and chunk counts.
        var badCount = manifest.ToArray();
        BinaryPrimitives.WriteUInt32LittleEndian(badCount.AsSpan(4), 2);
        Assert.Throws<InvalidDataException>(() => BundleManifestReader.Read(badCount));
    }

    [Fact]
    public void SuperBundleLoadPlanCountMustMatchTheManifest()
    {
        using var folder = GameFolder.CreateDefault();
        var toc = SuperBundleTocReader.Read(File.OpenRead(folder.TocPath), folder.GameInfo);
        var bundle = toc.Bundles.Single(b => b.Name == "win32/" + GameFolder.SbBundleName);
        var data = File.ReadAllBytes(Path.ChangeExtension(folder.TocPath, ".sb")).AsSpan(checked((int)bundle.Offset), (int)bundle.Size).ToArray();

        var manifest = SuperBundleReader.ReadBundle(data, folder.GameInfo.FrostbiteVersion);
        var stored = folder.Stored[folder.SbRes[1].Name];
        var res = manifest.ResEntries[1];
        Assert.Equal((stored.Offset, stored.Size, false, 0u, (byte)1), (res.AssetLocation.Offset, res.Size, res.AssetLocation.InPatch, res.AssetLocation.InstallChunkPersistentIndex, res.AssetLocation.CasFileNumber));

        // DecodeCount is the fourth header field.
        BinaryPrimitives.WriteUInt32BigEndian(data.AsSpan(12), (uint)(manifest.EbxEntries.Length + 1));
        Assert.Throws<InvalidDataException>(() => SuperBundleReader.ReadBundle(data, folder.GameInfo.FrostbiteVersion));
    }

    [Fact]
    public void CasFileIdRoundTrips()
    {
        using var stream = new MemoryStream();
        using (var writer = new FileWriter(stream, leaveOpen: true))
            CasFile.WriteCasFileId(writer, Game.FrostbiteVersion, true, 0x42, 0x17);

        stream.Position = 0;
        using var reader = new FileReader(stream);
        Assert.Equal((true, 0x42u, (byte)0x17), CasFile.ReadCasFileId(reader, Game.FrostbiteVersion));
    }

    private static BundleRefTable CreateBundleRefTable() => new()
    {
        BrtName = "levels/brt",
        BrtInstanceGuid = Guid.NewGuid(),
        BundleHeapType = (BundleHeapType)1,
        InitialHeapSize = 0x1000,
        AllowGrowRaw = 1,
        BundleRefs = new()
        {
            ["levels/one/bundle"] = new() { Path = "levels/one/bundle", Index = 0, ParentBundleIndex = -1 },
            ["levels/one/sub"] = new() { Path = "levels/one/sub", Index = 1, ParentBundleIndex = 0 },
        },
        AssetLookups = new()
        {
            [10] = new() { Hash = 10, BundleRefIndex = 0, AssetPath = "levels/one/asset_a" },
            [20] = new() { Hash = 20, BundleRefIndex = 1, AssetPath = "levels/one/asset_b" },
        },
    };

    [Theory]
    [InlineData(2024)]
    [InlineData(2025)]
    public void BundleRefTableRoundTrips(int year)
    {
        var version = year == 2025 ? FrostbiteVersions.V2025_1_1_2 : FrostbiteVersions.V2024_1_2;
        var brt = CreateBundleRefTable();

        var (data, _, _) = BundleRefTableWriter.Write(brt, version);
        var read = BundleRefTableReader.Read(new MemoryStream(data), version);

        Assert.Equal((brt.BrtName, brt.BrtInstanceGuid, brt.BundleHeapType, brt.InitialHeapSize, brt.AllowGrowRaw),
            (read.BrtName, read.BrtInstanceGuid, read.BundleHeapType, read.InitialHeapSize, read.AllowGrowRaw));
        Assert.Equal(brt.BundleRefs.Values.Select(b => (b.Path, b.Index, b.ParentBundleIndex)), read.BundleRefs.Values.OrderBy(b => b.Index).Select(b => (b.Path, b.Index, b.ParentBundleIndex)));
        Assert.Equal(brt.AssetLookups.Values.Select(a => (a.Hash, a.BundleRefIndex, a.AssetPath)), read.AssetLookups.Values.OrderBy(a => a.Hash).Select(a => (a.Hash, a.BundleRefIndex, a.AssetPath)));
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void LegacyBundleRefTableRoundTrips(bool fb2021Layout)
    {
        var version = fb2021Layout ? FrostbiteVersions.V2021_2_0 : FrostbiteVersions.V2019_0;
        var brt = new LegacyBundleRefTable
        {
            BrtName = "legacy/brt",
            Format = fb2021Layout ? LegacyBrtFormat.V2021_2_To_Latest : LegacyBrtFormat.V1_To_V2020_2,
            BrtInstanceGuid = fb2021Layout ? Guid.NewGuid() : null,
            ParentBundleName = "legacy/parent",
            BundleHeapType = (BundleHeapType)1,
            InitialHeapSize = 0x800,
            AllowGrowRaw = 1,
            BundleRefs = [new() { Name = "one", Directory = "legacy/dir", BundleIndex = 0 }],
            Assets = [new() { Name = "asset", Path = "legacy/dir/asset" }],
            AssetLookups = [new() { Hash = 99, BundleRefIndex = 0, AssetIndex = 0 }],
            SharedBundles = [new() { Name = "shared", ParentIndex = 0 }],
        };

        var (data, _, _) = LegacyBundleRefTableWriter.Write(brt, version);
        var read = LegacyBundleRefTableReader.Read(new MemoryStream(data), version);

        Assert.Equal((brt.BrtName, brt.Format, brt.BrtInstanceGuid, brt.ParentBundleName, brt.InitialHeapSize), (read.BrtName, read.Format, read.BrtInstanceGuid, read.ParentBundleName, read.InitialHeapSize));
        Assert.Equal(brt.BundleRefs, read.BundleRefs);
        Assert.Equal(brt.Assets, read.Assets);
        Assert.Equal(brt.AssetLookups, read.AssetLookups);
        Assert.Equal(brt.SharedBundles, read.SharedBundles);
    }

    [Fact]
    public void LegacyBundleRefTableKeepsAnEmptyParentBundleName()
    {
        var version = FrostbiteVersions.V2019_0;
        // The bundle at the root has an empty directory, so the empty string is pooled before
        // "shared".
        var brt = new LegacyBundleRefTable
        {
            BrtName = "legacy/brt",
            Format = LegacyBrtFormat.V1_To_V2020_2,
            ParentBundleName = string.Empty,
            BundleRefs = [new() { Name = "one", Directory = string.Empty, BundleIndex = 0 }],
            Assets = [],
            AssetLookups = [],
            SharedBundles = [new() { Name = "shared", ParentIndex = 0 }],
        };

        var (data, _, _) = LegacyBundleRefTableWriter.Write(brt, version);
        var read = LegacyBundleRefTableReader.Read(new MemoryStream(data), version);

        Assert.Equal(string.Empty, read.ParentBundleName);
        Assert.Equal(brt.BundleRefs, read.BundleRefs);
    }

    [Fact]
    public void LegacyBundleRefTableKeepsSharedBundlesNoBundleRefReaches()
    {
        var version = FrostbiteVersions.V2021_2_0;
        var brt = new LegacyBundleRefTable
        {
            BrtName = "legacy/brt",
            Format = LegacyBrtFormat.V2021_2_To_Latest,
            BundleRefs = [new() { Name = "one", Directory = "legacy/dir", BundleIndex = 0 }, new() { Name = "two", Directory = "legacy/dir", BundleIndex = 2 }],
            Assets = [],
            AssetLookups = [],
            // "spare" is neither a bundle ref's shared bundle nor an ancestor of one.
            SharedBundles = [new() { Name = "shared", ParentIndex = 0 }, new() { Name = "spare", ParentIndex = 1 }, new() { Name = "other", ParentIndex = 0 }],
        };

        var (data, _, pointerTableSize) = LegacyBundleRefTableWriter.Write(brt, version);

        Assert.Equal(brt.SharedBundles, LegacyBundleRefTableReader.Read(new MemoryStream(data), version).SharedBundles);
        // Three pointers per bundle ref, two per shared bundle and six in the header.
        Assert.Equal((2 * 3 + 3 * 2 + 6) * sizeof(uint), pointerTableSize);
    }

    private sealed class HashedManifestGame : FIFAGameInfo
    {
        public override Version FrostbiteVersion => FrostbiteVersions.V2024_1_2;
    }

    private sealed class NamedManifestGame : FIFAGameInfo
    {
        public override Version FrostbiteVersion => FrostbiteVersions.V2021_0;
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void ChunkFileManifestReads(bool hashed)
    {
        GameInfo game = hashed ? new HashedManifestGame() : new NamedManifestGame();
        Assert.Equal(hashed, game.UsesHashedChunkFileManifestFormat);
        var chunk = Guid.NewGuid();
        var files = new[] { ("data/ui/a.dds", 0u, 0u, 100u, chunk), ("data/ui/b.dds", 32u, 100u, 50u, chunk) };

        var manifest = ChunkFileManifestReader.Read(new MemoryStream(GameFolder.BuildChunkFileManifest(hashed, files)), game);

        Assert.Equal(
            files.Select(f => (FnvHash.HashString64Lower(f.Item1), hashed ? null : f.Item1, f.Item2, f.Item2 + 16, f.Item3, f.Item4, f.Item5)),
            manifest.Records.Select(r => (r.NameHash, r.Name, r.CompressedStartOffset, r.CompressedEndOffset, r.Offset, r.Size, r.ChunkId)));
        if (hashed)
            Assert.Equal(new[] { chunk }, manifest.GuidPool);
        else
            Assert.Null(manifest.GuidPool);
    }

    [Fact]
    public void InitFsRoundTripsAndIsRewritten()
    {
        var files = new Dictionary<string, byte[]> { ["a.txt"] = [1, 2, 3] };
        using var stream = new MemoryStream();
        InitFsWriter.WriteModifiedInitFs(files, GameFolder.InitFsKey, new Dictionary<string, byte[]> { ["b.txt"] = [4] }, stream);

        stream.Position = 0;
        var read = new Dictionary<string, byte[]>();
        InitFsReader.Read(stream, read, GameFolder.InitFsKey);
        Assert.Equal(new byte[] { 1, 2, 3 }, read["a.txt"]);
        Assert.Equal(new byte[] { 4 }, read["b.txt"]);

        // Without the key nothing can be read.
        stream.Position = 0;
        var unread = new Dictionary<string, byte[]>();
        Assert.False(InitFsReader.Read(stream, unread));
        Assert.Empty(unread);

        stream.Position = 0;
        using var rewritten = new MemoryStream();
        InitFsRewriter.RewriteInitFs(stream, GameFolder.InitFsKey, new Dictionary<string, byte[]> { ["a.txt"] = [9] }, rewritten);
        rewritten.Position = 0;
        var reread = new Dictionary<string, byte[]>();
        InitFsReader.Read(rewritten, reread, GameFolder.InitFsKey);
        Assert.Equal(new byte[] { 9 }, reread["a.txt"]);
        Assert.Equal(new byte[] { 4 }, reread["b.txt"]);
    }
}
