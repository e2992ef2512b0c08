/*
 * Declares an empty message struct known by its name hash and type GUID.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// Common message values: type 32837, alignment 8, size 24, internal flags 32.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)32837, alignment: (byte)8, size: (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 3722488838)]
    [Sdk.Reflection.TypeGuidAttribute("c87b7afc-ac04-76b6-fe23-c8b0abbd8c9b")]
    public struct ClientStartedAndWaitingMessage {
    }

}
