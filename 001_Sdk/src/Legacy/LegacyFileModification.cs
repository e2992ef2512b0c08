using Sdk.Assets;

namespace Sdk.Legacy;

/// <summary>
/// A modified legacy file: the chunk now holding its data, and the sizes of that data.
/// </summary>
public sealed class LegacyFileModification : AssetModification
{
    /// <summary>
    /// The chunk that holds the new data (its own modification carries the bytes).
    /// </summary>
    public ChunkAssetEntry ChunkEntry { get; set; }

    /// <summary>
    /// Stored size of the new data.
    /// </summary>
    public uint Size { get; set; }
}
