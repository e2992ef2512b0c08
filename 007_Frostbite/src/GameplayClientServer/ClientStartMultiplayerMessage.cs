/*
 * Declares a member-less message struct described only through attributes.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// Type 69 and size 88, the same pair ClientLoadLevelMessage records.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)69, alignment: (byte)8, size: (ushort)88)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 1983752773)]
    [Sdk.Reflection.TypeGuidAttribute("ffa62180-d5c4-5efb-e130-31b2f6a74a5f")]
    public struct ClientStartMultiplayerMessage {
    }

}
