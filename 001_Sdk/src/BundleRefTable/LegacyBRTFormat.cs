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

    Guid = 0x01,

    /// <summary>
    /// The layout up to Frostbite 2020.2, without the BRT GUID.
    /// </summary>
    V1_To_V2020_2 = NoGuid,

    /// <summary>
    /// The layout from Frostbite 2021.2, with the BRT GUID.
    /// </summary>
    V2021_2_To_Latest = Guid
}
