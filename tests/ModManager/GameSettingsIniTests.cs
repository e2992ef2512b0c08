using Mod_Manager.Settings;
using Sdk;
using Xunit;

namespace Tests.ModManager;

/// <summary>
/// A profile's game settings read from and written to the game's fifasetup.ini.
/// </summary>
public sealed class GameSettingsIniTests : IDisposable
{
    private readonly string _folder = Directory.CreateTempSubdirectory("modmanager-ini-").FullName;

    public void Dispose() => Directory.Delete(_folder, true);

    [Fact]
    public async Task ExistingIni_IsRead()
    {
        var path = Path.Combine(_folder, "fifasetup.ini");
        await File.WriteAllLinesAsync(path,
        [
            "LANG = en",
            "DIRECTX_SELECT = 1",
            "FULLSCREEN = 0",
            "WINDOWED_BORDERLESS = 1",
            "RESOLUTIONWIDTH = 2560",
            "resolutionheight=1440",
            "MSAA_LEVEL = 3",
            "RENDERINGQUALITY = 4",
            "WAITFORVSYNC = 2",
            "AUDIO_MIX_MODE = 1",
            "CONTROLLER_DEFAULT = 1",
            "VOICECHAT = 1",
            "STRAND_BASED_HAIR = -1",
            "DYNAMIC_RESOLUTION = not a number",
        ]);
        var settings = new GameSettings(DataVersion.DALRATEC);

        await settings.LoadFromIniAsync(path);

        Assert.Equal(DirectXSelect.DX11, settings.DirectXSelect);
        Assert.False(settings.FullScreen);
        Assert.True(settings.WindowedBorderless);
        Assert.Equal((2560, 1440), (settings.ResolutionWidth, settings.ResolutionHeight));
        Assert.Equal(MsaaLevel.FourTimes, settings.MsaaLevel);
        Assert.Equal(RenderingQuality.Ultra, settings.RenderingQuality);
        Assert.Equal(FrameRateLimit.Limit30, settings.WaitForVsync);
        Assert.Equal(AudioMixMode.FivePointOne, settings.AudioMixMode);
        Assert.Equal(1, settings.ControllerDefault);
        Assert.True(settings.VoiceChat);
        Assert.Equal(TriState.Auto, settings.StrandBasedHair);
        // A value that does not parse leaves the setting as it was.
        Assert.Null(settings.DynamicResolution);
    }

    [Fact]
    public async Task WrittenSettings_ReadBack_AndKeepOtherLines()
    {
        var path = Path.Combine(_folder, "Game", "fifasetup.ini");
        Directory.CreateDirectory(Path.GetDirectoryName(path)!);
        await File.WriteAllLinesAsync(path, ["LANG = en", "FULLSCREEN = 1", "SOMETHING_ELSE = 7"]);
        var written = new GameSettings(DataVersion.DALRATEC)
        {
            FullScreen = false,
            ResolutionWidth = 1600,
            ResolutionHeight = 900,
            MsaaLevel = MsaaLevel.TwoTimes,
            WaitForVsync = FrameRateLimit.Limit60,
            DirectXSelect = DirectXSelect.DX11,
            StrandBasedHair = TriState.On,
            DynamicResolution = true,
        };

        await written.WriteToIniAsync(path);
        var read = new GameSettings(DataVersion.DALRATEC);
        await read.LoadFromIniAsync(path);

        var lines = await File.ReadAllLinesAsync(path);
        Assert.Contains("LANG = en", lines);
        Assert.Contains("SOMETHING_ELSE = 7", lines);
        Assert.Single(lines, line => line.StartsWith("FULLSCREEN", StringComparison.Ordinal));
        Assert.Equivalent(written, read);
    }

    [Fact]
    public async Task MissingIni_IsCreatedWithItsFolder_AndLeavesSettingsWhenRead()
    {
        var path = Path.Combine(_folder, "New Game", "fifasetup.ini");
        var settings = new GameSettings(DataVersion.DALRATEC) { ResolutionWidth = 1280, ResolutionHeight = 720 };

        await settings.LoadFromIniAsync(path);
        Assert.Equal(1280, settings.ResolutionWidth);

        await settings.WriteToIniAsync(path);
        Assert.Contains("RESOLUTIONWIDTH = 1280", await File.ReadAllLinesAsync(path));
    }
}
