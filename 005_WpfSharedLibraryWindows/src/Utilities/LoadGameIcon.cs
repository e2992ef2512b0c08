using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace WpfSharedLibrary.Utilities;

public static class LoadGameIcon
{
    /// <summary>
    /// Loads the first icon of an executable. The image is frozen so it can be made on a worker
    /// thread and shown on the UI thread. Returns null when the file has no icon or is missing.
    /// </summary>
    public static ImageSource? LoadIcon(string executablePath)
    {
        if (!OperatingSystem.IsWindows() || !File.Exists(executablePath))
        {
            return null;
        }

        var icon = ExtractIcon(IntPtr.Zero, executablePath, 0);
        // ExtractIcon returns 1 for a file that is not an executable, and 0 when there is no icon.
        if (icon == IntPtr.Zero || icon == 1)
        {
            return null;
        }

        try
        {
            var source = Imaging.CreateBitmapSourceFromHIcon(icon, Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
            source.Freeze();
            return source;
        }
        finally
        {
            DestroyIcon(icon);
        }
    }

    [DllImport("shell32.dll", CharSet = CharSet.Unicode)]
    private static extern IntPtr ExtractIcon(IntPtr hInst, string exeFileName, int iconIndex);

    [DllImport("user32.dll")]
    private static extern bool DestroyIcon(IntPtr handle);
}
