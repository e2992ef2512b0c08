namespace Sdk;

/// <summary>
/// Known storage media kind constants.
/// </summary>
public enum StorageMediaKind
{
    /// <summary>
    /// Unknown storage type.
    /// </summary>
    Unknown,

    /// <summary>
    /// An SSD.
    /// </summary>
    SolidState,

    /// <summary>
    /// A HDD.
    /// </summary>
    Rotational,
}
