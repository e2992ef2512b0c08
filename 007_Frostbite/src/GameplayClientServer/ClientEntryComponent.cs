/*
 * Combines ClientGameComponentBase with GameplaySim.EntryComponent. Because EntryComponent follows
 * the base class in the list, C# requires it to be an interface. The class declares no members,
 * and its attributes give its reflection GUIDs and abstract flag.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)992)]
    [Sdk.Reflection.NameHashAttribute(2134156733u)]
    [Sdk.Reflection.TypeGuidAttribute("502dc8fd-89b1-9b76-9555-f71aadf71ef5")]
    [Sdk.Reflection.ArrayGuidAttribute("502dc8fd-89b1-9b76-9555-f71aadf71ef6")]
    [Sdk.Reflection.ArrayNameAttribute("ClientEntryComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ClientEntryComponent : Frostbite.GameplayClientServer.ClientGameComponentBase, Frostbite.GameplaySim.EntryComponent
    {
        public ClientEntryComponent()
        {
        }
    }
}
