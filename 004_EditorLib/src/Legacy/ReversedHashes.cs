using System.Text;
using Sdk.Hash;

namespace Editor.Lib.Legacy;

using System.IO.Compression;

/// <summary>
/// Maps the SDK's lowercase-normalized FNV-1a 64-bit hashes of legacy file names back to the names,
/// built from an embedded zstd-compressed name list plus an optional user file of additional names.
/// </summary>
public static class ReversedHashes
{
    private const string LegacyFileNamesFileName = "Legacy File Names.txt";
    private const string ResourceName = "Editor.Lib.Legacy.LegacyFileNames.zst";
    public static string? AdditionalNamesFolder { get; set; }

    /// <summary>
    /// The Lazy default is thread-safe, so Load runs once. AdditionalNamesFolder must be set before
    /// the first access or it is never read.
    /// </summary>
    private static readonly Lazy<Dictionary<ulong, string>> _mapping = new(Load);
    public static Dictionary<ulong, string> LegacyHashNameMapping => _mapping.Value;

    /// <summary>
    /// Forces the load ahead of time so the decompression cost isn't paid on first lookup.
    /// </summary>
    public static void WarmUp() => _ = _mapping.Value;

    /// <summary>
    /// Reads the embedded zstd list on first access, parses its lines, and adds the names from the optional user file.
    /// Throws if the resource is missing or not valid zstd.
    /// </summary>
    private static Dictionary<ulong, string> Load()
    {
        using var stream = typeof(ReversedHashes).Assembly.GetManifestResourceStream(ResourceName) ?? throw new FileNotFoundException($"Missing embedded resource \"{ResourceName}\".");

        var data = new byte[stream.Length];
        stream.ReadExactly(data);

        // The maximum is taken from the frame header. Values above int.MaxValue are rejected
        // because the buffer below is a single array.
        if (!ZstandardDecoder.TryGetMaxDecompressedLength(data, out var maxLength) || maxLength > int.MaxValue) throw new InvalidDataException($"Invalid zstd frame in \"{ResourceName}\".");

        var decompressed = new byte[(int)maxLength];

        if (!ZstandardDecoder.TryDecompress(data, decompressed, out var written)) throw new InvalidDataException($"Failed to decompress \"{ResourceName}\".");

        ReadOnlySpan<byte> span = decompressed.AsSpan(0, written);
        // Sized by newline count plus one, the most lines the split can produce.
        var mapping = new Dictionary<ulong, string>(span.Count((byte)'\n') + 1);

        foreach (var range in span.Split((byte)'\n'))
        {
            // Strip Windows line endings.
            var line = span[range];

            if (line.Length > 0 && line[^1] == '\r') line = line[..^1];
            if (line.IsEmpty) continue;

            // Names are decoded as ASCII, so any non-ASCII byte becomes '?' and hashes
            // differently.
            var name = Encoding.ASCII.GetString(line);

            // On a hash collision inside the embedded list, the later line replaces the earlier
            // one.
            mapping[FnvHash.HashString64Lower(name)] = name;
        }

        // Extra names can be supplied in a text file in the additional names folder.
        if (AdditionalNamesFolder != null)
        {
            var merged = MergeAdditionalNames(mapping, AdditionalNamesFolder);

            if (merged > 0) Serilog.Log.Information("Loaded {Count} additional legacy file name mappings from user file.", merged);
        }

        return mapping;
    }

    /// <summary>
    /// Adds the names from the user file in <paramref name="dataFolderPath"/> that aren't known yet and returns how many were added.
    /// </summary>
    private static int MergeAdditionalNames(Dictionary<ulong, string> target, string dataFolderPath)
    {
        var userFilePath = Path.Combine(dataFolderPath, LegacyFileNamesFileName);

        // A missing user file is not an error. It just adds nothing.
        if (!File.Exists(userFilePath)) return 0;

        var lines = File.ReadAllLines(userFilePath);
        target.EnsureCapacity(target.Count + lines.Length);

        var added = 0;
        foreach (var rawLine in lines)
        {
            if (string.IsNullOrWhiteSpace(rawLine)) continue;

            var name = rawLine.Trim();

            // TryAdd never overrides an embedded name, so the user file can only add new hashes.
            // Duplicates in the file count once.
            if (target.TryAdd(FnvHash.HashString64Lower(name), name)) added++;
        }

        return added;
    }
}
