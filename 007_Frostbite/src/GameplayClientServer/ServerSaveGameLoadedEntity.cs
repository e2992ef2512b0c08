/*
 * Defines a member-less entity type over Frostbite.Entity.Entity, described by its attributes.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// It is abstract for reflection only; the C# declaration is not abstract.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)99, alignment: (byte)0, size: (ushort)88)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 3222102894)]
    [Sdk.Reflection.TypeGuidAttribute("300c8fce-f316-fd85-852a-7ae7e0e32a3d")]
    [Sdk.Reflection.ArrayGuidAttribute("300c8fce-f316-fd85-852a-7ae7e0e32a3e")]
    [Sdk.Reflection.ArrayNameAttribute("ServerSaveGameLoadedEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ServerSaveGameLoadedEntity : Frostbite.Entity.Entity {
    }

}
