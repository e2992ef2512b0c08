/*
 * An entity type over Frostbite.Entity.Entity with no members of its own.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// The array GUID ends ed86, the type GUID's ed85 plus one.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)99, alignment: (byte)0, size: (ushort)56)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 251186607)]
    [Sdk.Reflection.TypeGuidAttribute("f9353953-678d-9bfe-80e8-383c37d6ed85")]
    [Sdk.Reflection.ArrayGuidAttribute("f9353953-678d-9bfe-80e8-383c37d6ed86")]
    [Sdk.Reflection.ArrayNameAttribute("ClientPlaceHolderEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ClientPlaceHolderEntity : Frostbite.Entity.Entity {
    }

}
