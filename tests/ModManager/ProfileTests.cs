using Mod_Manager;
using Mod_Manager.Settings;
using Modding;
using Modding.Utilities;
using Sdk.Games;
using Xunit;

namespace Tests.ModManager;

/// <summary>
/// Profiles as the mod manager keeps them: the load order with separators saved with the general
/// configuration and rebuilt against the library on the next start, and the conflicts between the
/// enabled mods of a profile.
/// </summary>
public sealed class ProfileTests : IDisposable
{
    private readonly string _folder = Directory.CreateTempSubdirectory("modmanager-profiles-").FullName;

    public void Dispose() => Directory.Delete(_folder, true);

    private static Mod CreateMod(string filename,
        IReadOnlyList<EbxIndexEntry>? ebx = null, IReadOnlyList<ResIndexEntry>? res = null, IReadOnlyList<ChunkIndexEntry>? chunks = null)
        => new()
        {
            Filename = filename,
            FilePath = Path.Combine("library", filename),
            Ebx = ebx ?? [],
            Res = res ?? [],
            Chunks = chunks ?? [],
        };

    [Fact]
    public async Task SavedProfiles_LoadBack_WithModOrderAndSeparators()
    {
        var game = GameInfo.FindGameInfos().First();
        var kits = CreateMod("kits.fifamod");
        var faces = CreateMod("faces.fifamod");
        var boots = CreateMod("boots.fifamod");
        var removed = CreateMod("removed.fifamod");
        var profile = new Profile("Online", new GameSettings(game.DataVersion) { ResolutionWidth = 2560, ResolutionHeight = 1440 });
        profile.AddMod(kits, true);
        profile.AddSeparator("Faces");
        profile.AddMod(faces, false);
        profile.AddMod(removed, true);
        profile.AddSeparator(string.Empty);
        profile.AddMod(boots, true);
        profile.LocaleIniModFilePath = "faces.fifamod";
        profile.LocaleIniIndex = 1;

        var configuration = new GeneralConfiguration();
        configuration.GetProfiles(game).Add(profile.ToConfig());
        var path = Path.Combine(_folder, "Mod Manager.json");
        await JsonConfigStore.SaveAsync(configuration, path);

        var loaded = await GeneralConfiguration.LoadAsync(path, false);
        // The library no longer holds one of the mods; its filename matches ignoring case.
        var library = new Dictionary<string, Mod>(StringComparer.OrdinalIgnoreCase)
        {
            ["KITS.fifamod"] = kits,
            [faces.Filename] = faces,
            [boots.Filename] = boots,
        };
        var restored = Profile.FromConfig(loaded.GetProfiles(game).Single(), library, new GameSettings(game.DataVersion));

        Assert.Equal("Online", restored.Name);
        Assert.Equal(
            [("kits.fifamod", true, null), (null, false, "Faces"), ("faces.fifamod", false, null), (null, false, ""), ("boots.fifamod", true, null)],
            restored.AppliedMods.Select(mod => (mod.Mod?.Filename, mod.IsEnabled, mod.SeparatorLabel)).ToArray());
        Assert.Same(kits, restored.AppliedMods[0].Mod);
        Assert.Equal((2560, 1440), (restored.GameSettings.ResolutionWidth, restored.GameSettings.ResolutionHeight));
        Assert.Equal(("faces.fifamod", 1), (restored.LocaleIniModFilePath, restored.LocaleIniIndex));
    }

    [Fact]
    public async Task Conflicts_BetweenEnabledModsTouchingOneAsset_AreFound_LaterModWinning()
    {
        var sharedLegacyFile = "data/ui/crest.dds";
        var first = CreateMod("first.fifamod",
            ebx: [new EbxIndexEntry { Name = "content/kits/home" }],
            res: [new ResIndexEntry { Name = "content/kits/home_texture" }],
            chunks: [new ChunkIndexEntry { Id = Guid.NewGuid(), LegacyFileName = sharedLegacyFile }]);
        var second = CreateMod("second.fifamod",
            ebx: [new EbxIndexEntry { Name = "Content/Kits/Home" }, new EbxIndexEntry { Name = "content/kits/away" }],
            chunks: [new ChunkIndexEntry { Id = Guid.NewGuid(), LegacyFileName = sharedLegacyFile }, new ChunkIndexEntry { Id = Guid.NewGuid() }]);
        var disabled = CreateMod("disabled.fifamod", ebx: [new EbxIndexEntry { Name = "content/kits/away" }]);
        var profile = new Profile("Default", new GameSettings());
        profile.AddMod(first, true);
        profile.AddSeparator("Later mods win");
        profile.AddMod(second, true);
        profile.AddMod(disabled, false);

        var conflicts = new TaskCompletionSource<Mod_Manager.ConflictsEventArgs>(TaskCreationOptions.RunContinuationsAsynchronously);
        profile.ConflictsChanged += (_, e) => conflicts.TrySetResult(e);
        profile.ConflictsEnabled = true;
        var result = await conflicts.Task.WaitAsync(TimeSpan.FromSeconds(30));

        Assert.Equal(
            [("EBX", "Content/Kits/Home", "second.fifamod"), ("LEGACY", sharedLegacyFile, "second.fifamod")],
            result.ConflictedResources.Select(conflict => (conflict.Type, conflict.Name, conflict.WinningMod)).OrderBy(conflict => conflict.Type, StringComparer.Ordinal).ToArray());
        Assert.All(result.ConflictedResources, conflict => Assert.True(conflict.ContainsMod("first.fifamod")));
    }
}
