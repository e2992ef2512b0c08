/*
 * Declares an abstract EntityEvent subclass with an empty body. Like the other event types in this
 * namespace, only its attributes describe it.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 64)]
    [NameHash(0x60D3AA12)]
    [TypeGuid("786a8fe3-d6d2-759b-ffbe-a08892f93655")]
    [ArrayGuid("786a8fe3-d6d2-759b-ffbe-a08892f93656")]
    [ArrayName("CollisionEvent[]")]
    [IsAbstract]
    public unsafe class CollisionEvent : EntityEvent
    {
    }
}
