using System.Diagnostics;
using System.Windows;
using Microsoft.Win32;
using Sdk.Games;
using Serilog;

namespace Editor.Lib.Configuration;

/// <summary>
/// Starts the live editor's launcher before the game is launched with mods.
/// </summary>
public static class LiveEditorHelper
{
    /// <summary>
    /// Starts the launcher unless it already runs. The launcher is taken from
    /// <paramref name="launcherPath"/>, else from the registry, else the user picks it.
    /// Returns the path the user picked (null when none was picked) and whether the launch may go on:
    /// false when the launcher could not be started and the game needs it for mods.
    /// </summary>
    public static async Task<(string? LauncherPath, bool ShouldContinue)> LaunchLiveEditorAsync(string? launcherPath, GameInfo gameInfo, Window owner, CancellationToken cancellationToken)
    {
        ArgumentNullException.ThrowIfNull(gameInfo);

        if (LiveEditorLocator.IsRunning(gameInfo, launcherPath))
        {
            return (null, true);
        }

        string? pickedPath = null;
        string path = !string.IsNullOrWhiteSpace(launcherPath) && File.Exists(launcherPath) ? launcherPath : LiveEditorLocator.FindInstallation(gameInfo);
        if (!File.Exists(path))
        {
            var dialog = new OpenFileDialog
            {
                Title = "Locate the Live Editor launcher",
                Filter = "Launcher (Launcher.exe)|Launcher.exe|Programs (*.exe)|*.exe",
            };
            if (dialog.ShowDialog(owner) == true)
            {
                path = pickedPath = dialog.FileName;
            }
            else
            {
                Log.Warning("Live Editor was not found, so it is not started with the game.");
                if (gameInfo.RequiresLiveEditorForMods)
                {
                    MessageBox.Show(owner, "This game can only be launched with mods through Live Editor, and Live Editor was not found.", "Live Editor", MessageBoxButton.OK, MessageBoxImage.Error);
                }
                return (null, !gameInfo.RequiresLiveEditorForMods);
            }
        }

        Log.Information("Starting Live Editor {Launcher}", path);
        Process.Start(new ProcessStartInfo(path) { WorkingDirectory = Path.GetDirectoryName(path), UseShellExecute = true })?.Dispose();

        // The game is started once the launcher's process is up, waiting at most 30 seconds.
        for (int attempt = 0; attempt < 60; attempt++)
        {
            if (LiveEditorLocator.IsRunning(gameInfo, path))
            {
                return (pickedPath, true);
            }
            await Task.Delay(500, cancellationToken).ConfigureAwait(true);
        }

        Log.Warning("Live Editor did not start.");
        return (pickedPath, !gameInfo.RequiresLiveEditorForMods);
    }
}
