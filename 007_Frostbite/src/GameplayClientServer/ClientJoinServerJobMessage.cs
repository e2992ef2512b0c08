/*
 * Defines an empty client message struct known through attributes only.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// Uses the common message values: type 32837, alignment 8, size 24, flags 32.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)32837, alignment: (byte)8, size: (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 3354408108)]
    [Sdk.Reflection.TypeGuidAttribute("3bff1779-6b48-83e4-bc17-66f7be74097e")]
    public struct ClientJoinServerJobMessage {
    }

}
