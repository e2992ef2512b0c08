/*
 * Declares an entity type on Frostbite.Entity.Entity that defines no members.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// Array GUID 3eab follows the type GUID's 3eaa by one, and the array name is the class name
    /// plus brackets.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)99, alignment: (byte)0, size: (ushort)112)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 3076377925)]
    [Sdk.Reflection.TypeGuidAttribute("a15f4afd-1d46-fb00-0911-c8de079b3eaa")]
    [Sdk.Reflection.ArrayGuidAttribute("a15f4afd-1d46-fb00-0911-c8de079b3eab")]
    [Sdk.Reflection.ArrayNameAttribute("ClientDSubLevelManagerEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ClientDSubLevelManagerEntity : Frostbite.Entity.Entity {
    }

}
