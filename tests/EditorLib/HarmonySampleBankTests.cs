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
    private static byte[] Sps(uint samples, byte fill) =>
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
}
