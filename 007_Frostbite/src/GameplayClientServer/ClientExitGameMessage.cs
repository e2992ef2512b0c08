/*
 * Defines an empty message struct for this client event through attributes alone.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// Attribute values match ClientExitToMenuMessage except size, which is 24 here against 32
    /// there.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)32837, alignment: (byte)8, size: (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 3847572601)]
    [Sdk.Reflection.TypeGuidAttribute("f620aa09-89cc-0406-cc6c-10aff152f1ee")]
    public struct ClientExitGameMessage {
    }

}
