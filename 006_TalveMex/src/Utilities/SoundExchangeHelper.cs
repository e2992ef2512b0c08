/*
 * Unpacks an embedded zip of encoder files into the temp folder, then runs the unpacked tool as a
 * child process to turn audio files into sps data and optional sek data. InitializeAsync caches
 * one extraction task that all callers share, and both encode methods await it before launching
 * the tool. EncodeAsync works in a fixed temp directory under GUID file names, and deletes its
 * temp input and outputs in a finally block. EncodeBatchAsync runs a caller-supplied encode
 * delegate over items in parallel and stores each result at its item's index.
 */
using Editor.Lib.Audio.SndPlayer;
using Modding.Utilities;
using Serilog;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Reflection;

namespace TalveMex.Utilities;

public static class SoundExchangeHelper
{
    /// <summary>
    /// Null until the first InitializeAsync call, and again after a reinitialize reset.
    /// </summary>
    private static Task _initializationTask;
    private static readonly Guid _fileGuid = new("{90467CB7-B85C-4A8C-89D0-9610E10114F5}");

    public static bool IsInitialized { get; private set; }
    /// <summary>
    /// The temp folder joined with the GUID in 32-digit form without hyphens; EncodeAsync launches
    /// this path with a trailing dot appended.
    /// </summary>
    public static string SoundExchangePath { get; } = System.IO.Path.Combine(System.IO.Path.GetTempPath(), _fileGuid.ToString("N"));

    public static Task InitializeAsync(bool reinitialize = false)
    {
        // A reset happens only when a task is finished or absent, since IsCompleted != false holds
        // for both. While an extraction is still running, that same task is returned.
        if (reinitialize && _initializationTask?.IsCompleted != false)
        {
            try
            {
                // The task is already complete, so this does not wait; it only rethrows a stored
                // fault so it can be logged, and the reset then goes ahead.
                _initializationTask?.GetAwaiter().GetResult();
            }
            catch (Exception ex)
            {
                Log.Error(ex, string.Empty);
            }

            _initializationTask = null;
            IsInitialized = false;
        }

        // Later callers get the cached task, so any extraction fault reaches every awaiter.
        return _initializationTask ?? (_initializationTask = InitializeInternalAsync());
    }

    private static async Task InitializeInternalAsync()
    {
        using Stream sxStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("TalveMex.lib.sx.sx.zip")!;
        using ZipArchive archive = new(sxStream, ZipArchiveMode.Read);

        // Each entry is written under its bare name directly in the temp folder.
        foreach (ZipArchiveEntry entry in archive.Entries)
        {
            var entryStream = await entry.OpenAsync(CancellationToken.None).ConfigureAwait(false);
            try
            {
                string outputPath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), entry.Name);
                // A file is skipped only when its length matches and its content compares equal; a
                // length mismatch goes straight to overwriting it.
                if (File.Exists(outputPath) && new FileInfo(outputPath).Length == entry.Length)
                {
                    using var existingStream = new FileStream(outputPath, FileMode.Open, FileAccess.Read, FileShare.Read);
                    bool different = await StreamComparison.AreFilesDifferentAsync(entryStream, existingStream).ConfigureAwait(false);
                    if (!different)
                    {
                        // The continue still runs the finally block, which disposes the entry
                        // stream.
                        continue;
                    }

                    // The comparison has already read from the entry stream, so it is reopened to
                    // copy from the start.
                    await entryStream.DisposeAsync().ConfigureAwait(false);
                    entryStream = await entry.OpenAsync(CancellationToken.None).ConfigureAwait(false);
                }

                // FileMode.Create truncates a stale file before the copy.
                await using FileStream outputStream = new(outputPath, new FileStreamOptions
                {
                    Mode = FileMode.Create,
                    Access = FileAccess.Write,
                    Share = FileShare.Read,
                    Options = FileOptions.Asynchronous
                });

                await entryStream.CopyToAsync(outputStream).ConfigureAwait(false);
            }
            finally
            {
                if (entryStream is not null)
                {
                    await entryStream.DisposeAsync().ConfigureAwait(false);
                }
            }
        }

        // Set only after every entry is in place; an exception leaves it false and faults the
        // cached task.
        IsInitialized = true;
    }

    public static async Task<(byte[] sps, byte[] sek)> EncodeAsync(
        string inputFilePath,
        SndPlayerCodec codec,
        bool seekable,
        CancellationToken cancellationToken = default)
    {
        ArgumentNullException.ThrowIfNull(inputFilePath);
        await InitializeAsync().ConfigureAwait(false);

        // Codecs with no tool argument are rejected before any file is touched.
        string codecArgument = codec.GetSoundExchangeArgument()
            ?? throw new NotSupportedException($"SoundXchange encoding is not configured for {codec}.");
        // Every call shares this directory, and GUID file names keep concurrent encodes apart.
        string tempDirectory = System.IO.Path.Combine("C:\\", "FIFA Editor Tool", "Temp");
        Directory.CreateDirectory(tempDirectory);
        string tempOutputPath = System.IO.Path.Combine(tempDirectory, $"{Guid.NewGuid():N}");
        string actualInputPath = inputFilePath;
        string tempInputPath = null;

        // If any character is above 127, the input is copied to a GUID name with the same
        // extension, so the tool only gets an ASCII path.
        if (!IsAscii(inputFilePath.AsSpan()))
        {
            tempInputPath = System.IO.Path.Combine(tempDirectory, $"{Guid.NewGuid():N}{System.IO.Path.GetExtension(inputFilePath)}");
            File.Copy(inputFilePath, tempInputPath, true);
            actualInputPath = tempInputPath;
        }

        try
        {
            // The tool writes its outputs beside tempOutputPath with .sps and, when seekable, .sek
            // extensions, and these are read back below.
            var process = new ProcessStartInfo(SoundExchangePath + ".")
            {
                Arguments = $"-sndplayer -fileformatversion1 -{codecArgument} -vbr90 {(seekable ? "-seekable " : string.Empty)}\"{actualInputPath}\" -=\"{tempOutputPath}\"",
                UseShellExecute = false,
                CreateNoWindow = true
            };

            var exitStatus = await Process.RunAsync(process, cancellationToken).ConfigureAwait(false);
            // A nonzero exit code is tolerated if the .sps output exists; only a failed exit with
            // no output throws.
            if (exitStatus.ExitCode != 0 && !File.Exists(tempOutputPath + ".sps"))
            {
                throw new FileFormatException($"Failed to convert audio file. Exit code {exitStatus.ExitCode}.");
            }

            byte[] spsData = await File.ReadAllBytesAsync(tempOutputPath + ".sps", cancellationToken).ConfigureAwait(false);
            byte[] sekData = null;
            // sekData stays null when seeking was not requested or the tool wrote no .sek file.
            if (seekable && File.Exists(tempOutputPath + ".sek"))
            {
                sekData = await File.ReadAllBytesAsync(tempOutputPath + ".sek", cancellationToken).ConfigureAwait(false);
            }

            return (spsData, sekData);
        }
        finally
        {
            if (tempInputPath is not null)
            {
                try
                {
                    File.Delete(tempInputPath);
                }
                catch (Exception ex)
                {
                    Log.Warning(ex, "Failed to clean up sx.exe temp input.");
                }
            }

            // Runs on success and on failure, and also deletes the .sph output, which is never
            // read. Cleanup errors are only logged, so they cannot hide the result or the original
            // exception.
            foreach (string extension in new[] { ".sps", ".sph", ".sek" })
            {
                try
                {
                    string path = tempOutputPath + extension;
                    if (File.Exists(path))
                    {
                        File.Delete(path);
                    }
                }
                catch (Exception ex)
                {
                    Log.Warning(ex, "Failed to clean up sx.exe temp output {Ext}.", extension);
                }
            }
        }
    }

    /// <summary>
    /// Runs at most one worker fewer than the processor count, with a minimum of one: on 8 cores, 7
    /// encodes run at once. Results keep the input order because each call writes only its own
    /// index.
    /// </summary>
    public static async Task<TResult[]> EncodeBatchAsync<TItem, TResult>(
        IReadOnlyList<TItem> items,
        Func<TItem, CancellationToken, Task<TResult>> encode,
        Func<TItem, string> describe,
        CancellationToken cancellationToken = default)
    {
        ArgumentNullException.ThrowIfNull(items);
        ArgumentNullException.ThrowIfNull(encode);
        ArgumentNullException.ThrowIfNull(describe);

        await InitializeAsync().ConfigureAwait(false);
        var results = new TResult[items.Count];
        // Workers receive indices rather than items, so each one knows which slot of results to
        // fill.
        await Parallel.ForEachAsync(Enumerable.Range(0, items.Count), new ParallelOptions
        {
            MaxDegreeOfParallelism = Math.Max(1, Environment.ProcessorCount - 1),
            CancellationToken = cancellationToken
        }, async (i, ct) =>
        {
            try
            {
                results[i] = await encode(items[i], ct).ConfigureAwait(false);
            }
            catch (Exception ex) when (ex is not OperationCanceledException)
            {
                // A failure is logged with the item's description and rethrown, which ends the
                // batch; cancellations pass through without logging.
                Log.Error(ex, "Failed to encode audio file {File}", describe(items[i]));
                throw;
            }
        }).ConfigureAwait(false);

        return results;
    }

    /// <summary>
    /// Checks UTF-16 code units, so a surrogate half also counts as non-ASCII; empty input counts
    /// as ASCII.
    /// </summary>
    private static bool IsAscii(ReadOnlySpan<char> value)
    {
        foreach (char c in value)
        {
            if (c > 127)
            {
                return false;
            }
        }

        return true;
    }
}
