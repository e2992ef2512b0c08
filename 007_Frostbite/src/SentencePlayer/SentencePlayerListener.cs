/*
 * Declares a reflected Entity subclass with no fields or methods, marked abstract solely by its
 * IsAbstract attribute.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.SentencePlayer
{
    [TypeInfo(99, 0, 64)]
    [NameHash(340773399u)]
    [TypeGuid("b643a1f0-9ebf-ed58-8a72-5d3597164976")]
    [ArrayGuid("b643a1f0-9ebf-ed58-8a72-5d3597164977")]
    [ArrayName("SentencePlayerListener[]")]
    [IsAbstract]
    public class SentencePlayerListener : Entity.Entity
    {
    }
}
