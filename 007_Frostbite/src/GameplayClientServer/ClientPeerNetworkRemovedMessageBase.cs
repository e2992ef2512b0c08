/*
 * Defines a field-less base message struct through attributes alone.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// Alignment 255 under type 32837, whereas ClientJoinMultiplayerMessageBase pairs 255 with type
    /// 69.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)32837, alignment: (byte)255, size: (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 1995509006)]
    [Sdk.Reflection.TypeGuidAttribute("85c29503-c8b4-44e4-530d-516ca8a2a0bf")]
    public struct ClientPeerNetworkRemovedMessageBase {
    }

}
