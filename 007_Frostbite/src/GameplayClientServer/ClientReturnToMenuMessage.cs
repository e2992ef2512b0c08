/*
 * Defines an empty message struct by its attributes.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// Size 32 with alignment 8, matching ClientExitToMenuMessage.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)32837, alignment: (byte)8, size: (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 2374177425)]
    [Sdk.Reflection.TypeGuidAttribute("34aaa83e-bb04-0758-8040-c2d32f9f2918")]
    public struct ClientReturnToMenuMessage {
    }

}
