/*
 * Declares ClientEntryInputOverrideEntity as a direct Entity subtype with an empty constructor and
 * no fields. Everything it does comes from Frostbite.Entity.Entity, and the attributes carry its
 * name hash, GUIDs and abstract flag.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)]
    [Sdk.Reflection.NameHashAttribute(2455186512u)]
    [Sdk.Reflection.TypeGuidAttribute("e50e83ae-0b48-920c-4070-5e15620978ac")]
    [Sdk.Reflection.ArrayGuidAttribute("e50e83ae-0b48-920c-4070-5e15620978ad")]
    [Sdk.Reflection.ArrayNameAttribute("ClientEntryInputOverrideEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ClientEntryInputOverrideEntity : Frostbite.Entity.Entity
    {
        public ClientEntryInputOverrideEntity()
        {
        }
    }
}
