using System.Diagnostics;
using Sdk;
using Sdk.Games;
using Serilog;

namespace Modding;

/// <summary>
/// Starting the game, and the game, launcher and anti-cheat housekeeping both programs call.
/// Starting a process is a host step: on this machine a test points the game executable at a
/// small script.
/// </summary>
public sealed partial class ModExecutor : IDisposable
{
    /// <summary>
    /// Run from the tool's folder to prepare, and later restore, the game's anti-cheat.
    /// </summary>
    private const string GameSessionHelperFileName = "GameSessionHelper.exe";

    private const string ModdingFlagFileName = "Modding.FET";

    private static readonly object s_autorunLock = new();
    private static readonly List<(AutorunCleanupRequest Request, string Path)> s_autorunScriptsWritten = [];

    /// <summary>
    /// Puts the mod data in place (a folder swap for games using the new mod data method, the
    /// data path argument for the others) and starts the game.
    /// </summary>
    private async Task StartGameAsync(string gameExePath, bool modded, string additionalArguments, IReadOnlyList<AutorunScript> autorunScripts)
    {
        string arguments = additionalArguments ?? string.Empty;
        if (modded)
        {
            if (GameInfo.UsesNewModDataMethod)
            {
                await BackupAndReplaceFilesAsync(_modDataPath).ConfigureAwait(false);
            }
            else
            {
                arguments = $"-dataPath \"{ModDataFullPath}\" {arguments}".TrimEnd();
            }

            if (GameInfo.NeedsAntiCheatRestore)
            {
                await RunGameSessionHelperAsync(_baseDirectory, "prepare", _fs.BasePath).ConfigureAwait(false);
            }
        }

        if (autorunScripts.Count > 0 && GameInfo.LiveEditorHasAutorun)
        {
            WriteAutorunScripts(GameInfo, autorunScripts);
        }

        Log.Information("Starting {Game} {Arguments}", gameExePath, arguments);
        using Process? process = Process.Start(new ProcessStartInfo(gameExePath, arguments)
        {
            WorkingDirectory = _fs.BasePath,
            UseShellExecute = true,
        });

        if (_autoLaunchLiveEditor && GameInfo.HasLiveEditor && !LiveEditorLocator.IsRunning(GameInfo, LiveEditorLauncherPath))
        {
            string launcherPath = string.IsNullOrWhiteSpace(LiveEditorLauncherPath) ? LiveEditorLocator.FindInstallation(GameInfo) : LiveEditorLauncherPath;
            if (File.Exists(launcherPath))
            {
                Process.Start(new ProcessStartInfo(launcherPath) { WorkingDirectory = Path.GetDirectoryName(launcherPath), UseShellExecute = true })?.Dispose();
            }
            else
            {
                Log.Warning("Live Editor was not found, so it is not started with the game.");
            }
        }
    }

    private static void WriteAutorunScripts(GameInfo gameInfo, IEnumerable<AutorunScript> scripts)
    {
        string folder = LiveEditorLocator.FindAutorunFolder(gameInfo);
        if (string.IsNullOrEmpty(folder))
        {
            Log.Warning("Live Editor's autorun folder was not found; the mods' autorun scripts are not installed.");
            return;
        }

        Directory.CreateDirectory(folder);
        var request = new AutorunCleanupRequest(gameInfo.Name, folder);
        lock (s_autorunLock)
        {
            foreach (AutorunScript script in scripts)
            {
                string path = Path.Combine(folder, Path.GetFileName(script.FileName));
                File.WriteAllBytes(path, script.Contents);
                s_autorunScriptsWritten.Add((request, path));
            }
        }
    }

    /// <summary>
    /// Puts the game's own layer folders back after a folder swap: the modded ones go back into
    /// the mod data folder, so they can be reused.
    /// </summary>
    internal static bool RestoreOriginalGameFolders(string installDir, string modDataFolder)
    {
        bool restored = false;
        foreach (string layer in FileSystem.BuildLayerRootDirectories)
        {
            string live = Path.Combine(installDir, layer);
            string backup = Path.Combine(installDir, $"original_{layer}");
            if (!Directory.Exists(backup))
            {
                continue;
            }

            if (Directory.Exists(live))
            {
                if (!File.Exists(Path.Combine(live, ModdingFlagFileName)))
                {
                    throw new IOException($"Both {live} and {backup} exist and {live} is not mod data. Please repair your game.");
                }

                string modData = Path.Combine(installDir, modDataFolder, layer);
                if (Directory.Exists(modData))
                {
                    Directory.Delete(modData, recursive: true);
                }

                Directory.CreateDirectory(Path.GetDirectoryName(modData)!);
                Directory.Move(live, modData);
                File.Delete(Path.Combine(modData, ModdingFlagFileName));
            }

            Log.Information("Restoring {Backup} to {Live}", backup, live);
            Directory.Move(backup, live);
            restored = true;
        }

        return restored;
    }

    public static (bool GameRunning, bool LauncherRunning) CheckIfGameOrLauncherRunning(string gameName, IEnumerable<string> launcherNames)
    {
        Process[] game = Process.GetProcessesByName(gameName);
        Process[] launchers = (launcherNames ?? []).SelectMany(Process.GetProcessesByName).ToArray();
        bool result = game.Length > 0;
        bool launcherResult = launchers.Length > 0;
        foreach (Process process in game.Concat(launchers))
        {
            process.Dispose();
        }

        return (result, launcherResult);
    }

    public static Process[] GetGameAndLauncherProcesses(string gameName, IEnumerable<string> launcherNames)
    {
        return Process.GetProcessesByName(gameName)
            .Concat((launcherNames ?? []).SelectMany(Process.GetProcessesByName))
            .ToArray();
    }

    public static void ForceCloseGameAndLauncher(string gameName, IEnumerable<string> launcherNames)
    {
        foreach (Process process in GetGameAndLauncherProcesses(gameName, launcherNames))
        {
            using (process)
            {
                try
                {
                    process.Kill(entireProcessTree: true);
                    process.WaitForExit(5000);
                }
                catch (Exception exception) when (exception is InvalidOperationException or System.ComponentModel.Win32Exception)
                {
                    // The process ended on its own, or can't be ended by this user.
                    Log.Warning(exception, "Could not close {Process}", process.ProcessName);
                }
            }
        }
    }

    /// <summary>
    /// Closes the game and its launcher, then puts the game's own folders and anti-cheat back.
    /// </summary>
    public static void CloseGameAndLauncherAndModding(string gameName, IEnumerable<string> launcherNames, GameInfo gameInfo, bool disableAntiCheatRestore, string? liveEditorLauncherPath)
    {
        string? installDir = null;
        foreach (Process process in Process.GetProcessesByName(gameName))
        {
            using (process)
            {
                try
                {
                    installDir ??= Path.GetDirectoryName(process.MainModule?.FileName);
                }
                catch (Exception exception) when (exception is InvalidOperationException or System.ComponentModel.Win32Exception)
                {
                    // Without access to the process there is no install folder to restore.
                }
            }
        }

        ForceCloseGameAndLauncher(gameName, launcherNames);

        if (installDir is null)
        {
            return;
        }

        RestoreOriginalGameFolders(installDir, "FIFAModData");
        if (!disableAntiCheatRestore)
        {
            RestoreAntiCheatOnToolClose(gameInfo, installDir, liveEditorLauncherPath);
        }
    }

    /// <summary>
    /// Runs the game session helper's restore action, which puts the game's own anti-cheat back.
    /// </summary>
    public static void RestoreAntiCheat(string installDir)
    {
        RunGameSessionHelperAsync(AppContext.BaseDirectory, "restore", installDir).GetAwaiter().GetResult();
        File.Delete(PendingAntiCheatRestorePath(installDir));
    }

    public static void RestoreAntiCheatOnToolClose(GameInfo gameInfo, string installDir, string? launcherPath)
    {
        if (!gameInfo.NeedsAntiCheatRestore || !File.Exists(PendingAntiCheatRestorePath(installDir)))
        {
            return;
        }

        // Live Editor restores the original anti-cheat itself when it exits.
        if (LiveEditorLocator.IsRunning(gameInfo, launcherPath))
        {
            return;
        }

        RestoreAntiCheat(installDir);
    }

    public static void RunPendingAntiCheatPostRestoreIfPossible(string? launcherPath, GameInfo gameInfo, string installDir)
    {
        if (CheckIfGameOrLauncherRunning(gameInfo.Name, gameInfo.LauncherNames).GameRunning)
        {
            return;
        }

        RestoreAntiCheatOnToolClose(gameInfo, installDir, launcherPath);
        if (gameInfo.LiveEditorHasAutorun)
        {
            CleanupAutorunScriptsOnToolClose(gameInfo, launcherPath);
        }
    }

    /// <summary>
    /// Removes the autorun scripts this process installed for the game.
    /// </summary>
    public static void CleanupAutorunScriptsOnToolClose(GameInfo gameInfo, string? launcherPath)
    {
        // While Live Editor runs it may still load the scripts.
        if (LiveEditorLocator.IsRunning(gameInfo, launcherPath))
        {
            return;
        }

        lock (s_autorunLock)
        {
            for (int i = s_autorunScriptsWritten.Count - 1; i >= 0; i--)
            {
                var (request, path) = s_autorunScriptsWritten[i];
                if (request.GameName != gameInfo.Name)
                {
                    continue;
                }

                File.Delete(path);
                s_autorunScriptsWritten.RemoveAt(i);
            }
        }
    }

    private static string PendingAntiCheatRestorePath(string installDir) => Path.Combine(installDir, "AntiCheatRestore.pending");

    private static async Task RunGameSessionHelperAsync(string? toolDirectory, string action, string installDir)
    {
        string helperPath = Path.Combine(toolDirectory ?? AppContext.BaseDirectory, GameSessionHelperFileName);
        if (!File.Exists(helperPath))
        {
            throw new FileNotFoundException($"{GameSessionHelperFileName} was not found next to the tool; the anti-cheat can't be {action}d.", helperPath);
        }

        Process process = Process.Start(new ProcessStartInfo(helperPath)
        {
            ArgumentList = { action, installDir },
            RedirectStandardOutput = true,
            RedirectStandardError = true,
            UseShellExecute = false,
            CreateNoWindow = true,
        }) ?? throw new InvalidOperationException($"{GameSessionHelperFileName} did not start.");

        // A prepared anti-cheat stays pending until its restore has run.
        if (action == "prepare")
        {
            await File.WriteAllTextAsync(PendingAntiCheatRestorePath(installDir), "1").ConfigureAwait(false);
        }

        // The output ends when the helper exits.
        await LogProcessOutputAndDisposeAsync(process, action).ConfigureAwait(false);
    }
}
