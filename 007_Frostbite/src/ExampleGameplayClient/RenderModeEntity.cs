/*
 * Declares a reflected entity type with an empty body, marked IsAbstract for reflection while
 * still instantiable as a C# class.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.ExampleGameplayClient
{
    [TypeGuid("a63a9777-6c43-41a9-ef73-e7fea03d1c04")]
    [TypeInfo((ushort)99, (byte)0, (ushort)208)]
    [ArrayGuid("a63a9777-6c43-41a9-ef73-e7fea03d1c05")]
    [ArrayName("RenderModeEntity[]")]
    [NameHash(2546005564u)]
    [IsAbstract]
    public class RenderModeEntity : Frostbite.Entity.Entity
    {
    }
}
