using Sdk.Compression;

namespace Sdk.Assets;

/// <summary>
/// The pending change of one asset: its new stored (codec-framed) bytes and what they were made
/// from.
/// </summary>
public class AssetModification
{
    /// <summary>
    /// The stored bytes as they go into a CAS file, codec-framed unless the asset is raw.
    /// </summary>
    public byte[]? Data { get; set; }

    /// <summary>
    /// The size of <see cref="Data"/> once decoded.
    /// </summary>
    public uint OriginalSize { get; set; }

    /// <summary>
    /// The hash of <see cref="Data"/>.
    /// </summary>
    public Sha1Hash Sha1 { get; set; }

    /// <summary>
    /// The hash of the game's own asset when the modification was made; a different hash after a
    /// patch marks the modification as outdated.
    /// </summary>
    public Sha1Hash AssetSha1AtImport { get; set; }

    /// <summary>
    /// The file system head when the modification was made.
    /// </summary>
    public uint GamePatchVersionAtImport { get; set; }

    public CompressionLevel CompressionLevel { get; set; }

    /// <summary>
    /// True when the modification only places the unchanged asset into more bundles.
    /// </summary>
    public bool IsBundleAssignmentOnly { get; set; }

    public virtual bool HasData => Data != null;
}
