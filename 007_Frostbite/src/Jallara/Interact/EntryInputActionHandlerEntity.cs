/*
 * Declares an InputHandlerEntity subtype with no fields or methods. All of its content is the
 * reflection metadata above the class declaration.
 */
namespace Jallara.Interact
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)160)]
    [Sdk.Reflection.NameHash(3707341339u)]
    [Sdk.Reflection.TypeGuid("56fe3595-7411-6eb4-cb6e-6e93957e865c")]
    [Sdk.Reflection.ArrayGuid("56fe3595-7411-6eb4-cb6e-6e93957e865d")]
    [Sdk.Reflection.ArrayName("EntryInputActionHandlerEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class EntryInputActionHandlerEntity : InputHandlerEntity
    {
    }
}
