using Sdk.Legacy;

namespace Sdk.Assets;

public sealed class ChunkAssetModification : AssetModification
{
    /// <summary>
    /// Start of the logical window inside the decoded payload.
    /// </summary>
    public uint LogicalOffset { get; set; }

    /// <summary>
    /// Length of the logical window inside the decoded payload.
    /// </summary>
    public uint LogicalSize { get; set; }

    /// <summary>
    /// Hash of the resource name the chunk belongs to when it is placed into a bundle.
    /// </summary>
    public ulong H32 { get; set; }

    /// <summary>
    /// Hash of the super bundle the added chunk goes into, or 0 for none.
    /// </summary>
    public uint SuperBundleHash { get; set; }

    /// <summary>
    /// The legacy file stored in this chunk, if any.
    /// </summary>
    public LegacyFileEntry? LegacyFileEntry { get; set; }
}
