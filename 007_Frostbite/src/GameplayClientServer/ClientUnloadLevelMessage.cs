/*
 * Defines an empty client message struct described only in attributes.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// Same TypeInfo values and flags as ClientLoadLevelRequestedMessage.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)32837, alignment: (byte)8, size: (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 2872695370)]
    [Sdk.Reflection.TypeGuidAttribute("04d136c7-901a-d64e-3eb0-33878800a848")]
    public struct ClientUnloadLevelMessage {
    }

}
