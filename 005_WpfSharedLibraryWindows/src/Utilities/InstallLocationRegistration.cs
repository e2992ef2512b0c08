using System;
using System.IO;
using Microsoft.Win32;

namespace WpfSharedLibrary.Utilities;

public static class InstallLocationRegistration
{
    /// <summary>
    /// Records where the program is installed under HKEY_CURRENT_USER\<paramref name="registryKey"/>,
    /// so that other tools can find it.
    /// </summary>
    public static void Register(string registryKey, string executablePath, string version)
    {
        if (!OperatingSystem.IsWindows())
        {
            return;
        }

        using var key = Registry.CurrentUser.CreateSubKey(registryKey, writable: true);
        key.SetValue("InstallLocation", Path.GetDirectoryName(executablePath) ?? string.Empty);
        key.SetValue("ExecutablePath", executablePath);
        key.SetValue("Version", version);
    }
}
