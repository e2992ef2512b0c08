namespace Sdk.Assets;

/// <summary>
/// Indicates how a CAS record body is stored in its archive when the asset is not installed.
/// </summary>
public enum ChunkStorageMode : byte
{
    /// <summary>
    /// The record body is stored compressed, so the body size will decrease from the logical size.
    /// </summary>
    UncompressedHint = 0,

    /// <summary>
    /// The record body is stored uncompressed, so the body size will increase from the logical size.
    /// </summary>
    CompressedHint = 1,

    /// <summary>
    /// The record body is stored losslessly, so the body size will equal the logical size.
    /// </summary>
    Raw = 2,

    /// <summary>
    /// Another name for <see cref="Raw"/>: the body carries no codec frame headers, so no frame
    /// range can be selected inside it.
    /// </summary>
    CodecBlocks = Raw,

    /// <summary>
    /// The record body is stored elsewhere in the container, or not required (i.e. a streaming asset).
    /// </summary>
    Unused = 3,
}
