using System.Text.Json;
using Serilog;

namespace Modding.Utilities;

/// <summary>
/// Saves configuration objects as indented JSON. A save writes a temporary file and swaps it in,
/// keeping the previous file as "path.bak", so a crash mid-write never leaves a broken file.
/// </summary>
public static class JsonConfigStore
{
    private static readonly JsonSerializerOptions _options = new() { WriteIndented = true };

    private static string BackupPath(string path) => path + ".bak";

    public static byte[] SerializeToUtf8Bytes<T>(T value)
        => JsonSerializer.SerializeToUtf8Bytes(value, _options);

    /// <summary>
    /// Reads the file; when it is missing or can't be read, tries the backup (if asked to) and then
    /// falls back to <paramref name="factory"/>.
    /// </summary>
    public static async Task<T> LoadAsync<T>(string path, Func<T> factory, bool tryBackupOnFailure = true)
    {
        ArgumentNullException.ThrowIfNull(path);
        ArgumentNullException.ThrowIfNull(factory);

        T? value = await TryLoadAsync<T>(path).ConfigureAwait(false);
        if (value is null && tryBackupOnFailure)
            value = await TryLoadAsync<T>(BackupPath(path)).ConfigureAwait(false);

        return value ?? factory();
    }

    private static async Task<T?> TryLoadAsync<T>(string path)
    {
        if (!File.Exists(path))
            return default;

        try
        {
            await using FileStream stream = new(path, FileMode.Open, FileAccess.Read, FileShare.Read, 4096, useAsync: true);
            return await JsonSerializer.DeserializeAsync<T>(stream, _options).ConfigureAwait(false);
        }
        catch (Exception ex) when (ex is JsonException or IOException or UnauthorizedAccessException or NotSupportedException)
        {
            Log.Warning(ex, "Failed to read configuration file {ConfigurationFile}.", path);
            return default;
        }
    }

    public static void Save<T>(T value, string path)
    {
        byte[] bytes = SerializeToUtf8Bytes(value);
        string tempPath = path + ".tmp";
        CreateDirectoryFor(path);
        File.WriteAllBytes(tempPath, bytes);
        SwapIn(tempPath, path);
    }

    public static Task SaveAsync<T>(T value, string path)
        => SaveAtomicallyAsync(SerializeToUtf8Bytes(value), path);

    public static async Task SaveAtomicallyAsync(byte[] contents, string path)
    {
        ArgumentNullException.ThrowIfNull(contents);
        ArgumentNullException.ThrowIfNull(path);

        string tempPath = path + ".tmp";
        CreateDirectoryFor(path);
        await using (FileStream stream = new(tempPath, FileMode.Create, FileAccess.Write, FileShare.None, 4096, useAsync: true))
        {
            await stream.WriteAsync(contents).ConfigureAwait(false);
            stream.Flush(flushToDisk: true);
        }

        SwapIn(tempPath, path);
    }

    private static void CreateDirectoryFor(string path)
    {
        string? directory = Path.GetDirectoryName(Path.GetFullPath(path));
        if (!string.IsNullOrEmpty(directory))
            Directory.CreateDirectory(directory);
    }

    private static void SwapIn(string tempPath, string path)
    {
        if (File.Exists(path))
            File.Replace(tempPath, path, BackupPath(path), ignoreMetadataErrors: true);
        else
            File.Move(tempPath, path);
    }
}
