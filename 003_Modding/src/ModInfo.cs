using Sdk;
using Sdk.Resources;

namespace Modding;

/// <summary>
/// Two stamps match only when both length and last-write time match. The time is stored as UTC
/// ticks, so it does not shift with the local time zone.
/// </summary>
public readonly record struct ModFileStamp(long Length, long LastWriteTime)
{
    public static ModFileStamp Of(string path)
    {
        var fileInfo = new FileInfo(path);
        return new ModFileStamp(fileInfo.Length, fileInfo.LastWriteTimeUtc.Ticks);
    }

    /// <summary>
    /// Reads the time through the open handle, so the length and the time both describe the file
    /// this stream opened rather than whatever the path resolves to now.
    /// </summary>
    internal static ModFileStamp Of(FileStream stream)
    {
        return new ModFileStamp(
            stream.Length,
            File.GetLastWriteTimeUtc(stream.SafeFileHandle).Ticks);
    }
}

public struct CommonIndex
{
    public ushort SourceId { get; set; }
    public long FileOffset { get; set; }
    public int Length { get; set; }
    public uint OriginalSize { get; set; }
    public Sha1Hash Sha1 { get; set; }
    public ulong[] AddBundleNameHashes64 { get; set; }
}

public struct EbxIndexEntry
{
    public CommonIndex Common { get; set; }
    public string Name { get; set; }
    public Sdk.BundleRefTable.BundleRefTableAddition BundleRefTableAddition { get; set; }
    public bool BundleAssignmentOnly { get; set; }
}

public struct ResIndexEntry
{
    public CommonIndex Common { readonly get; set; }
    public string Name { readonly get; set; }
    public uint ResType { readonly get; set; }
    public ulong ResRid { readonly get; set; }
    public byte[] ResMeta { readonly get; set; }
    /// <summary>
    /// Bit 0 holds BundleAssignmentOnly and the bits above it hold ShaderRegistrationIndex. For
    /// example, index 3 with the flag set gives 7.
    /// </summary>
    private uint _flags;
    public bool BundleAssignmentOnly
    {
        readonly get => (_flags & 1u) != 0;
        set => _flags = value ? _flags | 1u : _flags & ~1u;
    }
    public int ShaderRegistrationIndex
    {
        readonly get => (int)(_flags >> 1);
        // Keeps bit 0 unchanged. Only non-negative indices round-trip: -1 reads back as
        // int.MaxValue.
        set => _flags = (uint)(value << 1) | (_flags & 1u);
    }
}

public struct ChunkIndexEntry
{
    public CommonIndex Common { get; set; }
    public Guid Id { get; set; }
    public uint LogicalOffset { get; set; }
    public uint LogicalSize { get; set; }
    public ulong H32 { get; set; }
    public string LegacyFileName { get; set; }
    public ulong LegacyFileNameHash { get; set; }
    public bool IsLegacyAdded { get; set; }
    public uint SuperBundleHash { get; set; }
    public bool BundleAssignmentOnly { get; set; }
}

public readonly struct AddedBundle
{
    public required string Name { get; init; }
    public required ulong NameHash { get; init; }
    public required uint SuperBundleHash { get; init; }
}

public readonly struct ChunkFileManifestTarget
{
    public required Guid ManifestChunkId { get; init; }
    public required uint SuperBundleHash { get; init; }
    public required bool InPatch { get; init; }
}

/// <summary>
/// A mod file as read by ModReader: its header, details and the index of the assets it changes.
/// Payloads stay in the file (and its parts); the entries only point at them.
/// </summary>
public sealed class Mod
{
    public const string FileExtension = ".fifamod";

    private readonly List<string> _warnings = [];

    public string FilePath { get; init; }

    /// <summary>Same as FilePath.</summary>
    public string Path => FilePath;

    public string Filename { get; init; }
    public string GameName { get; init; }
    public uint GameVersion { get; init; }
    public uint ExeChangelist { get; init; }
    public byte ModVersion { get; init; }

    /// <summary>Number of part files (name.fifamod.1 ...); 0 when every payload is in the main file.</summary>
    public int PartCount { get; init; }

    public bool OldFormat { get; init; }
    public bool HasLegacyChanges { get; init; }
    public ModFileStamp FileStamp { get; init; }
    public long FileSize => FileStamp.Length;
    public ModDetails ModDetails { get; init; }
    public Modding.TextureQuality.TextureQualitySettings TextureQuality { get; init; } = Modding.TextureQuality.TextureQualitySettings.Empty;

    /// <summary>Keyed by the index of the res entry the assignment belongs to.</summary>
    public IReadOnlyDictionary<int, Modding.TextureQuality.TextureQualityAssignment> TextureQualityAssignments { get; init; }
        = new Dictionary<int, Modding.TextureQuality.TextureQualityAssignment>();

    /// <summary>
    /// One array per res entry that registers shaders; ResIndexEntry.ShaderRegistrationIndex counts
    /// from 1 into this list, 0 meaning none.
    /// </summary>
    public IReadOnlyList<ShaderRegistration[]> ShaderRegistrations { get; init; } = [];

    public IReadOnlyList<EbxIndexEntry> Ebx { get; init; } = [];
    public IReadOnlyList<ResIndexEntry> Res { get; init; } = [];
    public IReadOnlyList<ChunkIndexEntry> Chunks { get; init; } = [];
    public IReadOnlyList<AddedBundle> AddedBundles { get; init; } = [];
    public IReadOnlyDictionary<string, ChunkFileManifestTarget> ChunkFileManifestsByCollector { get; init; } = new Dictionary<string, ChunkFileManifestTarget>();
    public IReadOnlyDictionary<uint, string?> BundleRefTables { get; init; } = new Dictionary<uint, string?>();

    public IReadOnlyList<string> Warnings => _warnings;

    /// <summary>
    /// True when applying the mod changes anything: assets, bundles, legacy files, bundle ref
    /// tables, locale.ini, InitFS, autorun scripts or Lua.
    /// </summary>
    public bool RequiresWork =>
        Ebx.Count > 0 || Res.Count > 0 || Chunks.Count > 0 || AddedBundles.Count > 0
        || ChunkFileManifestsByCollector.Count > 0 || BundleRefTables.Count > 0
        || ModDetails is { } details && (details.LocaleIniSettings.LocaleIniFiles.Count > 0
            || details.InitFsModifications.Files.Count > 0
            || details.AutorunScriptSettings.Scripts.Count > 0
            || details.LuaMods.ContainsMods);

    /// <summary>
    /// Mods of version 1 carry no changelist (0), so only the head is compared for them.
    /// </summary>
    public bool IsForGameVersion(uint head, uint exeChangelist)
        => GameVersion == head && (ExeChangelist == 0 || ExeChangelist == exeChangelist);

    public void AddWarning(string warning)
    {
        lock (_warnings)
            _warnings.Add(warning);
    }

    /// <summary>Part n of a mod is the mod's path with ".n" appended, counting from 1.</summary>
    public static string GetPartPath(string path, int part)
        => path + "." + part.ToString(System.Globalization.CultureInfo.InvariantCulture);

    /// <summary>Yields the existing part files from <paramref name="firstPart"/> on, up to the first missing one.</summary>
    public static IEnumerable<string> EnumeratePartPaths(string path, int firstPart)
    {
        for (int part = firstPart; ; part++)
        {
            string partPath = GetPartPath(path, part);
            if (!File.Exists(partPath))
                yield break;
            yield return partPath;
        }
    }

    /// <summary>Deletes the part files from <paramref name="firstPart"/> on, up to the first missing one.</summary>
    public static void DeleteParts(string path, int firstPart)
    {
        foreach (string partPath in EnumeratePartPaths(path, firstPart).ToList())
            File.Delete(partPath);
    }

    public override string ToString() => Filename;
}

/// <summary>
/// Thrown for a mod written by a newer program version than this one reads.
/// </summary>
public sealed class UnsupportedModVersionException(byte version, byte maxSupportedVersion)
    : Exception($"This mod has format version {version}, but this program reads versions up to {maxSupportedVersion}. Update the program to use this mod.")
{
    public byte Version { get; } = version;
    public byte MaxSupportedVersion { get; } = maxSupportedVersion;
}
