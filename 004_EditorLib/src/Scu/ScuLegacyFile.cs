namespace Editor.Lib.Scu;

/// <summary>
/// One file entry from the SCU's chunk file collector manifest. Names come
/// from a shared FNV-1a name database, so when a hash isn't in the
/// database the name stays null while the hash is preserved for round-tripping.
/// </summary>
public sealed record ScuLegacyFile(
    ulong NameHash,
    string? Name,
    bool HasResolvedName,
    Guid ChunkId,
    uint Offset,
    uint CompressedStartOffset,
    uint Size
);
