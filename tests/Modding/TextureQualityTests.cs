using Modding.TextureQuality;
using Sdk.IO;
using Xunit;

namespace Tests.Modding;

public sealed class TextureQualityTests
{
    private static TextureQualitySettings Settings() => new()
    {
        Groups =
        [
            new TextureQualityGroup
            {
                Name = "Faces",
                DefaultPreset = 1,
                Sets =
                [
                    new TextureQualitySet { Name = "Color", Pattern = "^faces/.*_color$", UpdateEbx = true },
                    new TextureQualitySet { Name = "Normal", Pattern = "^faces/.*_normal$" },
                ],
                Presets =
                [
                    new TextureQualityPreset { Name = "Full", Limits = [new(0, 0), new(0, 0)] },
                    new TextureQualityPreset { Name = "Low", Limits = [new(512, 512), new(256, 256)] },
                ]
            },
            new TextureQualityGroup
            {
                Name = "Kits",
                DefaultPreset = 0,
                Sets = [new TextureQualitySet { Name = "Kit", Pattern = "^kits/" }],
                Presets = [new TextureQualityPreset { Name = "High", Limits = [new(2048, 1024)] }]
            }
        ]
    };

    private static TextureQualitySettings RoundTrip(TextureQualitySettings settings, bool includeAuthoring)
    {
        using MemoryStream stream = new();
        using (FileWriter writer = new(stream, leaveOpen: true))
            TextureQualitySerialization.Write(writer, settings, includeAuthoring);
        stream.Position = 0;
        return TextureQualitySerialization.Read(new FileReader(stream, leaveOpen: true), includeAuthoring);
    }

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void PresetsRoundTrip(bool includeAuthoring)
    {
        TextureQualitySettings settings = Settings();
        TextureQualitySettings read = RoundTrip(settings, includeAuthoring);

        Assert.Equal(settings.Groups.Select(g => (g.Name, g.DefaultPreset)), read.Groups.Select(g => (g.Name, g.DefaultPreset)));
        Assert.Equal(
            settings.Groups.SelectMany(g => g.Presets).SelectMany(p => p.Limits.Select(l => (p.Name, l))),
            read.Groups.SelectMany(g => g.Presets).SelectMany(p => p.Limits.Select(l => (p.Name, l))));
        Assert.Equal(
            settings.Groups.SelectMany(g => g.Sets).Select(s => (includeAuthoring ? s.Name : string.Empty, includeAuthoring ? s.Pattern : string.Empty, s.UpdateEbx)),
            read.Groups.SelectMany(g => g.Sets).Select(s => (s.Name, s.Pattern, s.UpdateEbx)));

        // A user's selection gives the same fingerprint and limits on the read copy.
        TextureQualitySelection selection = new() { Presets = System.Collections.Immutable.ImmutableDictionary<string, string>.Empty.Add("Faces", "Full") };
        Assert.Equal(selection.GetFingerprint(settings), selection.GetFingerprint(read));
        Assert.NotEqual(selection.GetFingerprint(settings), TextureQualitySelection.Default.GetFingerprint(settings));
        Assert.Equal(
            [default, (new TextureResolutionLimit(0, 0), true), (new TextureResolutionLimit(0, 0), false), (new TextureResolutionLimit(2048, 1024), false)],
            selection.Resolve(read));
    }

    [Theory]
    [InlineData("faces/player_1_color", 1)]
    [InlineData("FACES/player_1_normal", 2)]
    [InlineData("kits/home", 3)]
    [InlineData("boots/boot_1", 0)]
    public void MatcherNumbersSetsAcrossGroups(string resourceName, int expectedSet)
    {
        Assert.Equal(expectedSet, new TextureQualityMatcher(Settings()).Match(resourceName));
    }

    [Fact]
    public void MatcherRejectsBadPatternsAndOverlaps()
    {
        TextureQualitySettings settings = Settings();
        TextureQualityGroup faces = settings.Groups[0];

        TextureQualitySettings badPattern = settings with
        {
            Groups = settings.Groups.SetItem(0, faces with { Sets = faces.Sets.SetItem(0, faces.Sets[0] with { Pattern = "([" }) })
        };
        Assert.Throws<InvalidDataException>(() => new TextureQualityMatcher(badPattern));

        TextureQualitySettings overlapping = settings with
        {
            Groups = settings.Groups.SetItem(0, faces with { Sets = faces.Sets.SetItem(1, faces.Sets[1] with { Pattern = "_color$" }) })
        };
        Assert.Throws<InvalidDataException>(() => new TextureQualityMatcher(overlapping).Match("faces/player_1_color"));
    }
}
