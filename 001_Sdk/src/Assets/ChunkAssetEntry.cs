using Sdk.Games;

namespace Sdk.Assets;

public sealed class ChunkAssetEntry : AssetEntry
{
    public override AssetKind Kind => AssetKind.Chunk;

    public Guid Id { get; set; }

    /// <summary>
    /// Start of the logical window inside the decoded payload.
    /// </summary>
    public uint LogicalOffset { get; set; }

    /// <summary>
    /// Length of the logical window inside the decoded payload.
    /// </summary>
    public uint LogicalSize { get; set; }

    /// <summary>
    /// Chunks have no name of their own; the id stands in for it.
    /// </summary>
    public override string Name
    {
        get => base.Name ?? Id.ToString();
        set => base.Name = value;
    }

    /// <summary>
    /// True for chunks listed only by a super bundle TOC, not by any bundle.
    /// </summary>
    public bool IsSuperBundleChunk => BundleIds.Length == 0;

    public new ChunkAssetModification? Modification
    {
        get => base.Modification as ChunkAssetModification;
        set => base.Modification = value;
    }

    public ChunkStorageMode GetStorageMode(GameInfo gameInfo) => GetStorageMode(Id, gameInfo);

    /// <summary>
    /// The storage mode is kept in the two low bits of the id's last byte.
    /// </summary>
    public static ChunkStorageMode GetStorageMode(Guid id, GameInfo gameInfo)
    {
        ArgumentNullException.ThrowIfNull(gameInfo);

        Span<byte> bytes = stackalloc byte[16];
        id.TryWriteBytes(bytes);
        return (ChunkStorageMode)(bytes[15] & 0x03);
    }
}
