/*
 * Declares an empty client message struct described by attributes.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// Same size, alignment and flags as ClientStartupFinishedMessage; hash and GUID tell them
    /// apart.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)32837, alignment: (byte)8, size: (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 2489929858)]
    [Sdk.Reflection.TypeGuidAttribute("d63a3c72-1141-4613-95db-ee5969553e25")]
    public struct ClientQuittingStartedMessage {
    }

}
