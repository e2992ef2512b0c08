/*
 * Declares an entity event subtype with no members, inheriting all of its data from EntityEvent.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.IgniteAudio
{
    [NameHash(1473788912u)]
    [TypeInfo(99, 0, 24)]
    [TypeGuid("bd0c7c4d-24d3-0104-7c25-7408ad1b942d")]
    [ArrayGuid("bd0c7c4d-24d3-0104-7c25-7408ad1b942e")]
    [ArrayName("ControllableEvent[]")]
    [IsAbstract]
    public class ControllableEvent : EntityEvent
    {
    }
}
