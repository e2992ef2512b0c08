/*
 * A field-less message struct whose metadata sits in attributes.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// Records size 40, the only client message struct here with that size.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)32837, alignment: (byte)8, size: (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 376789861)]
    [Sdk.Reflection.TypeGuidAttribute("79f49a27-917f-62b8-3882-9516e011f152")]
    public struct ClientRestartSingleplayerMessage {
    }

}
