/*
 * Declares a client type over Frostbite.Entity.SubLevelEntity that adds no members.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// The array GUID shows the carry when raising the type GUID by one: 06df becomes 06e0.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)99, alignment: (byte)0, size: (ushort)264)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 669354608)]
    [Sdk.Reflection.TypeGuidAttribute("b36f45c9-8066-73ac-5c50-ae88ef7906df")]
    [Sdk.Reflection.ArrayGuidAttribute("b36f45c9-8066-73ac-5c50-ae88ef7906e0")]
    [Sdk.Reflection.ArrayNameAttribute("ClientSubLevelEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ClientSubLevelEntity : Frostbite.Entity.SubLevelEntity {
    }

}
