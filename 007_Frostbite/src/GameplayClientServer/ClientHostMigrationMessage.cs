/*
 * An empty message struct, with its layout given only by attributes.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// Size 32 and alignment 8 under the type code most sibling messages share.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)32837, alignment: (byte)8, size: (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 3022003919)]
    [Sdk.Reflection.TypeGuidAttribute("08536c1c-a3ad-6877-d9d7-0d6c67d14b6f")]
    public struct ClientHostMigrationMessage {
    }

}
