using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Sdk;

namespace Mod_Manager.Settings;

/// <summary>
/// A profile's game settings, kept in the profile and written to the game's fifasetup.ini (in the
/// game's Documents folder) before a launch. The ini holds one "KEY = value" per line; lines this
/// class does not know are kept as they are.
/// </summary>
public sealed class GameSettings
{
    private const string DirectXSelectKey = "DIRECTX_SELECT";
    private const string AudioMixModeKey = "AUDIO_MIX_MODE";
    private const string ControllerDefaultKey = "CONTROLLER_DEFAULT";
    private const string FullScreenKey = "FULLSCREEN";
    private const string WindowedBorderlessKey = "WINDOWED_BORDERLESS";
    private const string MsaaLevelKey = "MSAA_LEVEL";
    private const string RenderingQualityKey = "RENDERINGQUALITY";
    private const string VoiceChatKey = "VOICECHAT";
    private const string WaitForVsyncKey = "WAITFORVSYNC";
    private const string ResolutionWidthKey = "RESOLUTIONWIDTH";
    private const string ResolutionHeightKey = "RESOLUTIONHEIGHT";
    private const string StrandBasedHairKey = "STRAND_BASED_HAIR";
    private const string DynamicResolutionKey = "DYNAMIC_RESOLUTION";

    public GameSettings()
    {
    }

    public GameSettings(DataVersion version)
    {
        Version = version;
    }

    /// <summary>The data version of the game the settings are for; Unknown until stamped.</summary>
    public DataVersion Version { get; set; }

    public DirectXSelect DirectXSelect { get; set; }

    public AudioMixMode AudioMixMode { get; set; }

    /// <summary>0 shows letter-style controller buttons, 1 number-style.</summary>
    public int ControllerDefault { get; set; }

    public bool FullScreen { get; set; } = true;

    public bool WindowedBorderless { get; set; }

    public MsaaLevel MsaaLevel { get; set; }

    public RenderingQuality RenderingQuality { get; set; }

    public bool VoiceChat { get; set; }

    public FrameRateLimit WaitForVsync { get; set; }

    public int ResolutionWidth { get; set; } = 1920;

    public int ResolutionHeight { get; set; } = 1080;

    /// <summary>Only some games have this setting; null leaves it out of the ini.</summary>
    public TriState? StrandBasedHair { get; set; }

    /// <summary>Only some games have this setting; null leaves it out of the ini.</summary>
    public bool? DynamicResolution { get; set; }

    public GameSettings Clone() => (GameSettings)MemberwiseClone();

    /// <summary>
    /// Reads the values the ini holds; a missing file or a line that does not parse leaves the
    /// current value.
    /// </summary>
    public async Task LoadFromIniAsync(string path)
    {
        if (!File.Exists(path))
        {
            return;
        }

        foreach (var line in await File.ReadAllLinesAsync(path).ConfigureAwait(false))
        {
            if (!TryParseLine(line, out var key, out var value))
            {
                continue;
            }

            switch (key)
            {
                case DirectXSelectKey:
                    DirectXSelect = (DirectXSelect)value;
                    break;
                case AudioMixModeKey:
                    AudioMixMode = (AudioMixMode)value;
                    break;
                case ControllerDefaultKey:
                    ControllerDefault = value;
                    break;
                case FullScreenKey:
                    FullScreen = value != 0;
                    break;
                case WindowedBorderlessKey:
                    WindowedBorderless = value != 0;
                    break;
                case MsaaLevelKey:
                    MsaaLevel = (MsaaLevel)value;
                    break;
                case RenderingQualityKey:
                    RenderingQuality = (RenderingQuality)value;
                    break;
                case VoiceChatKey:
                    VoiceChat = value != 0;
                    break;
                case WaitForVsyncKey:
                    WaitForVsync = (FrameRateLimit)value;
                    break;
                case ResolutionWidthKey:
                    ResolutionWidth = value;
                    break;
                case ResolutionHeightKey:
                    ResolutionHeight = value;
                    break;
                case StrandBasedHairKey:
                    StrandBasedHair = (TriState)value;
                    break;
                case DynamicResolutionKey:
                    DynamicResolution = value != 0;
                    break;
            }
        }
    }

    /// <summary>
    /// Writes the settings into the ini, replacing the lines of the keys it sets and keeping the
    /// rest; the file and its folder are created when missing.
    /// </summary>
    public async Task WriteToIniAsync(string path)
    {
        var values = new Dictionary<string, int>
        {
            [DirectXSelectKey] = (int)DirectXSelect,
            [AudioMixModeKey] = (int)AudioMixMode,
            [ControllerDefaultKey] = ControllerDefault,
            [FullScreenKey] = FullScreen ? 1 : 0,
            [WindowedBorderlessKey] = WindowedBorderless ? 1 : 0,
            [MsaaLevelKey] = (int)MsaaLevel,
            [RenderingQualityKey] = (int)RenderingQuality,
            [VoiceChatKey] = VoiceChat ? 1 : 0,
            [WaitForVsyncKey] = (int)WaitForVsync,
            [ResolutionWidthKey] = ResolutionWidth,
            [ResolutionHeightKey] = ResolutionHeight,
        };
        if (StrandBasedHair is { } strandBasedHair)
        {
            values[StrandBasedHairKey] = (int)strandBasedHair;
        }

        if (DynamicResolution is { } dynamicResolution)
        {
            values[DynamicResolutionKey] = dynamicResolution ? 1 : 0;
        }

        var lines = File.Exists(path) ? (await File.ReadAllLinesAsync(path).ConfigureAwait(false)).ToList() : [];
        var written = new HashSet<string>();
        for (var i = 0; i < lines.Count; i++)
        {
            var key = GetKey(lines[i]);
            if (key is not null && values.TryGetValue(key, out var value))
            {
                lines[i] = FormatLine(key, value);
                written.Add(key);
            }
        }

        lines.AddRange(values.Where(pair => !written.Contains(pair.Key)).Select(pair => FormatLine(pair.Key, pair.Value)));

        var directory = Path.GetDirectoryName(path);
        if (!string.IsNullOrEmpty(directory))
        {
            Directory.CreateDirectory(directory);
        }

        await File.WriteAllLinesAsync(path, lines).ConfigureAwait(false);
    }

    private static string FormatLine(string key, int value) => key + " = " + value.ToString(CultureInfo.InvariantCulture);

    private static string? GetKey(string line)
    {
        var separator = line.IndexOf('=');
        return separator > 0 ? line[..separator].Trim().ToUpperInvariant() : null;
    }

    private static bool TryParseLine(string line, out string key, out int value)
    {
        key = GetKey(line) ?? string.Empty;
        value = 0;
        return key.Length > 0
            && int.TryParse(line.AsSpan(line.IndexOf('=') + 1).Trim(), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out value);
    }
}
