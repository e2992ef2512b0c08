namespace Sdk.Assets;

/// <summary>
/// Indicates what type of asset is being referenced.
/// </summary>
public enum AssetKind : byte
{
    /// <summary>
    /// Indicates an EBX asset.
    /// </summary>
    Ebx = 0,

    /// <summary>
    /// Indicates a RES asset.
    /// </summary>
    Res = 1,

    /// <summary>
    /// Indicates a CHUNK asset.
    /// </summary>
    Chunk = 2,

    /// <summary>
    /// Indicates a generic legacy (non-SDK) asset.
    /// </summary>
    Legacy = 3,
}
