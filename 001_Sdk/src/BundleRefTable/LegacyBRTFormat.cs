namespace Sdk.BundleRefTable;

/// <summary>
/// The type format of a BRT.
/// <remarks>For FIFA 21 & FIFA 22.</remarks>
/// </summary>
public enum LegacyBrtFormat
{
    /// <summary>
    /// Fixed format codes; NoGuid is zero, so a zeroed value reads as NoGuid.
    /// </summary>
    NoGuid = 0x00,

    Guid = 0x01
}
