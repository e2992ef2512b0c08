namespace Sdk;

/// <summary>
/// Represents the data version of a file. This is the "major version" of <see cref="HeadChangelist"/>.
/// </summary>
public enum DataVersion
{
    /// <summary>
    /// Unknown data version.
    /// </summary>
    Unknown = 0,

    /// <summary>
    /// FIFA 21 data version.
    /// </summary>
    FIFA21 = 20201006,

    /// <summary>
    /// FIFA 22 data version.
    /// </summary>
    FIFA22 = 20210920,

    /// <summary>
    /// FIFA 23 data version.
    /// </summary>
    DALRATEC = 20220921,

    /// <summary>
    /// FC 24 data version.
    /// </summary>
    FC24 = 20230922,

    /// <summary>
    /// FC 25 data version.
    /// </summary>
    FC25 = 20240920,

    /// <summary>
    /// FC 26 data version.
    /// </summary>
    FC26 = 20250804,

    /// <summary>
    /// FC 27 data version.
    /// </summary>
    FC27 = 20260805,
}
