/*
 * A field-less message struct with its metadata in attributes alone.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// Size 96, the largest among these client message structs.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)69, alignment: (byte)8, size: (ushort)96)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 3444657789)]
    [Sdk.Reflection.TypeGuidAttribute("a5254278-0082-cb31-1f4a-f1adf93b344d")]
    public struct ClientStartSingleplayerMessage {
    }

}
