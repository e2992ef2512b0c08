using System.Diagnostics;
using Serilog;

namespace Modding.Utilities;

/// <summary>
/// Asks Windows Defender to skip the program's and the game's folders, whose many large files slow
/// every read while scanned. Adding an exclusion needs elevation, so each folder is asked for once:
/// the folders already handled are remembered in a file next to the program.
/// </summary>
public static class WindowsDefenderExclusions
{
    private static readonly string s_handledFoldersFile = Path.Combine(AppContext.BaseDirectory, "DefenderExclusions.txt");
    private static readonly SemaphoreSlim s_lock = new(1, 1);

    public static Task EnsureApplicationDataDirectoryExcludedInBackground()
        => Task.Run(() => EnsureExcludedAsync(AppContext.BaseDirectory));

    public static Task EnsureGameDirectoryExcludedInBackground(string gameDirectory)
        => string.IsNullOrEmpty(gameDirectory) ? Task.CompletedTask : Task.Run(() => EnsureExcludedAsync(gameDirectory));

    private static async Task EnsureExcludedAsync(string folder)
    {
        if (!OperatingSystem.IsWindows())
            return;

        string fullPath = Path.TrimEndingDirectorySeparator(Path.GetFullPath(folder));
        await s_lock.WaitAsync().ConfigureAwait(false);
        try
        {
            var handled = File.Exists(s_handledFoldersFile)
                ? new HashSet<string>(await File.ReadAllLinesAsync(s_handledFoldersFile).ConfigureAwait(false), StringComparer.OrdinalIgnoreCase)
                : new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            if (handled.Contains(fullPath))
                return;

            using var process = Process.Start(new ProcessStartInfo
            {
                FileName = "powershell.exe",
                ArgumentList = { "-NoProfile", "-NonInteractive", "-Command", $"Add-MpPreference -ExclusionPath '{fullPath.Replace("'", "''")}'" },
                UseShellExecute = true,
                Verb = "runas",
                WindowStyle = ProcessWindowStyle.Hidden,
            });
            if (process is null)
                return;

            await process.WaitForExitAsync().ConfigureAwait(false);
            // A refused elevation is remembered too, so the prompt is not shown on every start.
            await File.AppendAllLinesAsync(s_handledFoldersFile, [fullPath]).ConfigureAwait(false);
            Log.Information("Windows Defender exclusion for {Folder} finished with exit code {ExitCode}.", fullPath, process.ExitCode);
        }
        catch (Exception ex)
        {
            // Declining the elevation prompt lands here as well.
            Log.Warning(ex, "Could not add a Windows Defender exclusion for {Folder}.", fullPath);
            try
            {
                await File.AppendAllLinesAsync(s_handledFoldersFile, [fullPath]).ConfigureAwait(false);
            }
            catch (IOException)
            {
            }
        }
        finally
        {
            s_lock.Release();
        }
    }
}
