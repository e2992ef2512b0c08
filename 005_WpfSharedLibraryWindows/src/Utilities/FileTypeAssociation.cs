using System;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace WpfSharedLibrary.Utilities;

/// <summary>
/// Registers the program as a handler for a file extension for the current user.
/// </summary>
public static class FileTypeAssociation
{
    private const string ClassesKey = "Software\\Classes";

    /// <summary>
    /// Registers <paramref name="progId"/> to open files with <paramref name="executablePath"/> and
    /// lists it among the extension's "Open with" programs. With <paramref name="makeDefault"/> the
    /// program also becomes the extension's default handler.
    /// </summary>
    public static void AssociateExtension(string extension, string progId, string executablePath, bool makeDefault)
    {
        if (!OperatingSystem.IsWindows())
        {
            return;
        }

        using (var command = Registry.CurrentUser.CreateSubKey($"{ClassesKey}\\{progId}\\shell\\open\\command", writable: true))
        {
            command.SetValue(string.Empty, $"\"{executablePath}\" \"%1\"");
        }

        using (var openWith = Registry.CurrentUser.CreateSubKey($"{ClassesKey}\\{extension}\\OpenWithProgids", writable: true))
        {
            openWith.SetValue(progId, Array.Empty<byte>(), RegistryValueKind.None);
        }

        if (makeDefault)
        {
            using var extensionKey = Registry.CurrentUser.CreateSubKey($"{ClassesKey}\\{extension}", writable: true);
            if (!progId.Equals(extensionKey.GetValue(string.Empty) as string, StringComparison.OrdinalIgnoreCase))
            {
                extensionKey.SetValue(string.Empty, progId);
                // Tells Explorer the associations changed.
                SHChangeNotify(0x08000000, 0, IntPtr.Zero, IntPtr.Zero);
            }
        }
    }

    /// <summary>
    /// True when some program is already registered as the default handler of <paramref name="extension"/>.
    /// </summary>
    public static bool HasDefaultHandler(string extension)
    {
        if (!OperatingSystem.IsWindows())
        {
            return false;
        }

        using var key = Registry.ClassesRoot.OpenSubKey(extension);
        return key?.GetValue(string.Empty) is string { Length: > 0 };
    }

    [DllImport("shell32.dll")]
    private static extern void SHChangeNotify(int eventId, uint flags, IntPtr item1, IntPtr item2);
}
