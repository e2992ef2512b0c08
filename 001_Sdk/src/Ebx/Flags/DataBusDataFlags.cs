namespace Sdk.Ebx.Flags;

/// <summary>
/// Flags for a <see cref="DataBusData"/> object.
/// </summary>
[Flags]
public enum DataBusDataFlags : ushort
{
    /// <summary>
    /// No flags.
    /// </summary>
    None = 0,

    /// <summary>
    /// This bus interface needs a unique network ID when instantiated to a <see cref="NetworkableDataBus"/>.
    /// </summary>
    NeedNetworkId = 1 << 0,

    /// <summary>
    /// An instance of this bus interface has connections on at least one side.
    /// </summary>
    InterfaceHasConnections = 1 << 1,

    /// <summary>
    /// The client-side <see cref="EntityBusFacade"/> must always be added to a <see cref="EntityBusContainer"/> if this bus interface is present.
    /// </summary>
    AlwaysCreateEntityBusClient = 1 << 2,

    /// <summary>
    /// The server-side <see cref="EntityBusFacade"/> must always be added to a <see cref="EntityBusContainer"/> if this bus interface is present.
    /// </summary>
    AlwaysCreateEntityBusServer = 1 << 3,

    /// <summary>
    /// The <see cref="DataBus"/> has tweaker data.
    /// </summary>
    HasTweakerData = 1 << 4,
}
