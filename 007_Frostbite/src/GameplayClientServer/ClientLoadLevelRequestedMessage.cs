/*
 * Declares an empty message struct whose identity is its name hash and type GUID.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// Unlike ClientLoadLevelMessage, this one is recorded with type 32837 and size 24.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)32837, alignment: (byte)8, size: (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 2260314558)]
    [Sdk.Reflection.TypeGuidAttribute("e19f2980-74e2-3a3f-ce37-69e00e96e6e4")]
    public struct ClientLoadLevelRequestedMessage {
    }

}
