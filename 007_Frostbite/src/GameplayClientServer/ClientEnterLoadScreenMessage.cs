/*
 * Declares an empty client message struct described only by attribute values.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// Same type code, size and flags as ClientEnterHudIngameMessage; only hash and GUID differ.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)32837, alignment: (byte)8, size: (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 743224850)]
    [Sdk.Reflection.TypeGuidAttribute("33e8c373-7e25-9e6b-d6a6-081b40c1c68a")]
    public struct ClientEnterLoadScreenMessage {
    }

}
