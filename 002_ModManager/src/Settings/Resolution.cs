using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Mod_Manager.Settings;

/// <summary>
/// A screen resolution offered in the game settings.
/// </summary>
public sealed record Resolution(int Width, int Height)
{
    /// <summary>The smallest resolution offered, and the one offered when the adapter lists none.</summary>
    public static Resolution MinimumResolution { get; } = new(1280, 720);

    /// <summary>E.g. "16:9" for 1920 x 1080.</summary>
    public string GetAspectRatio()
    {
        var divisor = GreatestCommonDivisor(Width, Height);
        return divisor == 0 ? string.Empty : $"{Width / divisor}:{Height / divisor}";
    }

    public override string ToString() => $"{Width} x {Height}";

    /// <summary>
    /// The display modes of the primary display adapter from the minimum resolution up, each size
    /// once.
    /// </summary>
    public static IEnumerable<Resolution> GetResolutionsForAdapter()
    {
        if (!OperatingSystem.IsWindows())
        {
            return [];
        }

        var resolutions = new HashSet<Resolution>();
        var mode = new DevMode { dmSize = (short)Marshal.SizeOf<DevMode>() };
        for (var index = 0; EnumDisplaySettings(null, index, ref mode); index++)
        {
            if (mode.dmPelsWidth >= MinimumResolution.Width && mode.dmPelsHeight >= MinimumResolution.Height)
            {
                resolutions.Add(new Resolution(mode.dmPelsWidth, mode.dmPelsHeight));
            }
        }

        return resolutions.OrderBy(resolution => resolution.Width).ThenBy(resolution => resolution.Height).ToArray();
    }

    private static int GreatestCommonDivisor(int a, int b)
    {
        while (b != 0)
        {
            (a, b) = (b, a % b);
        }

        return Math.Abs(a);
    }

    [DllImport("user32.dll", CharSet = CharSet.Unicode)]
    private static extern bool EnumDisplaySettings(string? deviceName, int modeNum, ref DevMode devMode);

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    private struct DevMode
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string dmDeviceName;
        public short dmSpecVersion;
        public short dmDriverVersion;
        public short dmSize;
        public short dmDriverExtra;
        public int dmFields;
        public int dmPositionX;
        public int dmPositionY;
        public int dmDisplayOrientation;
        public int dmDisplayFixedOutput;
        public short dmColor;
        public short dmDuplex;
        public short dmYResolution;
        public short dmTTOption;
        public short dmCollate;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string dmFormName;
        public short dmLogPixels;
        public int dmBitsPerPel;
        public int dmPelsWidth;
        public int dmPelsHeight;
        public int dmDisplayFlags;
        public int dmDisplayFrequency;
        public int dmICMMethod;
        public int dmICMIntent;
        public int dmMediaType;
        public int dmDitherType;
        public int dmReserved1;
        public int dmReserved2;
        public int dmPanningWidth;
        public int dmPanningHeight;
    }
}
