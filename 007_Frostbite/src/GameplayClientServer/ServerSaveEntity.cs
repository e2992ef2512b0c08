/*
 * Declares an entity class on Frostbite.Entity.Entity with nothing but reflection attributes.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// Raising the type GUID's 94df by one gives the array GUID's 94e0.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)99, alignment: (byte)0, size: (ushort)80)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 217734098)]
    [Sdk.Reflection.TypeGuidAttribute("1650b844-1d54-5ffb-d7a4-d3eb06eb94df")]
    [Sdk.Reflection.ArrayGuidAttribute("1650b844-1d54-5ffb-d7a4-d3eb06eb94e0")]
    [Sdk.Reflection.ArrayNameAttribute("ServerSaveEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ServerSaveEntity : Frostbite.Entity.Entity {
    }

}
