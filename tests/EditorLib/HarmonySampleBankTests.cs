using Xunit;
using System.Collections.ObjectModel;
using Editor.Lib.Audio.Harmony;
using Editor.Lib.Audio.SampleBanks;
using Editor.Lib.Audio.Sps;
using Editor.Lib.Configuration;
using Sdk;
using Sdk.Ebx;
using Sdk.Managers;
using Sdk.Reflection;
using Tests.Sdk;

namespace Tests.EditorLib;

/// <summary>A Harmony sample bank asset's shape as the reader sees it: its chunks and which is which.</summary>
public sealed class EditorTestHarmonyBank : IEbxInstance
{
    public sealed class ChunkReference
    {
        public Guid ChunkId { get; set; }
    }

    public EbxInstanceId InstanceId { get; set; }
    public List<ChunkReference> Chunks { get; set; } = [];
    public int RamChunkIndex { get; set; }
    public int StreamChunkIndex { get; set; } = 255;
    public int DebugChunkIndex { get; set; } = 255;
}

[Collection("TypeRegistry")]
public sealed class HarmonySampleBankTests
{
    private const uint RamSoundOffsetColumn = 777142605u;

    /// <summary>An SPS stream: a header block (48000 Hz, <paramref name="samples"/> samples), one data block, the end block.</summary>
    internal static byte[] Sps(uint samples, byte fill) =>
    [
        0x48, 0, 0, 12, 0, 0, 0xBB, 0x80, (byte)(samples >> 24), (byte)(samples >> 16), (byte)(samples >> 8), (byte)samples,
        0x44, 0, 0, 8, fill, fill, fill, fill,
        0x45, 0, 0, 4,
    ];

    [Fact]
    public async Task RamSamplesAreReadExportedAndWrittenBack()
    {
        byte[] first = Sps(96000, 1), second = Sps(24000, 2);
        var dataBlock = new byte[16 + 24 + 24];
        first.CopyTo(dataBlock, 16);
        second.CopyTo(dataBlock, 40);
        var group = new DataSet(0x1234, 5, 0, 2,
            [new DataSetColumn(Endian.Little, RamSoundOffsetColumn, DataType.UInt64, ColumnFormat.Raw, 0, 0, new ObservableCollection<object>([16UL, 40UL]))], [], []);
        using var ram = new MemoryStream();
        SampleBankWriter.Write(ram, new SampleBank(0xBEEF, 3, [group], dataBlock), Endian.Little);

        using var folder = new GameFolder();
        Guid ramChunk = GameFolder.ChunkId(93, GameFolder.ChunkStorageModeBits.CompressedHint);
        folder.SbChunks.Add(new GameFolder.Chunk(ramChunk, ram.ToArray()));
        folder.Build();
        TypeRegistry.Initialize(typeof(GameTestAsset).Assembly);
        var fileSystem = new FileSystem(folder.BasePath);
        fileSystem.Initialize(GameFolder.InitFsKey, true, Path.Combine(folder.BasePath, "game.exe"), 0);
        var resourceManager = new ResourceManager(fileSystem);
        resourceManager.Initialize(folder.GameInfo);
        var assets = new AssetManager(folder.GameInfo, resourceManager, fileSystem);
        await assets.InitializeAsync(false, folder.LegacyHashNameMapping, _ => { });

        var asset = new EditorTestHarmonyBank { InstanceId = new EbxInstanceId(Guid.NewGuid(), 0), Chunks = [new() { ChunkId = ramChunk }] };
        HarmonySampleBank bank = HarmonySampleBankReader.Read(assets, new EbxPartition(asset));

        Assert.Equal((0xBEEFu, 3u), (bank.BankId, bank.ProjectId));
        HarmonySample[] samples = [.. bank.SampleGroups.Single().Samples];
        Assert.Equal([16L, 40L], samples.Select(s => s.RamOffset));
        Assert.Equal(2.0, SpsDurationScanner.GetDurationSeconds(bank.RamDataBlock, samples[0].RamOffset));
        Assert.Equal(0.5, SpsDurationScanner.GetDurationSeconds(bank.RamDataBlock, samples[1].RamOffset));

        string work = Directory.CreateTempSubdirectory("harmony-").FullName;
        EditorConfiguration.Current.EditorDataFolder = work;
        string exported = Path.Combine(work, "second.sps");
        await HarmonyAudioExporter.ExportSampleAsync(bank, samples[1], assets, exported, rawSpsExport: true);
        Assert.Equal(second, await File.ReadAllBytesAsync(exported));

        using var written = new MemoryStream();
        SampleBankWriter.Write(written, bank.RawBank, Endian.Little);
        written.Position = 0;
        SampleBank reread = SampleBankReader.Read(written);
        Assert.Equal(dataBlock, reread.DataBlock);
        Assert.Equal(group.Columns[0].Values, reread.DataSets.Single().Columns.Single().Values);
    }

    /// <summary>The first sample of a stream chunk starts at its offset zero.</summary>
    [Fact]
    public void StreamSampleAtOffsetZeroIsFound()
    {
        var bank = new HarmonySampleBank { StreamChunkBytes = Sps(48000, 3) };

        Assert.True(bank.TryGetSps(new HarmonySample { StreamOffset = 0 }, out byte[] buffer, out long offset));
        Assert.Equal(1.0, SpsDurationScanner.GetDurationSeconds(buffer, offset));
    }

    /// <summary>A slot rebuilt from its loader's stream data is what the saved bank's slot buffer holds.</summary>
    [Fact]
    public void RebuiltSlotBufferIsSaved()
    {
        byte[] oldSlot = HarmonyStreamSlot.Create(Sps(24000, 1), 7);
        byte[] newSlot = HarmonyStreamSlot.Create([.. Sps(96000, 2)[..20], 0x44, 0, 0, 8, 2, 2, 2, 2, 0x45, 0, 0, 4], 7);
        byte[] stream = [.. new byte[32], .. newSlot];
        static DataSetColumn Column(HarmonyColumnId id, DataType type, object value) =>
            new(Endian.Little, (uint)id, type, ColumnFormat.Raw, 0, 0, new ObservableCollection<object>([value]));
        var loader = new DataSet(0x5107, 1, 0, 1,
        [
            Column(HarmonyColumnId.SlotIndex, DataType.UInt32, 0u),
            Column(HarmonyColumnId.StreamFileOffset, DataType.UInt64, 32UL),
            Column(HarmonyColumnId.AssetSize, DataType.UInt32, (uint)newSlot.Length),
            Column(HarmonyColumnId.SampleId, DataType.UInt32, 7u),
        ], [], []) { DataSetType = DataSetType.Loader };
        var slot = new DataSet(0x5107, 1, 0, 1,
        [
            Column(HarmonyColumnId.SlotBufferPtr, DataType.UInt64, 16UL),
            Column(HarmonyColumnId.SlotBufferSize, DataType.UInt32, (uint)oldSlot.Length),
            Column(HarmonyColumnId.AssetPtr, DataType.UInt64, 16UL + 0x30),
            Column(HarmonyColumnId.SampleId, DataType.UInt32, 7u),
        ], [], []) { DataSetType = DataSetType.Slot };
        using var original = new MemoryStream();
        SampleBankWriter.Write(original, new SampleBank(0xBEEF, 3, [loader, slot], [.. new byte[16], .. oldSlot]), Endian.Little);
        original.Position = 0;
        SampleBank read = SampleBankReader.Read(original);
        var bank = new HarmonySampleBank { RawBank = read, StreamChunkBytes = stream };

        bank.RebuildSlotBuffers(new HarmonySampleGroup { RawDataSet = read.DataSets[0] });
        using var saved = new MemoryStream();
        SampleBankWriter.Write(saved, bank.RawBank, Endian.Little);
        saved.Position = 0;
        SampleBank reread = SampleBankReader.Read(saved);

        Assert.Equal((uint)newSlot.Length, Convert.ToUInt32(reread.DataSets[1].GetColumn((uint)HarmonyColumnId.SlotBufferSize)!.Values[0]));
        Assert.Equal(newSlot, reread.AudioBlobs[16]);
    }
}
