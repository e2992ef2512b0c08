/*
 * Adds an empty InputHandlerEntity subtype that carries only reflection metadata. An attribute
 * marks it IsAbstract, but the C# class itself is not abstract.
 */
namespace Jallara.Interact
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)200)]
    [Sdk.Reflection.NameHash(2955216980u)]
    [Sdk.Reflection.TypeGuid("76db3e33-3948-7fef-8eea-87b6a3fe36c5")]
    [Sdk.Reflection.ArrayGuid("76db3e33-3948-7fef-8eea-87b6a3fe36c6")]
    [Sdk.Reflection.ArrayName("DragListenerEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class DragListenerEntity : InputHandlerEntity
    {
    }
}
