/*
 * Declares a field-less base message struct described by its attributes.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// Alignment 255 with type code 69; ClientPeerNetworkRemovedMessageBase also records alignment
    /// 255.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)69, alignment: (byte)255, size: (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 3765324127)]
    [Sdk.Reflection.TypeGuidAttribute("5f04ecad-22fc-663e-8bc9-19818fad1f3f")]
    public struct ClientJoinMultiplayerMessageBase {
    }

}
