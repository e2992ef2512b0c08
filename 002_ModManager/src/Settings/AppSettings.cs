/*
 * Enumerations for audio mix, rendering quality, DirectX version, frame-rate limit, MSAA and
 * three-way settings; only DirectXSelect and TriState assign explicit numbers.
 */
using MahApps.Metro;

namespace Mod_Manager.Settings
{
    public enum AudioMixMode
    {
        Stereo,
        FivePointOne,
        SevenPointOne
    }

    public enum RenderingQuality
    {
        Auto,
        Low,
        Medium,
        High,
        Ultra
    }

    /// <summary>
    /// DX12 is 0, so default(DirectXSelect) is DX12.
    /// </summary>
    public enum DirectXSelect
    {
        DX11 = 1,
        DX12 = 0
    }

    public enum FrameRateLimit
    {
        Off,
        Limit60,
        Limit30
    }

    public enum MsaaLevel
    {
        Auto,
        Off,
        TwoTimes,
        FourTimes
    }

    /// <summary>
    /// Auto is -1, so Off is 0 and On is 1; default(TriState) is Off.
    /// </summary>
    public enum TriState
    {
        Auto = -1,
        Off,
        On
    }
}
