/*
 * Locates a Live Editor install through HKLM registry keys, finds its lua autorun folder, and
 * detects whether its launcher process is running. The registry key layout and value names change
 * at DataVersion.FC25. Autorun folders are cached per registry name, and FindInstallation and
 * FindAutorunFolder share that cache. IsRunning resolves the launcher path, either configured or
 * from the registry, and compares it with the executable of each running process named Launcher.
 */
using Microsoft.Win32;
using Serilog;

using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;

namespace Sdk.Games;

public static class LiveEditorLocator
{
    /// <summary>
    /// Keyed by LiveEditorRegistryName and kept for the process lifetime; entries are never
    /// removed.
    /// </summary>
    private static readonly ConcurrentDictionary<string, string> _autorunFolderCache = new();

    // ERROR_PARTIAL_COPY (299): the remote process's MainModule could not be read.
    // This error is skipped silently; other errors are logged and the process is skipped.
    private const int ErrorPartialCopy = 299;

    /// <summary>
    /// Returns the full path to Launcher.exe, or an empty string when the key or its install value
    /// is missing.
    /// </summary>
    public static string FindInstallation(GameInfo gameInfo)
    {
        ArgumentNullException.ThrowIfNull(gameInfo);

        string regPath = RegistryPath(gameInfo);

        using var rootKey = Registry.LocalMachine.OpenSubKey(regPath);
        if (rootKey is null)
        {
            Log.Information($"Live Editor Registry path does not exist: {regPath}");
            return string.Empty;
        }

        if (gameInfo.LiveEditorHasAutorun)
        {
            // TryAdd keeps the first resolved folder; later calls never overwrite a cached value.
            _autorunFolderCache.TryAdd(gameInfo.LiveEditorRegistryName, ResolveAutorunFolder(gameInfo, rootKey));
        }

        // Value name depends on the version, in step with the key chosen by RegistryPath.
        string valueName = gameInfo.DataVersion < DataVersion.FC25 ? "Dir" : "Install Dir";
        if (rootKey.GetValue(valueName) is not string installDir)
        {
            Log.Information($"Live Editor Registry path exists but has no {valueName} value.");
            return string.Empty;
        }

        return Path.Combine(installDir, "Launcher.exe");
    }

    public static string FindAutorunFolder(GameInfo gameInfo)
    {
        ArgumentNullException.ThrowIfNull(gameInfo);

        // The factory runs only on a cache miss; registry errors are logged and replaced by the
        // fallback path instead of being thrown to the caller.
        return _autorunFolderCache.GetOrAdd(gameInfo.LiveEditorRegistryName, _ =>
        {
            try
            {
                using var rootKey = Registry.LocalMachine.OpenSubKey(RegistryPath(gameInfo));
                return ResolveAutorunFolder(gameInfo, rootKey);
            }
            catch (Exception ex)
            {
                Log.Information(ex, "Failed to read Live Editor 'Data Dir' from the registry; using fallback autorun path.");
                return FallbackAutorunFolder(gameInfo);
            }
        });
    }

    private static string ResolveAutorunFolder(GameInfo gameInfo, RegistryKey? key)
    {
        // A missing key, a missing value or a blank value all lead to the fallback.
        if (key?.GetValue("Data Dir") is string dataDir && !string.IsNullOrWhiteSpace(dataDir))
        {
            return Path.Combine(dataDir, "lua", "autorun");
        }

        Log.Information($"Live Editor 'Data Dir' not found for {gameInfo.LiveEditorRegistryName}; using fallback autorun path.");
        return FallbackAutorunFolder(gameInfo);
    }

    /// <summary>
    /// Before FC25 the values sit in a nested Dir subkey.
    /// </summary>
    private static string RegistryPath(GameInfo gameInfo) => gameInfo.DataVersion < DataVersion.FC25
        ? $@"SOFTWARE\Live Editor\{gameInfo.LiveEditorRegistryName}\Dir"
        : $@"SOFTWARE\Live Editor\{gameInfo.LiveEditorRegistryName}";

    /// <summary>
    /// For a registry name X this gives C:\X Live Editor\lua\autorun.
    /// </summary>
    private static string FallbackAutorunFolder(GameInfo gameInfo) => $@"C:\{gameInfo.LiveEditorRegistryName} Live Editor\lua\autorun";

    public static bool IsRunning(GameInfo gameInfo, string? configuredLauncherPath = null)
    {
        ArgumentNullException.ThrowIfNull(gameInfo);

        // A non-blank configured path takes priority; otherwise the registry lookup is used, and
        // an empty result means not running.
        string? launcherPath = string.IsNullOrWhiteSpace(configuredLauncherPath) ? FindInstallation(gameInfo) : configuredLauncherPath;
        if (string.IsNullOrEmpty(launcherPath)) return false;

        try
        {
            // Normalises the path to an absolute form so it can be compared with the full paths of
            // process modules.
            launcherPath = Path.GetFullPath(launcherPath);
        }
        catch (Exception ex) when (ex is ArgumentException or NotSupportedException or PathTooLongException)
        {
            Log.Information(ex, "Live Editor Launcher path is invalid: {LauncherPath}", launcherPath);
            return false;
        }

        // Filtering by name and then by exact executable path means an unrelated program named
        // Launcher does not count.
        var launchers = Process.GetProcessesByName("Launcher");
        try
        {
            foreach (Process process in launchers)
            {
                try
                {
                    if (process.MainModule?.FileName is { } fileName
                        && string.Equals(Path.GetFullPath(fileName), launcherPath, StringComparison.OrdinalIgnoreCase))
                    {
                        return true;
                    }
                }
                catch (Win32Exception exception) when (exception.NativeErrorCode == ErrorPartialCopy)
                {
                    // MainModule could not be read; this is expected, stay silent.
                }
                catch (Exception exception)
                {
                    Log.Information(exception, $"Could not read MainModule for process {process.Id}; skipping.");
                }
            }

            return false;
        }
        finally
        {
            // Disposes every returned Process, including when the loop returns early.
            foreach (Process process in launchers)
            {
                process.Dispose();
            }
        }
    }
}
