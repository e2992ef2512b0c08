using Xunit;
using System.Text.Json;
using Editor.Lib.Exporters;
using Editor.Lib.Importers;
using Sdk;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Localization;
using Sdk.Managers;
using Sdk.Reflection;
using Tests.Sdk;

namespace Tests.EditorLib;

/// <summary>A localisation asset of the test SDK: the language chunk and the histogram chunk.</summary>
[TypeGuid("e4e1a2b3-0010-4000-8000-000000000001")]
[NameHash(0xE4E10010u)]
[global::Sdk.Reflection.TypeInfo(99, 8, 72)]
[TypeInternalFlags(0x200)]
[TypeSignature(0x54600010u)]
public sealed class EditorTestTextDatabase : IEbxInstance
{
    [IsTransient]
    public EbxInstanceId InstanceId { get; set; }

    [FieldIndex(0)][FieldTypeInfo(231, 24u)][NameHash(0xE4E1F030u)]
    public string Name { get; set; } = string.Empty;

    [FieldIndex(1)][FieldTypeInfo(679, 32u)][NameHash(0xE4E1F031u)]
    public Guid BinaryChunk { get; set; }

    [FieldIndex(2)][FieldTypeInfo(519, 48u)][NameHash(0xE4E1F032u)]
    public uint BinaryChunkSize { get; set; }

    [FieldIndex(3)][FieldTypeInfo(679, 52u)][NameHash(0xE4E1F033u)]
    public Guid HistogramChunk { get; set; }

    [FieldIndex(4)][FieldTypeInfo(519, 68u)][NameHash(0xE4E1F034u)]
    public uint HistogramChunkSize { get; set; }
}

[Collection("TypeRegistry")]
public sealed class LocalizationExportTests
{
    /// <summary>A histogram of 256 empty slots: enough for text in the direct (ASCII) range.</summary>
    private static byte[] Histogram()
    {
        var data = new byte[12 + 512];
        BitConverter.GetBytes(LocalizerHistogramChunk.LocalizerChunkId).CopyTo(data, 0);
        BitConverter.GetBytes(4u + 512).CopyTo(data, 4);
        BitConverter.GetBytes(256u).CopyTo(data, 8);
        return data;
    }

    /// <summary>A language chunk of category "global" with no strings yet.</summary>
    private static byte[] EmptyLanguage()
    {
        var data = new byte[27];
        BitConverter.GetBytes(LocalizerLanguageChunk.LocalizerChunkId).CopyTo(data, 0);
        BitConverter.GetBytes(19u).CopyTo(data, 4); // payload size
        BitConverter.GetBytes(0u).CopyTo(data, 8); // strings
        BitConverter.GetBytes(19u).CopyTo(data, 12); // record table, from byte 8
        BitConverter.GetBytes(19u).CopyTo(data, 16); // string table, from byte 8
        "global"u8.CopyTo(data.AsSpan(20));
        return data;
    }

    [Fact]
    public async Task StringsImportedFromJsonExportBackAsJson()
    {
        using var folder = new GameFolder();
        Guid languageId = GameFolder.ChunkId(91, GameFolder.ChunkStorageModeBits.CompressedHint);
        Guid histogramId = GameFolder.ChunkId(92, GameFolder.ChunkStorageModeBits.CompressedHint);
        folder.SbChunks.Add(new GameFolder.Chunk(languageId, EmptyLanguage()));
        folder.SbChunks.Add(new GameFolder.Chunk(histogramId, Histogram()));

        TypeRegistry.Initialize(typeof(EditorTestTextDatabase).Assembly);
        var database = new EbxPartition(new EditorTestTextDatabase
        {
            InstanceId = new EbxInstanceId(Guid.NewGuid(), 0),
            Name = "test/text/english",
            BinaryChunk = languageId,
            HistogramChunk = histogramId,
        });
        database.SetPartitionGuid(Guid.NewGuid());
        folder.SbEbx.Add(new GameFolder.Ebx("test/text/english", GameFolder.EbxData(database)));
        folder.Build();

        var fileSystem = new FileSystem(folder.BasePath);
        fileSystem.Initialize(GameFolder.InitFsKey, true, Path.Combine(folder.BasePath, "game.exe"), 0);
        var resourceManager = new ResourceManager(fileSystem);
        resourceManager.Initialize(folder.GameInfo);
        var assets = new AssetManager(folder.GameInfo, resourceManager, fileSystem);
        await assets.InitializeAsync(false, folder.LegacyHashNameMapping, _ => { });
        EbxAssetEntry entry = assets.GetEbxEntry("test/text/english")!;

        string work = Directory.CreateTempSubdirectory("loc-").FullName;
        string input = Path.Combine(work, "in.json");
        await File.WriteAllTextAsync(input, "{\"42\": \"Hello\", \"greeting\": \"Hi there, {0}!\"}");
        LocalizationImporter.Import(assets, entry, input);

        string output = Path.Combine(work, "out.json");
        LocalizationExporter.Export(assets, entry, output);

        var exported = JsonSerializer.Deserialize<Dictionary<string, string>>(await File.ReadAllTextAsync(output))!;
        Assert.Equal(new Dictionary<string, string>
        {
            ["42"] = "Hello",
            [LocalizationHash.HashStringId("greeting").ToString(System.Globalization.CultureInfo.InvariantCulture)] = "Hi there, {0}!",
        }, exported);
    }
}
