using Sdk;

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
    public BundleRefTable.BundleRefTableAddition BundleRefTableAddition { get; set; }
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
