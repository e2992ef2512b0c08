/*
 * Defines a member-less client message struct described by attributes.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// Matches ClientStartedAndWaitingMessage in every TypeInfo value.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)32837, alignment: (byte)8, size: (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 3636734054)]
    [Sdk.Reflection.TypeGuidAttribute("0313ab54-c08c-89df-65de-e1fccd372c60")]
    public struct ClientStartedMessage {
    }

}
