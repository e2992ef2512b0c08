using Xunit;
using System.Collections.ObjectModel;
using Editor.Lib.Audio.NewWave;
using Editor.Lib.Audio.SampleBanks;
using Sdk;
using Sdk.Hash;

namespace Tests.EditorLib;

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
        var resource = new NewWaveResource(77, 5,
            [
                new Variation(0, 10, new ChunkReference(0, chunkA, 0), [], []),
                new Variation(1, 11, new ChunkReference(1, chunkB, 0), [], []),
            ],
            [variations, segments], [mystery])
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
        Assert.Equal([Id("Variations"), Id("Segments")], read.AllDataSets.Select(d => d.Id));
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

    [Fact]
    public void WrongMagicIsRefused()
    {
        Assert.Throws<InvalidDataException>(() => SampleBankReader.Read(new MemoryStream(new byte[64])));
    }
}
