/*
 * Gives this client message a field-less struct whose description lives in attributes.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// Size 24, alignment 8 and internal flags 32, as in ClientEnterLoadScreenMessage.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)32837, alignment: (byte)8, size: (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 3110859890)]
    [Sdk.Reflection.TypeGuidAttribute("e476c9a3-7997-aff9-e1f4-b48556883e6d")]
    public struct ClientEnterHudIngameMessage {
    }

}
