namespace Sdk;

/// <summary>
/// Represents the endian-ness of a data structure.
/// </summary>
public enum Endian
{
    /// <summary>
    /// The data structure is little-endian.
    /// </summary>
    Little = 0,

    /// <summary>
    /// The data structure is big-endian.
    /// </summary>
    Big = 1,
}
