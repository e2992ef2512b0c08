/*
 * Declares a field-less message struct whose metadata is held in attributes.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// Records size 32, as do ClientHostMigrationMessage and ClientReturnToMenuMessage.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)32837, alignment: (byte)8, size: (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 4046861601)]
    [Sdk.Reflection.TypeGuidAttribute("3f8c96d9-d07f-50e9-f5e0-853ec0059aaa")]
    public struct ClientExitToMenuMessage {
    }

}
