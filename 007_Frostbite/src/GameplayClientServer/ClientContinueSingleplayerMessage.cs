/*
 * Defines an empty message struct known only through its reflection attributes.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// No array GUID or array name is recorded, unlike the entity classes.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)32837, alignment: (byte)8, size: (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 2563211072)]
    [Sdk.Reflection.TypeGuidAttribute("5ea66cc8-4ead-20f1-c260-0aee93e3324f")]
    public struct ClientContinueSingleplayerMessage {
    }

}
