using System.Text;
using Editor.Lib.Exporters;
using Sdk;
using Sdk.Ebx;
using Sdk.Games;
using Sdk.Managers;
using Sdk.Reflection;
using Sdk.Resources;
using TalveMex.Importers;
using Tests.Sdk;
using Xunit;

namespace Tests.Editor;

/// <summary>The Lua asset's shape as the importer reads it: the resource that holds the script.</summary>
public sealed class EditorTestLuaAsset : IEbxInstance
{
    public EbxInstanceId InstanceId { get; set; }

    public ResourceRef CompiledLuaResource { get; set; }
}

[Collection("TypeRegistry")]
public sealed class CompiledLuaImporterTests
{
    private const ulong Rid = 0x1234_5678_9abc_def0;

    /// <summary>Writes <paramref name="original"/> as the resource of the Lua asset test/scripts/main into
    /// <paramref name="folder"/> and loads the game the way the editor does.</summary>
    private static async Task<AssetManager> LoadWithLuaAsync(GameFolder folder, CompiledLuaResource original)
    {
        TypeRegistry.Initialize(typeof(GameTestAsset).Assembly);
        using var originalData = new MemoryStream();
        original.Write(originalData);
        folder.SbEbx.Add(new GameFolder.Ebx("test/scripts/main", GameFolder.EbxData("test/scripts/main", out _)));
        folder.SbRes.Add(new GameFolder.Res("test/scripts/main_lua", (uint)ResourceType.CompiledLuaResource, Rid, new byte[16], originalData.ToArray()));
        folder.Build();
        return (await GameAssetManagerTests.LoadAsync(folder)).Assets;
    }

    [Fact]
    public async Task ImportedLuaSourceIsStoredInTheResource()
    {
        using var folder = new GameFolder();
        var assets = await LoadWithLuaAsync(folder, new CompiledLuaResource(new MemoryStream(new byte[26])) { SignatureName = "main", Payload = Encoding.UTF8.GetBytes("print('old')") });

        string script = Path.Combine(folder.BasePath, "main.lua");
        await File.WriteAllTextAsync(script, "print('new')");
        var partition = new EbxPartition(new EditorTestLuaAsset { CompiledLuaResource = Rid, InstanceId = new EbxInstanceId(Guid.NewGuid(), 0) });
        await CompiledLuaImporter.ImportAsync(assets, assets.GetEbxEntry("test/scripts/main")!, partition, script);

        var stored = new CompiledLuaResource(assets.GetResStream(assets.GetResEntry(Rid))!);
        Assert.Equal(("main", "print('new')"), (stored.SignatureName, Encoding.UTF8.GetString(stored.Payload)));
    }

    /// <summary>A .lua file imported into a bytecode resource of a game on FC26's Frostbite version is
    /// compiled by LuaDec (its stand-in off Windows) with int and size_t of 8 bytes, and the text export
    /// gives the source back; a syntax error is refused.</summary>
    [Fact]
    public async Task LuaSourceIsCompiledIntoABytecodeResource_AndExportsAsText()
    {
        using var folder = new GameFolder();
        var assets = await LoadWithLuaAsync(folder, new CompiledLuaResource(new MemoryStream(new byte[26])) { IsByteCode = true, SignatureName = "main", Payload = [0x1b, (byte)'L', (byte)'u', (byte)'a', 0x51] });
        Assert.Equal(new FC26GameInfo().FrostbiteVersion, assets.FrostbiteVersion);

        string script = Path.Combine(folder.BasePath, "main.lua");
        await File.WriteAllTextAsync(script, "print('hello')");
        var partition = new EbxPartition(new EditorTestLuaAsset { CompiledLuaResource = Rid, InstanceId = new EbxInstanceId(Guid.NewGuid(), 0) });
        var entry = assets.GetEbxEntry("test/scripts/main")!;
        await CompiledLuaImporter.ImportAsync(assets, entry, partition, script);

        var stored = new CompiledLuaResource(assets.GetResStream(assets.GetResEntry(Rid))!);
        Assert.True(stored.IsByteCode);
        Assert.Equal(new byte[] { 0x1b, (byte)'L', (byte)'u', (byte)'a', 0x51, 0, 1, 8, 8 }, stored.Payload[..9]);
        using var text = new MemoryStream();
        await CompiledLuaExporter.ExportAsync(assets, partition, text);
        Assert.Equal("print('hello')", Encoding.UTF8.GetString(text.ToArray()));

        await File.WriteAllTextAsync(script, "print(");
        await Assert.ThrowsAsync<InvalidOperationException>(() => CompiledLuaImporter.ImportAsync(assets, entry, partition, script));
    }
}
