using Modding;
using Modding.Categories;
using Modding.TextureQuality;
using Sdk.Games;
using Sdk.Hash;
using System.Collections.Immutable;
using Xunit;

namespace Tests.Modding;

public sealed class ModReaderTests : IDisposable
{
    private static readonly GameInfo Game = new FIFA23GameInfo();
    private readonly string _folder = Directory.CreateTempSubdirectory("modreader").FullName;

    public void Dispose() => Directory.Delete(_folder, recursive: true);

    private static TextureQualitySettings TwoSetQuality() => new()
    {
        Groups =
        [
            new TextureQualityGroup
            {
                Name = "Kits",
                DefaultPreset = 0,
                Sets = [new TextureQualitySet { UpdateEbx = false }, new TextureQualitySet { UpdateEbx = true }],
                Presets = [new TextureQualityPreset { Name = "High", Limits = [new(0, 0), new(1024, 1024)] }]
            }
        ]
    };

    private string Write(string name, byte[] bytes)
    {
        string path = Path.Combine(_folder, name);
        File.WriteAllBytes(path, bytes);
        return path;
    }

    [Fact]
    public void NewFormatModReadsBackWithItsAssetsSettingsCategoriesAndScreenshots()
    {
        byte[] ebx = [1, 2, 3, 4, 5];
        byte[] res = [6, 7, 8];
        byte[] chunk = [9, 10, 11, 12];
        byte[][] screenshots = [[0xAA, 0xBB], [0xCC, 0xDD, 0xEE]];
        Guid chunkId = Guid.NewGuid();
        string path = Write("kits" + Mod.FileExtension,
            TestModFile.WriteNewFormat(Game.Name, 3, ebx, res, chunk, chunkId, screenshots, TwoSetQuality()));

        Assert.True(ModReader.TryReadGameName(path, out string gameName));
        Assert.Equal(Game.Name, gameName);

        Mod mod = ModReader.Read(path, Game, Game.Name.ToLowerInvariant());

        Assert.Equal((3, 1234u, 567890u, 0), (mod.ModVersion, mod.GameVersion, mod.ExeChangelist, mod.PartCount));
        Assert.True(mod.IsForGameVersion(1234, 567890));
        Assert.False(mod.IsForGameVersion(1235, 567890));
        Assert.True(mod.RequiresWork);

        ModDetails details = mod.ModDetails;
        Assert.Equal(("Test Kits", "Tester", "1.2", "A description"), (details.Title, details.Author, details.Version, details.Description));
        Assert.Equal(ModMainCategory.Kits, details.MainCategory);
        Assert.Equal(ModKitsSubCategory.RetroKit, details.SubCategory);
        Assert.Equal("custom", details.Category);
        Assert.Equal("https://outdated.example", details.OutOfDateModWebsiteLink);

        Assert.Equal("[LOCALE]\nKEY=VALUE", Assert.Single(details.LocaleIniSettings.LocaleIniFiles).Contents);
        Assert.Equal([1, 2, 3], details.InitFsModifications.Files["scripts/INIT.lua"]);
        Assert.Equal("autorun.lua", Assert.Single(details.AutorunScriptSettings.Scripts).FileName);
        Assert.True(details.LuaMods.TryGetFile("game/lua/players.lua", out var functions));
        Assert.Equal(["face(1)", "face(2)"], functions["SetFaces"]);
        Assert.False(details.LocaleIniSettings.IsDirty || details.InitFsModifications.IsDirty || details.LuaMods.IsDirty);

        // Screenshots are left in the file until shown; their ranges hold exactly their bytes.
        var segments = details.PendingScreenshotSegments;
        Assert.Equal(screenshots.Length, segments.Count);
        using (FileStream stream = File.OpenRead(path))
        {
            for (int i = 0; i < segments.Count; i++)
            {
                byte[] data = new byte[segments[i].Length];
                stream.Position = segments[i].Offset;
                stream.ReadExactly(data);
                Assert.Equal(screenshots[i], data);
            }
        }

        AddedBundle bundle = Assert.Single(mod.AddedBundles);
        Assert.Equal(("win32/added_bundle", 0x1122334455667788UL, 0xABCDEF01u), (bundle.Name, bundle.NameHash, bundle.SuperBundleHash));

        EbxIndexEntry ebxEntry = Assert.Single(mod.Ebx);
        Assert.Equal("content/kits/kit_1", ebxEntry.Name);
        Assert.Equal(ebx, TestModFile.ReadPayload(path, ebxEntry.Common));
        Assert.Equal(TestModFile.Sha1Of(ebx), ebxEntry.Common.Sha1);
        Assert.Equal((uint)ebx.Length + 10, ebxEntry.Common.OriginalSize);
        Assert.Equal([0x1122334455667788UL], ebxEntry.Common.AddBundleNameHashes64);

        ResIndexEntry resEntry = Assert.Single(mod.Res);
        Assert.Equal(res, TestModFile.ReadPayload(path, resEntry.Common));
        Assert.Equal(16, resEntry.ResMeta.Length);
        Assert.Equal(new TextureQualityAssignment(2, 512, 256), mod.TextureQualityAssignments[0]);
        Assert.Equal("Kits", Assert.Single(mod.TextureQuality.Groups).Name);

        ChunkIndexEntry chunkEntry = Assert.Single(mod.Chunks);
        Assert.Equal(chunkId, chunkEntry.Id);
        Assert.Equal(chunk, TestModFile.ReadPayload(path, chunkEntry.Common));
        Assert.Equal((uint)chunk.Length * 2, chunkEntry.LogicalSize);
        // Before Frostbite 2024.1.2 the H32 is 4 bytes, widened as unsigned.
        Assert.Equal(0xFFFFFFFFUL, chunkEntry.H32);

        // Collector names compare ignoring case.
        Assert.Equal(77u, mod.ChunkFileManifestsByCollector["legacy/collector"].SuperBundleHash);
        Assert.True(mod.HasLegacyChanges);
        Assert.Equal("brt_kits", mod.BundleRefTables[42]);
    }

    [Fact]
    public void LegacyFormatModReadsWithPayloadsDetailsAndMigratedLua()
    {
        byte[] ebx = [1, 1, 1];
        byte[] res = [2, 2];
        byte[] chunk = [3, 3, 3, 3];
        Guid chunkId = Guid.NewGuid();
        string path = Write("old.fifamod", TestModFile.WriteLegacyFormat(Game.Name, ebx, res, chunk, chunkId));

        Assert.True(ModReader.TryReadGameName(path, out string gameName));
        Assert.Equal(Game.Name, gameName);

        // The mod manager reads through a session.
        Mod mod = new ModReaderSession().Read(path, Game, Game.Name);

        Assert.True(mod.OldFormat);
        Assert.Equal(28, mod.ModVersion);
        Assert.Equal(("Old Faces", "Old Author", "0.9", "Old description"),
            (mod.ModDetails.Title, mod.ModDetails.Author, mod.ModDetails.Version, mod.ModDetails.Description));
        Assert.Equal(ModMainCategory.Faces, mod.ModDetails.MainCategory);
        Assert.Equal(ModFacesSubCategory.NewFace, mod.ModDetails.SubCategory);
        Assert.Equal("[LOCALE]", Assert.Single(mod.ModDetails.LocaleIniSettings.LocaleIniFiles).Contents);
        Assert.Equal([5, 6], mod.ModDetails.InitFsModifications.Files["Scripts/old.lua"]);

        // Keyed player and kit Lua edits move into their files.
        Assert.True(mod.ModDetails.LuaMods.TryGetFile(LuaModifications.LegacyPlayerLuaFile, out var player));
        Assert.Equal(["10, 3"], player["Faces"]);
        Assert.True(mod.ModDetails.LuaMods.TryGetFile(LuaModifications.LegacyPlayerKitLuaFile, out var kit));
        Assert.Equal(["4"], kit["Socks"]);

        Assert.Equal(ebx, TestModFile.ReadPayload(path, Assert.Single(mod.Ebx).Common));
        ResIndexEntry resEntry = Assert.Single(mod.Res);
        Assert.Equal((0x5C4954A6u, 99UL), (resEntry.ResType, resEntry.ResRid));
        Assert.Equal(res, TestModFile.ReadPayload(path, resEntry.Common));
        ChunkIndexEntry chunkEntry = Assert.Single(mod.Chunks);
        Assert.Equal(chunk, TestModFile.ReadPayload(path, chunkEntry.Common));
        Assert.Equal("data/ui/old.dds", chunkEntry.LegacyFileName);
        Assert.Equal(FnvHash.HashString64Lower("data/ui/old.dds"), chunkEntry.LegacyFileNameHash);
    }

    [Fact]
    public void NewerModVersionIsRefused()
    {
        string path = Write("new.fifamod",
            TestModFile.WriteNewFormat(Game.Name, 4, [1], [2], [3], Guid.NewGuid(), [], TextureQualitySettings.Empty));

        var exception = Assert.Throws<UnsupportedModVersionException>(() => ModReader.Read(path, Game, Game.Name));
        Assert.Equal((4, 3), (exception.Version, exception.MaxSupportedVersion));
    }

    [Fact]
    public void ModForAnotherGameOrCutShortIsInvalid()
    {
        byte[] bytes = TestModFile.WriteNewFormat(Game.Name, 3, [1], [2], [3], Guid.NewGuid(), [], TwoSetQuality());
        string path = Write("other.fifamod", bytes);
        Assert.Throws<InvalidDataException>(() => ModReader.Read(path, Game, "SOMEOTHERGAME"));

        // The stored length no longer matches the file.
        string cut = Write("cut.fifamod", bytes[..^1]);
        Assert.Throws<InvalidDataException>(() => ModReader.Read(cut, Game, Game.Name));
    }

    [Fact]
    public void WithoutAnExpectedGameNameBothFormatsRead()
    {
        string path = Write("any.fifamod", TestModFile.WriteNewFormat(Game.Name, 3, [1], [2], [3], Guid.NewGuid(), [], TwoSetQuality()));
        string old = Write("any_old.fifamod", TestModFile.WriteLegacyFormat(Game.Name, [1], [2], [3], Guid.NewGuid()));

        Assert.False(ModReader.Read(path, Game).OldFormat);
        Assert.True(ModReader.Read(old, Game).OldFormat);
    }

    [Fact]
    public void PartFilesAreFoundAndDeletedInOrder()
    {
        string path = Write("parts" + Mod.FileExtension, [0]);
        File.WriteAllBytes(Mod.GetPartPath(path, 1), [1]);
        File.WriteAllBytes(Mod.GetPartPath(path, 2), [2]);
        File.WriteAllBytes(Mod.GetPartPath(path, 4), [4]); // after a gap: not a part of this mod

        Assert.Equal([path + ".1", path + ".2"], Mod.EnumeratePartPaths(path, 1));

        Mod.DeleteParts(path, 2);
        Assert.True(File.Exists(path + ".1"));
        Assert.False(File.Exists(path + ".2"));
        Assert.True(File.Exists(path + ".4"));
    }
}
