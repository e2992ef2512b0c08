/*
 * An empty message struct whose layout is given by its attributes.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// Only the name hash and type GUID distinguish it from ClientStartedMessage.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)32837, alignment: (byte)8, size: (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 11069950)]
    [Sdk.Reflection.TypeGuidAttribute("57493b96-639f-687d-dae9-5ea2749fc8ce")]
    public struct ClientStartupFinishedMessage {
    }

}
