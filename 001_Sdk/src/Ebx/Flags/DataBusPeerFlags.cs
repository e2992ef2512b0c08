namespace Sdk.Ebx.Flags;

/// <summary>
/// Bitflags representing <see cref="DataBusData"/> peer information.
/// </summary>
[Flags]
public enum DataBusPeerFlags : uint
{
    /// <summary>
    /// No flags.
    /// </summary>
    None = 0,

    /// <summary>
    /// Bitmask for the unique ID of the peer.
    /// </summary>
    UniqueIdMask = (1 << 25) - 1,

    /// <summary>
    /// A bitmask for the various connections targeting this peer.
    /// </summary>
    ConnectionMask = 0x7E000000,

    /// <summary>
    /// Specifies that there is a client-side event connection targeting this peer.
    /// </summary>
    IsClientEventConnectionTarget = 1 << 25,

    /// <summary>
    /// Specifies that there is a server-side event connection targeting this peer.
    /// </summary>
    IsServerEventConnectionTarget = 1 << 26,

    /// <summary>
    /// Specifies that there is a client-side property connection targeting this peer.
    /// </summary>
    IsClientPropertyConnectionTarget = 1 << 27,

    /// <summary>
    /// Specifies that there is a server-side property connection targeting this peer.
    /// </summary>
    IsServerPropertyConnectionTarget = 1 << 28,

    /// <summary>
    /// Specifies that there is a client-side link connection originating from this peer.
    /// </summary>
    IsClientLinkConnectionSource = 1 << 29,

    /// <summary>
    /// Specifies that there is a server-side link connection originating from this peer.
    /// </summary>
    IsServerLinkConnectionSource = 1 << 30,
}
