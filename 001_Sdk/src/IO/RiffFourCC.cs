namespace Sdk.IO;

/// <summary>
/// Common FourCC codes for RIFF files.
/// </summary>
public static class RiffFourCc
{
    /// <summary>
    /// "RIFF" little-endian RIFF header signature.
    /// </summary>
    public const uint RIFF = 0x46464952;

    /// <summary>
    /// "RIFX" big-endian RIFF header signature.
    /// </summary>
    public const uint RIFX = 0x58464952;

    /// <summary>
    /// "EBX" file signature.
    /// </summary>
    public const uint EBX = 0x00584245;

    /// <summary>
    /// "EBXS" stream signature.
    /// </summary>
    public const uint EBXS = 0x53584245;

    /// <summary>
    /// "EBXD" data signature.
    /// </summary>
    public const uint EBXD = 0x44584245;

    /// <summary>
    /// "EFIX" file signature.
    /// </summary>
    public const uint EFIX = 0x58494645;

    /// <summary>
    /// "EBXX" external references signature.
    /// </summary>
    public const uint EBXX = 0x58584245;
}
