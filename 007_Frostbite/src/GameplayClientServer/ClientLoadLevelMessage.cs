/*
 * A member-less message struct described by its reflection attributes.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// Type code 69 and size 88, both matching ClientStartMultiplayerMessage.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)69, alignment: (byte)8, size: (ushort)88)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 4069197128)]
    [Sdk.Reflection.TypeGuidAttribute("ab0feac6-c59e-e2ea-993c-86fcfd271c30")]
    public struct ClientLoadLevelMessage {
    }

}
