using System;
using System.Globalization;

namespace WpfSharedLibrary.Utilities;

public static class SizeExtensions
{
    private static readonly string[] _suffixes = ["bytes", "KB", "MB", "GB", "TB", "PB", "EB"];

    /// <summary>
    /// Formats a byte count with a binary unit, e.g. 1536 with one decimal gives "1.5 KB".
    /// </summary>
    public static string SizeSuffix(this long value, int decimalPlaces = 1)
    {
        if (value < 0)
        {
            return "-" + SizeSuffix(-value, decimalPlaces);
        }

        if (value == 0)
        {
            return string.Format(CultureInfo.CurrentCulture, "{0:n" + decimalPlaces + "} bytes", 0);
        }

        var magnitude = (int)Math.Log(value, 1024);
        var adjusted = (decimal)value / (1L << (magnitude * 10));

        // Rounding up to 1024 moves the value to the next unit, e.g. 1023.96 KB becomes 1.0 MB.
        if (Math.Round(adjusted, decimalPlaces) >= 1000 && magnitude < _suffixes.Length - 1)
        {
            magnitude++;
            adjusted /= 1024;
        }

        return string.Format(CultureInfo.CurrentCulture, "{0:n" + decimalPlaces + "} {1}", adjusted, _suffixes[magnitude]);
    }
}
