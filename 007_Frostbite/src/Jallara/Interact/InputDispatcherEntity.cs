/*
 * Declares an empty InputHandlerEntity subtype. An attribute marks it IsAbstract, and it inherits
 * everything it has from its base.
 */
namespace Jallara.Interact
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)80)]
    [Sdk.Reflection.NameHash(730422269u)]
    [Sdk.Reflection.TypeGuid("c92f45b6-c120-a2a4-3911-d93eb57fedea")]
    [Sdk.Reflection.ArrayGuid("c92f45b6-c120-a2a4-3911-d93eb57fedeb")]
    [Sdk.Reflection.ArrayName("InputDispatcherEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class InputDispatcherEntity : InputHandlerEntity
    {
    }
}
