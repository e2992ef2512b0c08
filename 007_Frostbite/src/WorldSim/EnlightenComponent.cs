/*
 * Abstract Component subclass with no members, carrying only reflection metadata. It adds no state
 * or behavior, and every instance belongs to a derived type.
 */
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Frostbite.WorldSim
{
    [TypeInfo((ushort)99, (byte)0, (ushort)224)]
    [NameHash(1594201844u)]
    [TypeGuid("c761e8a0-0b7a-c466-f646-df204ff6f747")]
    [ArrayGuid("c761e8a0-0b7a-c466-f646-df204ff6f748")]
    [ArrayName("EnlightenComponent[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class EnlightenComponent : Component
    {
    }
}
