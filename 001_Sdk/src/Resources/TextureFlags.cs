namespace Sdk.Resources;

/// <summary>
/// Represents flags related to a <see cref="TextureAsset"/>.
/// </summary>
[Flags]
public enum TextureFlags
{
    None = 0x0,
    Streaming = 0x1,
    SrgbGamma = 0x2,
    CpuResource = 0x4,
    OnDemandLoaded = 0x8,
    Mutable = 0x10,
    NoSkipmip = 0x20,
    /// <summary>
    /// Values jump from 0x20 to 0x400, leaving 0x40 through 0x200 unassigned.
    /// </summary>
    StreamingAlways = 0x400,
    SwizzledData = 0x800
}
