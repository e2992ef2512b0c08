/*
 * A member-less message struct identified by its name hash and type GUID.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// Carries no ArrayGuid or ArrayName attribute, so no array form is described for it.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)32837, alignment: (byte)8, size: (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 2866736254)]
    [Sdk.Reflection.TypeGuidAttribute("2e65bae5-eabe-c75c-7b2f-a42a0acd8304")]
    public struct ClientEnteredIngameMessage {
    }

}
