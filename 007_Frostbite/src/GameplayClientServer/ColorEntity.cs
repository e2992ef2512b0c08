/*
 * Declares ColorEntity as an Entity subtype with an empty constructor and no fields. Its
 * reflection identity comes only from the name hash, GUID and array-name attributes.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)96)]
    [Sdk.Reflection.NameHashAttribute(535426158u)]
    [Sdk.Reflection.TypeGuidAttribute("6927a40d-a8cd-d7d7-25aa-61d8fcfd1eeb")]
    [Sdk.Reflection.ArrayGuidAttribute("6927a40d-a8cd-d7d7-25aa-61d8fcfd1eec")]
    [Sdk.Reflection.ArrayNameAttribute("ColorEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ColorEntity : Frostbite.Entity.Entity
    {
        public ColorEntity()
        {
        }
    }
}
