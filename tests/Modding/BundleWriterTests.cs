using Modding;
using Modding.Bundles;
using Sdk;
using Sdk.DbObject;
using Sdk.Games;
using Sdk.SuperBundles;
using Xunit;

namespace Tests.Modding;

public sealed class BundleWriterTests
{
    private static CommonIndex Common(byte seed, uint originalSize) => new()
    {
        Sha1 = Sha1Hash.Create([seed]),
        OriginalSize = originalSize,
        AddBundleNameHashes64 = [],
    };

    private static readonly EbxIndexEntry[] Ebx =
    [
        new() { Name = "test/ebx/a", Common = Common(1, 100) },
        new() { Name = "test/ebx/longer_name", Common = Common(2, 200) },
    ];

    private static readonly ResIndexEntry[] Res =
    [
        new() { Name = "test/res/a", ResType = 0x1234, ResRid = 0xAABBCCDD11223344, ResMeta = Enumerable.Range(0, 16).Select(i => (byte)i).ToArray(), Common = Common(3, 300) },
    ];

    private static readonly ChunkIndexEntry[] Chunks =
    [
        new() { Id = Guid.NewGuid(), LogicalOffset = 0x10000, LogicalSize = 4000, Common = Common(4, 4000) },
    ];

    private static DbObject ChunkMeta()
    {
        DbObject metas = DbObject.CreateArray();
        DbObject meta = DbObject.CreateObject();
        meta.AddValue("h32", 12345);
        metas.AddItem(meta);
        return metas;
    }

    private static void AssertEntries(ModExecutorBundleReader.CasBundleData read)
    {
        Assert.Equal(Ebx.Select(e => (e.Name, e.Common.Sha1, e.Common.OriginalSize)), read.EbxEntries.Select(e => (e.Name, e.Common.Sha1, e.Common.OriginalSize)));
        Assert.Equal(Res.Select(r => (r.Name, r.Common.Sha1, r.ResType, r.ResRid)), read.ResEntries.Select(r => (r.Name, r.Common.Sha1, r.ResType, r.ResRid)));
        Assert.Equal(Res[0].ResMeta, read.ResEntries[0].ResMeta);
        Assert.Equal(Chunks.Select(c => (c.Id, c.Common.Sha1, c.LogicalOffset, c.LogicalSize)), read.ChunkEntries.Select(c => (c.Id, c.Common.Sha1, c.LogicalOffset, c.LogicalSize)));
        Assert.Equal(12345, ((DbObject)Assert.Single(read.ChunkMeta.Items)).GetValue<int>("h32"));
    }

    [Fact]
    public void BundleManifestReadsBackThroughTheExecutorsReader()
    {
        using MemoryStream stream = new();
        stream.Write([0xEE, 0xEE]); // the manifest may start anywhere in the stream
        long end = BundleManifestWriter.Write(stream, Ebx, Res, Chunks, ChunkMeta(), fixedManifestSignature: false);

        Assert.Equal(stream.Length, end);
        AssertEntries(ModExecutorBundleReader.ReadCasBundle(stream.ToArray().AsSpan(2)));
    }

    [Fact]
    public void SuperBundleWithLoadPlanReadsBackThroughTheExecutorsReader()
    {
        Version version = FrostbiteVersions.V2024_1_2;
        LoadPlanEntry[] ebxPlan = [new(true, 3, 1, 0, 100), new(true, 3, 1, 100, 200)];
        LoadPlanEntry[] resPlan = [new(false, 3, 2, 0, 300)];
        LoadPlanEntry[] chunkPlan = [new(true, 3, 1, 300, 4000)];

        using MemoryStream stream = new();
        SuperBundleWriter.Write(stream, version, Ebx, Res, Chunks, ChunkMeta(), ebxPlan, resPlan, chunkPlan);

        ModExecutorBundleReader.SbBundleData read = ModExecutorBundleReader.ReadSbBundle(stream.ToArray(), version);

        AssertEntries(new(read.EbxEntries, read.ResEntries, read.ChunkEntries, read.ChunkMeta));
        static (bool, uint, byte, uint, uint) Key(LoadPlanEntry e) => (e.InPatch, e.InstallChunkPersistentIndex, e.CasFileNumber, e.Offset, e.Size);
        Assert.Equal(ebxPlan.Select(Key), read.EbxLoadPlanEntries.Select(Key));
        Assert.Equal(resPlan.Select(Key), read.ResLoadPlanEntries.Select(Key));
        Assert.Equal(chunkPlan.Select(Key), read.ChunkLoadPlanEntries.Select(Key));
    }
}
