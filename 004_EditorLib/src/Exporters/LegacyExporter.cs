using System.IO;
using Microsoft.Win32;
using Sdk.Assets;
using Sdk.Legacy;

namespace Editor.Lib.Exporters;

/// <summary>
/// Writes legacy files out of the game as they are stored, one by one, by selection or all at
/// once. Legacy names carry their extension, so a file keeps it on disk.
/// </summary>
public static class LegacyExporter
{
    /// <summary>
    /// How far a multi-file export has got.
    /// </summary>
    public sealed record ProgressUpdate(int TotalFiles, int ProcessedFiles)
    {
        public double Percentage => TotalFiles == 0 ? 100.0 : ProcessedFiles * 100.0 / TotalFiles;
    }

    /// <summary>
    /// Asks where to save one legacy file and writes it there. Cancelling the dialog writes nothing.
    /// </summary>
    public static async Task ExportAsync(AssetEntry entry, LegacyFileManager legacyFileManager, bool originalData)
    {
        ArgumentNullException.ThrowIfNull(entry);
        ArgumentNullException.ThrowIfNull(legacyFileManager);

        string extension = GetExtension(entry);
        var dialog = new SaveFileDialog
        {
            Title = "Export " + entry.FilenameWithExtension,
            FileName = entry.FilenameWithExtension,
            Filter = extension.Length == 0
                ? "All files (*.*)|*.*"
                : $"{extension.ToUpperInvariant()} file (*.{extension})|*.{extension}",
        };

        if (dialog.ShowDialog() != true)
        {
            return;
        }

        await WriteAsync(entry, legacyFileManager, dialog.FileName, originalData, CancellationToken.None).ConfigureAwait(false);
    }

    /// <summary>
    /// Writes the file for an outside program to open. The file's extension is added to
    /// <paramref name="filePath"/> when missing, so the system can pick the program; the path
    /// written is returned.
    /// </summary>
    public static async Task<string> ExportToOpenWithAssociatedAppAsync(AssetEntry entry, LegacyFileManager legacyFileManager, string filePath)
    {
        ArgumentNullException.ThrowIfNull(entry);
        ArgumentNullException.ThrowIfNull(legacyFileManager);
        ArgumentNullException.ThrowIfNull(filePath);

        string extension = GetExtension(entry);
        if (extension.Length != 0 && !filePath.EndsWith("." + extension, StringComparison.OrdinalIgnoreCase))
        {
            filePath += "." + extension;
        }

        await WriteAsync(entry, legacyFileManager, filePath, false, CancellationToken.None).ConfigureAwait(false);
        return filePath;
    }

    /// <summary>
    /// Asks for a folder and writes the entries into it: with their folders below
    /// <paramref name="relativeToDirectory"/> when <paramref name="keepFolderStructure"/> is set,
    /// otherwise side by side.
    /// </summary>
    public static async Task ExportMultipleAsync(AssetEntry[] entries, LegacyFileManager legacyFileManager, CancellationToken cancellationToken,
        IProgress<ProgressUpdate>? progress = null, bool keepFolderStructure = false, string? relativeToDirectory = null)
    {
        ArgumentNullException.ThrowIfNull(entries);
        ArgumentNullException.ThrowIfNull(legacyFileManager);

        var dialog = new OpenFolderDialog { Title = "Export legacy files" };
        if (dialog.ShowDialog() != true)
        {
            return;
        }

        string prefix = string.IsNullOrEmpty(relativeToDirectory) ? string.Empty : relativeToDirectory.TrimEnd('/') + "/";
        await ExportEntriesAsync(entries, legacyFileManager, entry =>
        {
            string name = keepFolderStructure && entry.Name.StartsWith(prefix, StringComparison.OrdinalIgnoreCase)
                ? entry.Name[prefix.Length..]
                : keepFolderStructure ? entry.Name : entry.FilenameWithExtension;
            return Path.Combine(dialog.FolderName, name);
        }, progress, cancellationToken).ConfigureAwait(false);
    }

    /// <summary>
    /// Writes every entry below <paramref name="folder"/>, keeping the folders of its name.
    /// </summary>
    public static Task ExportAllAsync(IEnumerable<AssetEntry> entries, LegacyFileManager legacyFileManager, string folder,
        CancellationToken cancellationToken, IProgress<ProgressUpdate>? progress = null)
    {
        ArgumentNullException.ThrowIfNull(entries);
        ArgumentNullException.ThrowIfNull(legacyFileManager);
        ArgumentNullException.ThrowIfNull(folder);

        return ExportEntriesAsync([.. entries], legacyFileManager, entry => Path.Combine(folder, entry.Name), progress, cancellationToken);
    }

    private static async Task ExportEntriesAsync(AssetEntry[] entries, LegacyFileManager legacyFileManager, Func<AssetEntry, string> pathOf,
        IProgress<ProgressUpdate>? progress, CancellationToken cancellationToken)
    {
        int processed = 0;
        progress?.Report(new ProgressUpdate(entries.Length, 0));
        foreach (AssetEntry entry in entries)
        {
            cancellationToken.ThrowIfCancellationRequested();
            await WriteAsync(entry, legacyFileManager, pathOf(entry), false, cancellationToken).ConfigureAwait(false);
            progress?.Report(new ProgressUpdate(entries.Length, ++processed));
        }
    }

    private static async Task WriteAsync(AssetEntry entry, LegacyFileManager legacyFileManager, string path, bool originalData, CancellationToken cancellationToken)
    {
        using MemoryStream data = legacyFileManager.GetAsset(entry, originalData)
            ?? throw new InvalidDataException($"Legacy file \"{entry.Name}\" could not be read.");

        string? folder = Path.GetDirectoryName(path);
        if (!string.IsNullOrEmpty(folder))
        {
            Directory.CreateDirectory(folder);
        }

        data.Position = 0;
        await using var output = new FileStream(path, FileMode.Create, FileAccess.Write, FileShare.Read, 81920, true);
        await data.CopyToAsync(output, cancellationToken).ConfigureAwait(false);
    }

    private static string GetExtension(AssetEntry entry)
    {
        string name = entry.FilenameWithExtension;
        int dot = name.LastIndexOf('.');
        return dot < 0 ? string.Empty : name[(dot + 1)..].ToLowerInvariant();
    }
}
