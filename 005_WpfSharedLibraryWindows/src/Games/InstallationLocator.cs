using System;
using System.IO;
using System.Threading.Tasks;
using Microsoft.Win32;
using Sdk.Games;

namespace WpfSharedLibrary.Games;

public static class InstallationLocator
{
    /// <summary>
    /// Finds a game's install folder from the registry value its installer writes
    /// (<see cref="GameInfo.InstallRegistryKey"/>, <see cref="GameInfo.InstallRegistryValueName"/>).
    /// </summary>
    /// <exception cref="DirectoryNotFoundException">No install of the game was found.</exception>
    public static Task<string> GetInstallationDirectoryAsync(GameInfo gameInfo)
    {
        ArgumentNullException.ThrowIfNull(gameInfo);

        return Task.Run(() =>
        {
            if (OperatingSystem.IsWindows() && !string.IsNullOrEmpty(gameInfo.InstallRegistryKey))
            {
                foreach (var view in new[] { RegistryView.Registry64, RegistryView.Registry32 })
                {
                    using var baseKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, view);
                    using var key = baseKey.OpenSubKey(gameInfo.InstallRegistryKey);
                    if (key?.GetValue(gameInfo.InstallRegistryValueName) is string { Length: > 0 } directory)
                    {
                        directory = Path.TrimEndingDirectorySeparator(directory);
                        if (File.Exists(Path.Combine(directory, gameInfo.Name + ".exe")))
                        {
                            return directory;
                        }
                    }
                }
            }

            throw new DirectoryNotFoundException($"No installation of {gameInfo.DisplayName} was found.");
        });
    }
}
