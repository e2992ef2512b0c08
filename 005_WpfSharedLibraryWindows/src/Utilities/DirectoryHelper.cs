using System;
using System.IO;

namespace WpfSharedLibrary.Utilities;

public static class DirectoryHelper
{
    /// <summary>
    /// True when <paramref name="directory"/> is the user's temporary folder or lies inside it, as
    /// when a program is started straight from an archive viewer.
    /// </summary>
    public static bool IsInTemporaryDirectory(string directory)
    {
        var temp = Path.TrimEndingDirectorySeparator(Path.GetFullPath(Path.GetTempPath()));
        var full = Path.TrimEndingDirectorySeparator(Path.GetFullPath(directory));
        var comparison = OperatingSystem.IsWindows() ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
        return full.Equals(temp, comparison)
            || full.StartsWith(temp + Path.DirectorySeparatorChar, comparison);
    }
}
