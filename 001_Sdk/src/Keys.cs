namespace Sdk;

/// <summary>
/// Keys the tools need to read game files.
/// </summary>
public static class Keys
{
    /// <summary>
    /// The 16-byte AES key of the encrypted initfs. The game's key is not part of the sources: it
    /// stays null until set, and an encrypted initfs then reads as empty.
    /// </summary>
    public static byte[]? InitFsKey { get; set; }
}
