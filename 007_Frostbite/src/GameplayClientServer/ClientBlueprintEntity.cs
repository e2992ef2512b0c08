/*
 * Declares a member-less entity type over Frostbite.Entity.Entity, described entirely by its
 * reflection attributes.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// The array GUID is the type GUID plus one in its last group: d547 becomes d548.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)99, alignment: (byte)0, size: (ushort)240)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 2805554367)]
    [Sdk.Reflection.TypeGuidAttribute("429a1a09-c349-021e-4c7c-195eb293d547")]
    [Sdk.Reflection.ArrayGuidAttribute("429a1a09-c349-021e-4c7c-195eb293d548")]
    [Sdk.Reflection.ArrayNameAttribute("ClientBlueprintEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ClientBlueprintEntity : Frostbite.Entity.Entity {
    }

}
