/*
 * Declares a memberless entity type; the IsAbstract attribute marks it abstract for reflection,
 * although the C# class itself can still be instantiated.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.IgniteAudio
{
    [NameHash(256153919u)]
    [TypeInfo(99, 0, 72)]
    [TypeGuid("2dfcc3dc-da06-e244-f9a8-6adcdefe57ee")]
    [ArrayGuid("2dfcc3dc-da06-e244-f9a8-6adcdefe57ef")]
    [ArrayName("BoxOfficeEventDecoratorEntity[]")]
    [IsAbstract]
    public class BoxOfficeEventDecoratorEntity : Entity.Entity
    {
    }
}
