using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Modding.Utilities;

/// <summary>
/// Creates hard links: a second name for an existing file on the same volume, taking no space.
/// </summary>
public static partial class HardLink
{
    /// <summary>
    /// Links <paramref name="destination"/> to the file at <paramref name="source"/>. Throws
    /// Win32Exception when the system refuses, for example across volumes or when the destination
    /// exists.
    /// </summary>
    public static void Create(string source, string destination)
    {
        ArgumentNullException.ThrowIfNull(source);
        ArgumentNullException.ThrowIfNull(destination);

        if (OperatingSystem.IsWindows())
        {
            if (!CreateHardLinkW(destination, source, IntPtr.Zero))
                throw new Win32Exception(Marshal.GetLastPInvokeError());
        }
        else if (link(source, destination) != 0)
        {
            throw new Win32Exception(Marshal.GetLastPInvokeError());
        }
    }

    [LibraryImport("kernel32.dll", StringMarshalling = StringMarshalling.Utf16, SetLastError = true)]
    [return: MarshalAs(UnmanagedType.Bool)]
    private static partial bool CreateHardLinkW(string lpFileName, string lpExistingFileName, IntPtr lpSecurityAttributes);

    [LibraryImport("libc", StringMarshalling = StringMarshalling.Utf8, SetLastError = true)]
    private static partial int link(string oldPath, string newPath);
}
