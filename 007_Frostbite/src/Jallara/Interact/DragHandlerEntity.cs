/*
 * Declares an InputHandlerEntity subtype that has no members of its own. All state and behaviour
 * come from the base type, and the attributes add reflection metadata.
 */
namespace Jallara.Interact
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)328)]
    [Sdk.Reflection.NameHash(3450027188u)]
    [Sdk.Reflection.TypeGuid("64bb8e05-890f-aee7-069e-fda8b3cd9826")]
    [Sdk.Reflection.ArrayGuid("64bb8e05-890f-aee7-069e-fda8b3cd9827")]
    [Sdk.Reflection.ArrayName("DragHandlerEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class DragHandlerEntity : InputHandlerEntity
    {
    }
}
