/*
 * Extracts the ffmpeg binaries embedded in this assembly into an `ffmpeg` folder under the editor
 * data folder and points Xabe.FFmpeg at that folder. `InitializeAsync` starts this work at most
 * once and hands every caller the same task, unless a reinitialization is asked for after that
 * task has finished. Files already on disk are rewritten only when their length or contents
 * differ, and files that the archive no longer contains are deleted. `IsInitialized` turns true
 * once the work has finished or once it finds that no archive is embedded.
 */
using System.IO.Compression;
using Modding.Utilities;
using Serilog;
using Xabe.FFmpeg;
using Editor.Lib.Configuration;

namespace Editor.Lib.Utilities;

public static class FFmpegHelper
{
    public static bool IsInitialized { get; private set; }

    private static Task? _initializationTask;

    /// <summary>
    /// Only a completed task is discarded on reinitialize. If the previous task is still running,
    /// the same running task is returned.
    /// </summary>
    public static Task InitializeAsync(bool reinitialize = false)
    {
        if (reinitialize)
        {
            if (_initializationTask is not null && _initializationTask.IsCompleted)
            {
                try
                {
                    // `GetResult` rethrows the failure of a faulted task, so an earlier failure is
                    // logged here before that task is dropped.
                    _initializationTask?.GetAwaiter().GetResult();
                }
                catch (Exception e)
                {
                    Log.Error(e, "");
                }

                _initializationTask = null;
                IsInitialized = false;
            }
        }
        // `??=` creates the task only when none is stored. Later calls, including concurrent
        // awaits, share this one task.
        return _initializationTask ??= InitializeInternalAsync();
    }

    private static async Task InitializeInternalAsync()
    {
        using Stream? ffmpegStream = typeof(FFmpegHelper).Assembly.GetManifestResourceStream("Editor.Lib.ffmpeg.zip");
        if (ffmpegStream is null)
        {
            // No ffmpeg is bundled with this build: the system's ffmpeg and ffprobe on PATH are used.
            IsInitialized = true;
            return;
        }

        using ZipArchive archive = new(ffmpegStream, ZipArchiveMode.Read, false);

        // Every entry is written into this one directory under its bare `Name`, so any folder
        // structure inside the zip is flattened.
        string ffmpegDirectory = Path.Combine(EditorConfiguration.Current.EditorDataFolderAbsolute, "ffmpeg");

        // Create the ffmpeg directory if it doesn't exist
        Directory.CreateDirectory(ffmpegDirectory);

        // Entries with an empty `Name` are directory entries. The set ignores case, so a disk file
        // whose name differs from a bundled one only in case is kept by `RemoveUnbundledFiles`.
        HashSet<string> bundledFiles = archive.Entries
            .Where(static entry => !string.IsNullOrEmpty(entry.Name))
            .Select(static entry => entry.Name)
            .ToHashSet(StringComparer.OrdinalIgnoreCase);

        foreach (ZipArchiveEntry? entry in archive.Entries)
        {
            if (string.IsNullOrEmpty(entry.Name))
            {
                continue;
            }

            Stream? entryStream = null;
            try
            {
                entryStream = await entry.OpenAsync(CancellationToken.None).ConfigureAwait(false);

                string outputPath = Path.Combine(ffmpegDirectory, entry.Name);
                // Comparing lengths first is cheap, so only same-sized files get a byte-by-byte
                // comparison.
                if (File.Exists(outputPath) && new FileInfo(outputPath).Length == entry.Length)
                {
                    using (FileStream existingStream = new(outputPath, FileMode.Open, FileAccess.Read, FileShare.Read))
                    {
                        // Only overwrite the binary if it's a different one
                        if (!await StreamComparison.AreFilesDifferentAsync(entryStream, existingStream).ConfigureAwait(false))
                        {
                            // `continue` still runs the `finally` below, so the entry stream is
                            // disposed even when nothing is written.
                            continue;
                        }
                        // The comparison has already read from `entryStream`, so the entry is
                        // reopened to copy its data from the start.
                        await entryStream.DisposeAsync().ConfigureAwait(false);
                        entryStream = await entry.OpenAsync(CancellationToken.None).ConfigureAwait(false);
                    }
                }
                using FileStream outputStream = new(outputPath, new FileStreamOptions()
                {
                    Mode = FileMode.Create,
                    Access = FileAccess.Write,
                    Share = FileShare.Read,
                    Options = FileOptions.Asynchronous,
                });
                await entryStream.CopyToAsync(outputStream).ConfigureAwait(false);
            }
            finally
            {
                // This covers every path out of the `try`: a skip, a completed copy or an
                // exception.
                if (entryStream is not null)
                {
                    await entryStream.DisposeAsync().ConfigureAwait(false);
                }
            }
        }

        // This runs only after extraction finishes, so a failed extraction leaves existing files
        // in place.
        RemoveUnbundledFiles(ffmpegDirectory, bundledFiles);

        // Set the location to the ffmpeg executables we extracted above
        FFmpeg.SetExecutablesPath(ffmpegDirectory);

        IsInitialized = true;
    }

    /// <summary>
    /// Only the top level of `ffmpegDirectory` is scanned. Delete failures from I/O or access
    /// errors are logged and skipped, and any other exception propagates.
    /// </summary>
    internal static void RemoveUnbundledFiles(string ffmpegDirectory, IReadOnlySet<string> bundledFiles)
    {
        foreach (string path in Directory.EnumerateFiles(ffmpegDirectory))
        {
            if (bundledFiles.Contains(Path.GetFileName(path)))
            {
                continue;
            }

            try
            {
                File.Delete(path);
            }
            catch (Exception exception) when (exception is IOException or UnauthorizedAccessException)
            {
                Log.Warning(exception, "Failed to remove obsolete ffmpeg file {FilePath}.", path);
            }
        }
    }
}
