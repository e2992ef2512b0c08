using Xunit;
using System.Collections.ObjectModel;
using Editor.Lib.Audio.NewWave;
using Editor.Lib.Audio.SampleBanks;
using Sdk;
using Sdk.Hash;
using Sdk.Resources;
using Tests.Sdk;

namespace Tests.EditorLib;

[Collection("TypeRegistry")]
public class SampleBankTests
{
    private static uint Id(string name) => Djb2Hash.HashString32(name);

    private static DataSetColumn Column(string name, DataType type, params object[] values) =>
        new(Endian.Little, Id(name), type, ColumnFormat.Raw, 0, 0, new ObservableCollection<object>(values));

    private static DataSet DataSet(string name, uint sampleGroup, params DataSetColumn[] columns) =>
        new(Id(name), sampleGroup, 0, columns.Length == 0 ? 0 : columns[0].Values.Count, columns, [], []);

    private static SampleBank RoundTrip(SampleBank bank, Endian endian)
    {
        using var stream = new MemoryStream();
        SampleBankWriter.Write(stream, bank, endian);
        stream.Position = 0;
        return SampleBankReader.Read(stream);
    }

    private static void AssertSameDataSets(IReadOnlyList<DataSet> expected, IReadOnlyList<DataSet> actual)
    {
        Assert.Equal(expected.Count, actual.Count);
        for (int i = 0; i < expected.Count; i++)
        {
            Assert.Equal(expected[i].Id, actual[i].Id);
            Assert.Equal(expected[i].SampleGroupId, actual[i].SampleGroupId);
            Assert.Equal(expected[i].RowCount, actual[i].RowCount);
            Assert.Equal(expected[i].Columns.Select(c => (c.Id, c.DataType)), actual[i].Columns.Select(c => (c.Id, c.DataType)));
            for (int c = 0; c < expected[i].Columns.Length; c++)
            {
                Assert.Equal(expected[i].Columns[c].Values, actual[i].Columns[c].Values);
            }
        }
    }

    [Theory]
    [InlineData(Endian.Little)]
    [InlineData(Endian.Big)]
    public void SampleBankWrittenThenReadKeepsDataSetsStringsAndIndexes(Endian endian)
    {
        var indexed = new DataSet(Id("Selection"), 7, 0, 4,
            [Column("VariationIndex", DataType.UInt32, 0u, 1u, 2u, 3u)],
            [new DataSetColumn(endian, Id("Surface"), DataType.UInt64, ColumnFormat.Constant, 0, 0, new ObservableCollection<object>([3UL, 1UL, 3UL, 2UL]))],
            [new DataSetIndex([Id("Surface")])]);
        var bank = new SampleBank(0xABCD, 42,
        [
            DataSet("Sounds", 1,
                Column("Name", DataType.String, "kick", "snare", "kick"),
                Column("Gain", DataType.Float32, 0.5f, 1f, -2.25f),
                Column("Looped", DataType.Boolean, true, false, true),
                Column("Offset", DataType.Int64, -1L, 70000L, 5L),
                Column("Same", DataType.UInt32, 9u, 9u, 9u)),
            indexed,
        ], []);

        SampleBank read = RoundTrip(bank, endian);

        Assert.Equal(bank.BankId, read.BankId);
        Assert.Equal(bank.ProjectId, read.ProjectId);
        AssertSameDataSets(bank.DataSets, read.DataSets);
        Assert.Equal(indexed.IndexParameterColumns[0].Values, read.DataSets[1].IndexParameterColumns.Single().Values);
        Assert.Equal([Id("Surface")], read.DataSets[1].Indexes.Single().ColumnKeys);
    }

    [Fact]
    public void NewWaveResourceKeepsVariationsSegmentsAndTrailer()
    {
        DataSet variations = DataSet("Variations", 0,
            Column("VariationId", DataType.UInt32, 10u, 11u),
            Column("StreamChunkIndex", DataType.UInt32, 1u, 3u), // streamed, chunks 0 and 1
            Column("FirstSegmentIndex", DataType.UInt32, 0u, 1u),
            Column("SegmentCount", DataType.UInt32, 1u, 2u));
        DataSet segments = DataSet("Segments", 0,
            Column("SegmentIndex", DataType.UInt32, 0u, 1u, 2u),
            Column("SamplesOffset", DataType.UInt32, 3u, 0x103u, 0x203u),
            Column("SeekTableOffset", DataType.UInt32, 0u, 0u, 0u));
        DataSet mystery = DataSet("NotAKnownName", 0, Column("Value", DataType.Int32, 5, -5));

        var chunkA = Guid.NewGuid();
        var chunkB = Guid.NewGuid();
        DataSet chunks = DataSet("Chunks", 0,
            Column("ChunkIndex", DataType.UInt32, 0u, 1u),
            Column("ChunkId", DataType.String, chunkA.ToString(), chunkB.ToString()));
        var resource = new NewWaveResource(77, 5,
            [
                new Variation(0, 10, new ChunkReference(0, chunkA, 0), [], []),
                new Variation(1, 11, new ChunkReference(1, chunkB, 0), [], []),
            ],
            [variations, segments, chunks], [mystery])
        {
            EbxInstanceGuid = Guid.NewGuid(),
            TrailerBankId = 77,
        };

        using var stream = new MemoryStream();
        NewWaveResourceWriter.Write(stream, resource, Endian.Little, out byte[] meta);
        stream.Position = 0;
        NewWaveResource read = NewWaveResourceReader.Read(stream, true, meta);

        Assert.Equal(resource.EbxInstanceGuid, read.EbxInstanceGuid);
        Assert.Equal(77u, read.TrailerBankId);
        Assert.Equal(16, meta.Length);
        Assert.Equal([Id("Variations"), Id("Segments"), Id("Chunks")], read.AllDataSets.Select(d => d.Id));
        Assert.Equal([Id("NotAKnownName")], read.UnknownDataSets.Select(d => d.Id));
        Assert.Equal([10u, 11u], read.Variations.Select(v => v.VariationId));
        Assert.Equal([chunkA, chunkB], read.Variations.Select(v => v.ChunkReference.ChunkId));
        Assert.Equal([0x103u, 0x203u], read.Variations[1].Segments.Select(s => s.SamplesOffset));

        // An edited segment offset is written back into the Segments data set.
        read.Variations[1].Segments[0].SamplesOffset = 0x403;
        using var edited = new MemoryStream();
        NewWaveResourceWriter.Write(edited, read, Endian.Little);
        edited.Position = 0;
        Assert.Equal(0x403u, NewWaveResourceReader.Read(edited, false, null).Variations[1].Segments[0].SamplesOffset);
    }

    /// <summary>
    /// Both segments of a streamed variation replaced, as the editor's import does in a bank with a
    /// stream pool, then saved with FC26's resource metadata: the bank points the variation at the
    /// new, compacted chunk.
    /// </summary>
    [Fact]
    public async Task NewWaveReplaceIsSavedWithItsChunk()
    {
        const string name = "test/sound/wave";
        byte[] oldA = HarmonySampleBankTests.Sps(24000, 1), oldB = HarmonySampleBankTests.Sps(48000, 2);
        byte[] newA = HarmonySampleBankTests.Sps(12000, 5), newB = HarmonySampleBankTests.Sps(36000, 6);
        Guid oldChunk = GameFolder.ChunkId(96, GameFolder.ChunkStorageModeBits.CompressedHint);
        var bank = new NewWaveResource(77, 5, [],
        [
            DataSet("Variations", 0,
                Column("VariationId", DataType.UInt32, 10u),
                Column("StreamChunkIndex", DataType.UInt32, 1u), // streamed, chunk 0
                Column("FirstSegmentIndex", DataType.UInt32, 0u),
                Column("SegmentCount", DataType.UInt32, 2u)),
            DataSet("Segments", 0,
                Column("SegmentIndex", DataType.UInt32, 0u, 1u),
                Column("SamplesOffset", DataType.UInt32, 3u, (uint)oldA.Length | 3u),
                Column("SeekTableOffset", DataType.UInt32, 0u, 0u)),
            DataSet("Chunks", 0,
                Column("ChunkIndex", DataType.UInt32, 0u),
                Column("ChunkId", DataType.String, oldChunk.ToString()),
                Column("ChunkSize", DataType.UInt32, (uint)(oldA.Length + oldB.Length))),
        ], []) { EbxInstanceGuid = Guid.NewGuid(), TrailerBankId = 77 };
        using var resource = new MemoryStream();
        NewWaveResourceWriter.Write(resource, bank, Endian.Little, out _);
        using var folder = new GameFolder();
        folder.SbRes.Add(new GameFolder.Res(name, (uint)ResourceType.NewWaveResource, 0x7777, GameFolder.Bytes(16, 9), resource.ToArray()));
        folder.SbChunks.Add(new GameFolder.Chunk(oldChunk, [.. oldA, .. oldB]));
        folder.Build();
        var (assets, _, _) = await GameAssetManagerTests.LoadAsync(folder);
        var res = assets.GetResEntry(name)!;

        NewWaveResource read = NewWaveResourceReader.Read(assets.GetResStream(res)!, true, res.GetResMeta().ToArray());
        Variation variation = read.Variations.Single();
        using (var editor = new NewWaveResourceEditor(assets, read, hasStreamPool: true, 1, 0, 0))
        {
            // The first replacement copies the other segment into the new chunk; the second leaves that copy unused.
            editor.ReplaceSegment(variation, variation.Segments[0], newA, null);
            editor.ReplaceSegment(variation, variation.Segments[1], newB, null);
            editor.Commit(CancellationToken.None);
        }
        using var saved = new MemoryStream();
        NewWaveResourceWriter.Write(saved, read, Endian.Little, out byte[] meta);
        saved.Position = 0;
        assets.ModifyRes(name, saved, meta);

        NewWaveResource reread = NewWaveResourceReader.Read(assets.GetResStream(res)!, true, res.GetResMeta().ToArray());
        Guid newChunk = reread.Variations.Single().ChunkReference.ChunkId;
        Assert.Equal(newA.Length + newB.Length, assets.GetChunkStream(assets.GetChunkEntry(newChunk)!)!.Length);
        string output = Path.Combine(Directory.CreateTempSubdirectory("newwave-").FullName, "wave.sps");
        await NewWaveAudioExporter.ExportAsync(assets.GetResStream(res)!, assets, output, true, null, true, res.GetResMeta().ToArray(), CancellationToken.None);
        Assert.Equal(newA, File.ReadAllBytes(Path.ChangeExtension(output, null) + "_1.sps"));
        Assert.Equal(newB, File.ReadAllBytes(Path.ChangeExtension(output, null) + "_2.sps"));
    }

    [Fact]
    public void WrongMagicIsRefused()
    {
        Assert.Throws<InvalidDataException>(() => SampleBankReader.Read(new MemoryStream(new byte[64])));
    }
}
