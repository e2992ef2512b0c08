namespace Modding.Utilities;

/// <summary>
/// Launching with mods hard-links the game's files into the mod data, which needs an NTFS drive.
/// </summary>
public static class ModdingSupportHelper
{
    /// <summary>
    /// Checks the file system of the drive holding <paramref name="installDirectory"/>. Returns
    /// false when the drive can't be queried; otherwise sets <paramref name="result"/> to whether
    /// mods are supported and the drive's format.
    /// </summary>
    public static bool TryCheckIsModdingSupported(string installDirectory, ref (bool Supported, string? Reason) result)
    {
        if (string.IsNullOrEmpty(installDirectory))
        {
            return false;
        }

        try
        {
            string? root = Path.GetPathRoot(Path.GetFullPath(installDirectory));
            if (string.IsNullOrEmpty(root))
            {
                return false;
            }

            string format = new DriveInfo(root).DriveFormat;
            result = (string.Equals(format, "NTFS", StringComparison.OrdinalIgnoreCase), format);
            return true;
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException or ArgumentException)
        {
            return false;
        }
    }
}
